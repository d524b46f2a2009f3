/*
 * Asks two yes/no questions about the expenses on federal Form 8863 for the Kentucky return, or
 * shows a warning panel instead when no federal education credit applies. The constructor reads
 * the federal education credit, the refundable American opportunity credit and the summed student
 * preference values. It uses them to choose a panel, and it loads saved answers and the filing
 * status from ky_740. Save and Continue persists the answers through SaveData, then reads the
 * amounts again to route to the education credit screen or the next credit screen. Dispose may
 * save again and decides whether real disposal happens, based on global flags held in BraneNo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOEducationCreditEligibleInfo : System.Windows.Forms.UserControl
    {
        #region "Declarations"
        //Global variables 2006
        public string ky_filing_status = "";
        /// <summary>
        /// Read by Dispose: while true, Dispose shows the stored warning, sets the global
        /// input-error flag and skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Running sum of stud_prefer_cdt_ind over student rows whose value is not 3; for example,
        /// rows holding 1 and 2 give 3, and no rows leave 0, which forces the warning panel.
        /// </summary>
        private int stud_prefer_cdt_ind = 0;
        //Global variables 2006 END
        private System.Windows.Forms.Label lblSTEduCreditHrd;
        private System.Windows.Forms.Label lblEducation;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnl8863Ques;
        private UltraOptionSet rdoKYIndExpenses8863ForUndergraduate;
        private System.Windows.Forms.Label lblKYExpenses8863ForUndergraduate;
        private UltraOptionSet rdoKYExpenses8863FrmInstituteInd;
        private System.Windows.Forms.Label lblKYExpenses8863FrmInstitute;
        private System.Windows.Forms.Panel pnl8863Warning;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.Label label5;

        /// <summary> 
        ///Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Builds the screen, chooses the question or warning panel from stored credit amounts, and
        /// adds a back button when navigation allows it.
        /// </summary>
        public MELRIRIOEducationCreditEligibleInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // The size is set again after the theme is applied, matching the designer size of 601
            // by 452.
            this.Size = new System.Drawing.Size(601, 452);
            
            #region "Initialize"
            // These globals are passed to JALVOTIXStoreException, so errors raised here are logged
            // under this control and the retrieve region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #endregion

            #region "JALVOTIX Context Menu Buttons"
            // The shared context menu gets delete disabled, and its save, back and help items are
            // routed to this control's handlers.
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objConextMenu = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objConextMenu;
            //Disable delete menu item
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Attach event handlers for the menu items
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            // Help is wired here, not in InitializeComponent, which wires only Save and Continue.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #region "try"
            try
            {
                double dblEducationalTaxCredit = 0;
                double dblRefundAmericanOpportunityCredit = 0;
                string sql = "select edu_cdt from ind_tax_credit";
                // Only the first row of each result is used; an empty result leaves the amount at
                // 0.
                DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(sql);
                if (dt.Rows.Count > 0)
                {
                    dblEducationalTaxCredit = BraneNo.FormatAmount(dt.Rows[0]["edu_cdt"].ToString().Trim());
                }
                sql = "select refund_amer_opt_cdt from ind_payments";
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(sql);
                if (dt.Rows.Count > 0)
                {
                    dblRefundAmericanOpportunityCredit = BraneNo.FormatAmount(dt.Rows[0]["refund_amer_opt_cdt"].ToString().Trim());
                }

                //Sum preference values other than 3 (American opportunity)
                sql = "select stud_prefer_cdt_ind from stud_details_info where stud_prefer_cdt_ind != 3";
                // Student preferences come through XMLFormConnect, unlike the credit amounts,
                // which come through XMLConnect.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
                for (int iRow = 0; iRow < dt.Rows.Count; iRow++)
                {
                    stud_prefer_cdt_ind = stud_prefer_cdt_ind + BraneNo.FormatInt(dt.Rows[iRow]["stud_prefer_cdt_ind"].ToString().Trim());
                }

                // The questions show when either credit amount is positive and at least one
                // student prefers a value other than 3; for example, edu_cdt 0, refund 500 and a
                // preference sum of 2 shows the questions, while a preference sum of 0 shows the
                // warning whatever the amounts.
                if ((dblEducationalTaxCredit > 0 || dblRefundAmericanOpportunityCredit > 0 ) && stud_prefer_cdt_ind > 0) //audit change ,if IND_TAX_CREDIT: EDU_CDT and IND_PAYMENTS:REFUND_AMER_OPT_CDT >0, then show the que else show the label 
                {
                    pnl8863Warning.Visible = false;
                    pnl8863Ques.Visible = true;
                    // Whichever panel is visible is moved to the same point, because the designer
                    // places the warning panel lower at (12, 206).
                    pnl8863Ques.Location = new System.Drawing.Point(8, 33);

                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_f8863_in_ind,ky_f8863_ug_ind,ky_filing_status from ky_740");
                    if (dt.Rows.Count > 0)
                    {
                        // Any stored value other than "1", empty included, selects No.
                        rdoKYExpenses8863FrmInstituteInd.Value = dt.Rows[0]["ky_f8863_in_ind"].ToString() == "1" ? "1" : "0";
                        rdoKYIndExpenses8863ForUndergraduate.Value = dt.Rows[0]["ky_f8863_ug_ind"].ToString() == "1" ? "1" : "0";
                        ky_filing_status  = dt.Rows[0]["ky_filing_status"].ToString();
                    }
                }
                else
                {
                    pnl8863Ques.Visible = false;
                    pnl8863Warning.Visible = true;
                    pnl8863Warning.Location = new System.Drawing.Point(8, 33);

                    // This replaces the designer text, whose year is fixed, with the current
                    // BraneNo.TaxYear.
                    lblError.Text = "You cannot take the " + BraneNo.TaxYear + " Kentucky Education Tuition Tax Credit if you are not eligible for the Federal Education Credits. You must attach the federal Form 8863.";
                }
            }
            #region "catch"
            catch (Exception ex)
            {
                // A failure is logged and construction continues; if it happens before a panel is
                // chosen, both panels keep their designer visibility.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
            #endregion

            #region "User Control Back Navigation"
            // The back button exists only at run time; its X comes from buildJALVOTIXBackButton
            // and its Y is aligned with Save and Continue.
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }
        #region "Events"
        #region "cmdJALVOTIXBack_Click"
        /// <summary>
        /// Returns to the page recorded in session history and disposes this control while
        /// gblnIsBackClicked is true, so Dispose clears blnErrFlag during that navigation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result must hold at least two entries, because element 1 names the page
            // to rebuild.
            string[] retValue = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (retValue.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl ucNavCtrl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(retValue[1]);
                ucNavCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucNavCtrl);
            }
            // Disposal runs the Dispose override below, which may call SaveData; the back flag is
            // reset only afterwards.
            this.Parent.Controls["MELRIRIOEducationCreditEligibleInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
            
        }
        #endregion

        #region "cmdJALVOTIXSaveandContinue_Click"
        /// <summary>
        /// Saves first, so the answers are persisted before routing, then reads the credit amounts
        /// again instead of reusing the constructor's values.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            SaveData();  //(Audit) Save data and inter back with save data after that Computing ky505 validation for EIC and education credit to display.
            double dblEducationalTaxCredit = 0;
            double dblRefundAmericanOpportunityCredit = 0;
            string sql = "select edu_cdt from ind_tax_credit";
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(sql);
            if (dt.Rows.Count > 0)
            {
                dblEducationalTaxCredit = BraneNo.FormatAmount(dt.Rows[0]["edu_cdt"].ToString().Trim());
            }
            sql = "select refund_amer_opt_cdt from ind_payments";
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(sql);
            if (dt.Rows.Count > 0)
            {
                dblRefundAmericanOpportunityCredit = BraneNo.FormatAmount(dt.Rows[0]["refund_amer_opt_cdt"].ToString().Trim());
            }

            // Both answers must be Yes (value "1") and one amount positive; for example, edu_cdt
            // 0, refund 250 and two Yes answers opens MELRIRIOEducationCredit. On the warning path
            // the option sets keep their designer default of No, so routing always goes to the
            // next screen.
            if ((dblEducationalTaxCredit > 0 || dblRefundAmericanOpportunityCredit > 0 ) && Convert.ToInt16(rdoKYIndExpenses8863ForUndergraduate.Value) == 1 && Convert.ToInt16(rdoKYExpenses8863FrmInstituteInd.Value) == 1) //audit change ,if value of outer  are right and IND_TAX_CREDIT: EDU_CDT>0 then show form 8863 .
            {
                MELRIRIOEducationCredit uc = new MELRIRIOEducationCredit();
                uc.Location = new System.Drawing.Point(0, 1);//1
                uc.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(uc);
                // The replacement is added to the parent before this control disposes itself, so
                // the parent is never left empty.
                this.Parent.Controls[this.Name].Dispose();
            }
            else// otherwise move to the next credit screen
            {
                // The next screen comes from MELRIRIOCreditNav, and it is docked differently from
                // the back path, which sets DockStyle.Top.
                System.Windows.Forms.UserControl ucNavCtrl = (UserControl)MELRIRIOCreditNav.nextcall(25);
                this.Parent.Controls.Add(ucNavCtrl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        
        #endregion

        #region "SaveData"
        /// <summary>
        /// Writes both answers and the filing-status indicator to ky_740, repositions the refund
        /// meter label and records this page in session history; any failure is logged and
        /// swallowed.
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Errors from here on are logged under the update region instead of the retrieve
                // region set in the constructor.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string fs = ""; 
                // The statuses sep_combined, joint and single give "1"; any other status, empty
                // included, writes an empty string.
                if (ky_filing_status == "sep_combined" || ky_filing_status == "joint" || ky_filing_status == "single") //audit for value to ky_740-ky_f8863_fs_ind.    
                {
                    fs = "1";
                }
                // The update has no WHERE clause, so it applies to every row of ky_740.
                string sql = "update ky_740 set ";
                sql = sql + "ky_f8863_in_ind='" + rdoKYExpenses8863FrmInstituteInd.Value + "'";
                sql = sql + ",ky_f8863_ug_ind='" + rdoKYIndExpenses8863ForUndergraduate.Value + "'";
                sql = sql + ",ky_f8863_fs_ind='" + fs + "'"; 
                XMLConnect.XMLQuery(sql);
                // Because this runs before the session-history insert, a missing label three
                // parents up throws, and that history entry is skipped.
                CalculateRefundMeter();
                //Session History                
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
		#region context menu button events

        #region "JALVOTIXHelp_ContextMenu"
        /// <summary>
        /// Shows help files named by the Tag of the focused control or its parent; a Tag holding
        /// several names separated by '#' gives one row per name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpStr = "";
            
            // Help is built only when the focused control or its parent carries a Tag; otherwise
            // nothing happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control's own Tag takes precedence, and Convert.ToString turns a null
                // Tag into an empty string, so no dialog opens.
                if (this.ActiveControl.Name != "")
                    helpStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpStr != "")
                {

                    DataTable fileDT = new DataTable();
                    fileDT.Columns.Add("FileName");
                    if (helpStr.IndexOf('#') != -1)
                    {
                        string[] help = helpStr.Split('#');
                        for (int i = 0; i < help.Length; i++)
                        {
                            fileDT.Rows.Add(new object[] { help[i] });
                        }
                    }
                    else
                        fileDT.Rows.Add(new object[] { helpStr });

                    // The FAQ form is constructed and disposed without being shown; only the
                    // second form, built from the file list, is displayed.
                    NorsaVo.TalviRel.frmHelpShow _frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001008");
                    _frmHelpShow.Dispose();
                    _frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KY", fileDT);
                    _frmHelpShow.ShowDialog();
                    _frmHelpShow.Dispose();
                }
            }
        }
        #endregion

        #region "JALVOTIXSaveButton_ContextMenu"
        /// <summary>
        /// Moves focus to the button and then calls the click handler directly, so the menu item
        /// follows the same save and route path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region "JALVOTIXBackButton_ContextMenu"
        /// <summary>
        /// Repeats the visibility check, because the back button is added only when
        /// canShowBackButton allows it, and finds it by control name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

		#endregion

        #region "cmdHelp_Click"
        /// <summary>
        /// Opens the help dialog modally with the one-row FAQ table and disposes it once the dialog
        /// closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow _frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001008");
            _frmHelpShow.ShowDialog();
            _frmHelpShow.Dispose();
        }
        #endregion
        #region "getAllFAQInfo"
        /// <summary>
        /// Builds a one-row table with the same FileName column shape used for the context-menu
        /// help list.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable fileName = new DataTable();
            fileName.Columns.Add("FileName");
            fileName.Rows.Add(new object[] { "1001008" });
            return fileName;

        }
        #endregion "
        
        #region "Codes to handle Refund Meter"
        /// <summary>
        /// Depends on this control sitting three levels below a container that holds
        /// lblRefundMeterEvent; otherwise the lookup throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Any theme other than DEFAULT replaces the designer colours of the header and of the Save
        /// button's gradient end.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEducation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
		#endregion

		#region Control Destroy

        #region "Dispose"
        /// <summary>
        /// Saves when the tab changes, a navigation link is clicked or the return is closing, runs
        /// state verification, shows any pending warning and decides from blnErrFlag whether the
        /// control is really disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a true value later in this method means something called after
            // this line has set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked  || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared only while SaveData runs and is then restored,
                // so later checks in this method still see the link click.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                SaveData();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs after the save above, so it sees the answers just written.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }
            // The warning branch runs when the return is closing, or when an error is pending
            // after a link click; the link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew _talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    _talsaNorNew.ShowDialog();
                    _talsaNorNew.Dispose();

                    // When bypass is allowed, the pending error is dropped, so disposal goes ahead
                    // below.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;


            }
            // Back navigation never keeps the control alive, even with a pending error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block-event flag was raised during this call, a tax summary entry is pushed
            // into history and back navigation runs so that page opens next.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error is pending, base disposal is skipped and the control stays alive in
            // its parent.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Cleared here because the back click above sets the flag again during that
            // navigation.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #endregion
        #region Designer generated code

        /// <summary>
        /// Both option sets start on No (CheckedIndex 1, value "0"); the panels, positions and
        /// warning text set here are partly replaced at run time by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblSTEduCreditHrd = new System.Windows.Forms.Label();
            this.lblEducation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnl8863Ques = new System.Windows.Forms.Panel();
            this.rdoKYIndExpenses8863ForUndergraduate = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYExpenses8863ForUndergraduate = new System.Windows.Forms.Label();
            this.rdoKYExpenses8863FrmInstituteInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYExpenses8863FrmInstitute = new System.Windows.Forms.Label();
            this.pnl8863Warning = new System.Windows.Forms.Panel();
            this.lblError = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pnl8863Ques.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYIndExpenses8863ForUndergraduate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExpenses8863FrmInstituteInd)).BeginInit();
            this.pnl8863Warning.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSTEduCreditHrd
            // 
            this.lblSTEduCreditHrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTEduCreditHrd.Location = new System.Drawing.Point(7, 25);
            this.lblSTEduCreditHrd.Name = "lblSTEduCreditHrd";
            this.lblSTEduCreditHrd.Size = new System.Drawing.Size(575, 1);
            this.lblSTEduCreditHrd.TabIndex = 437;
            // 
            // lblEducation
            // 
            this.lblEducation.BackColor = System.Drawing.Color.White;
            this.lblEducation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEducation.Location = new System.Drawing.Point(5, 5);
            this.lblEducation.Name = "lblEducation";
            this.lblEducation.Size = new System.Drawing.Size(444, 15);
            this.lblEducation.TabIndex = 436;
            this.lblEducation.Text = "Kentucky State Education Tuition tax credit - Form 8863-K";
            this.lblEducation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ButtonToolbox;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnl8863Ques
            // 
            this.pnl8863Ques.Controls.Add(this.rdoKYIndExpenses8863ForUndergraduate);
            this.pnl8863Ques.Controls.Add(this.lblKYExpenses8863ForUndergraduate);
            this.pnl8863Ques.Controls.Add(this.rdoKYExpenses8863FrmInstituteInd);
            this.pnl8863Ques.Controls.Add(this.lblKYExpenses8863FrmInstitute);
            this.pnl8863Ques.Location = new System.Drawing.Point(12, 33);
            this.pnl8863Ques.Name = "pnl8863Ques";
            this.pnl8863Ques.Size = new System.Drawing.Size(565, 151);
            this.pnl8863Ques.TabIndex = 490;
            // 
            // rdoKYIndExpenses8863ForUndergraduate
            // 
            this.rdoKYIndExpenses8863ForUndergraduate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYIndExpenses8863ForUndergraduate.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKYIndExpenses8863ForUndergraduate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKYIndExpenses8863ForUndergraduate.ItemSpacingVertical = 5;
            this.rdoKYIndExpenses8863ForUndergraduate.Location = new System.Drawing.Point(7, 108);
            this.rdoKYIndExpenses8863ForUndergraduate.Name = "rdoKYIndExpenses8863ForUndergraduate";
            this.rdoKYIndExpenses8863ForUndergraduate.Size = new System.Drawing.Size(47, 36);
            this.rdoKYIndExpenses8863ForUndergraduate.TabIndex = 436;
            this.rdoKYIndExpenses8863ForUndergraduate.Tag = "3501116";
            this.rdoKYIndExpenses8863ForUndergraduate.Text = " No";
            this.rdoKYIndExpenses8863ForUndergraduate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKYExpenses8863ForUndergraduate
            // 
            this.lblKYExpenses8863ForUndergraduate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExpenses8863ForUndergraduate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExpenses8863ForUndergraduate.Location = new System.Drawing.Point(4, 88);
            this.lblKYExpenses8863ForUndergraduate.Name = "lblKYExpenses8863ForUndergraduate";
            this.lblKYExpenses8863ForUndergraduate.Size = new System.Drawing.Size(535, 15);
            this.lblKYExpenses8863ForUndergraduate.TabIndex = 438;
            this.lblKYExpenses8863ForUndergraduate.Text = "Are any of the expenses claimed on federal Form 8863 for undergraduate studies?";
            this.lblKYExpenses8863ForUndergraduate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKYExpenses8863FrmInstituteInd
            // 
            this.rdoKYExpenses8863FrmInstituteInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYExpenses8863FrmInstituteInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoKYExpenses8863FrmInstituteInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoKYExpenses8863FrmInstituteInd.ItemSpacingVertical = 5;
            this.rdoKYExpenses8863FrmInstituteInd.Location = new System.Drawing.Point(7, 45);
            this.rdoKYExpenses8863FrmInstituteInd.Name = "rdoKYExpenses8863FrmInstituteInd";
            this.rdoKYExpenses8863FrmInstituteInd.Size = new System.Drawing.Size(47, 36);
            this.rdoKYExpenses8863FrmInstituteInd.TabIndex = 435;
            this.rdoKYExpenses8863FrmInstituteInd.Tag = "3501116";
            this.rdoKYExpenses8863FrmInstituteInd.Text = " No";
            this.rdoKYExpenses8863FrmInstituteInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKYExpenses8863FrmInstitute
            // 
            this.lblKYExpenses8863FrmInstitute.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExpenses8863FrmInstitute.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExpenses8863FrmInstitute.Location = new System.Drawing.Point(4, 10);
            this.lblKYExpenses8863FrmInstitute.Name = "lblKYExpenses8863FrmInstitute";
            this.lblKYExpenses8863FrmInstitute.Size = new System.Drawing.Size(535, 30);
            this.lblKYExpenses8863FrmInstitute.TabIndex = 437;
            this.lblKYExpenses8863FrmInstitute.Text = "Are any of the expenses claimed in part I or part II of federal Form 8863 from an " +
    "eligible Kentucky institution?";
            this.lblKYExpenses8863FrmInstitute.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl8863Warning
            // 
            this.pnl8863Warning.Controls.Add(this.lblError);
            this.pnl8863Warning.Location = new System.Drawing.Point(12, 206);
            this.pnl8863Warning.Name = "pnl8863Warning";
            this.pnl8863Warning.Size = new System.Drawing.Size(566, 102);
            this.pnl8863Warning.TabIndex = 491;
            // 
            // lblError
            // 
            this.lblError.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblError.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(7, 21);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(532, 56);
            this.lblError.TabIndex = 437;
            this.lblError.Text = "You cannot take the 2014 Kentucky Education Tuition Tax Credit if you are not eli" +
    "gible for the Federal Education Credits. You must attach the federal Form 8863.";
            this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(377, 437);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 10);
            this.label5.TabIndex = 650;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOEducationCreditEligibleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pnl8863Warning);
            this.Controls.Add(this.pnl8863Ques);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTEduCreditHrd);
            this.Controls.Add(this.lblEducation);
            this.Name = "MELRIRIOEducationCreditEligibleInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnl8863Ques.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYIndExpenses8863ForUndergraduate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExpenses8863FrmInstituteInd)).EndInit();
            this.pnl8863Warning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

	}
}
