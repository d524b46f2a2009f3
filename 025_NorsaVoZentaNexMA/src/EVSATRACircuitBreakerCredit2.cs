/*
 * Shows a data-entry screen of six dollar amounts and one checkbox. The constructor loads them
 * from the ma_schd_CB table through XMLConnect.XMLQuery, and saving writes them back with an
 * update. Save and continue runs VerifyAndSaveCustomerInfo; if blnErrFlag stays false, it adds an
 * EVSATRACreditChecklist to the parent and disposes this control, while Back rebuilds the page
 * recorded by manageSessionHistory. The overridden Dispose also saves when the shared BraneNo
 * flags report a tab change, a navigation link or the return closing, and it skips base disposal
 * while blnErrFlag is set. The context menu and the help button open frmHelpShow.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRACircuitBreakerCredit2 : UserControl
    {
        /// <summary>
        /// Holds the query text being built; the constructor's select and the save's update both
        /// reuse it.
        /// </summary>
        string strSqlQuery;
        /// <summary>
        /// Set by ValidateInputs and by a failed update. While it is true, Save and continue stays
        /// on this screen and Dispose may show a warning and skip base disposal.
        /// BraneNo.gblnUserInputErrFlag is set from it.
        /// </summary>
        bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Label lblHR1;
        private Label lblCreditforIncomePaidtoAnotherstate;
        private Label lblSchcbWaterSewerUseHead;
        private Label lblSchcbWaterSewerUse;
        private Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbWaterSewerUse;
        private CheckBox chkSchcbExemptWaterInd;
        private Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbElrevanRealEstTax;
        private Label lblSchcbElrevanRealEstTax;
        private Label lblSchcbElrevanRealEstTaxHead;
        private Label label2;
        private Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbIntElrevanPaid;
        private Label lblSchcbIntElrevanPaid;
        private Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbElrevanBetterment;
        private Label lblSchcbElrevanBetterment;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbRealEstTax;
        private Label lblSchcbRealEstTax;
        private Label lblSchcbRealEstTaxHead;
        private Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbOwnerAssessVal;
        private Label lblSchcbOwnerAssessVal;
        private Label lblSchcbOwnerAssessValHead;
        private UltraButton cmdHelp;
        /// <summary>
        /// InitializeComponent must create the controls before ApplyTheme, the label edits and the
        /// load touch them. gstrControlName is set here so that any exception stored later is filed
        /// under this control's name.
        /// </summary>
        public EVSATRACircuitBreakerCredit2()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip zenriRexCtxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = zenriRexCtxtMenu;
            // Delete is disabled for this screen; the help, save and back menu items are routed to
            // this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            Width = 601;
            Height = 452;
            // Most labels get the tax year appended to their designer text; lblSchcbRealEstTax
            // instead has its whole text replaced, so its designer text is never shown.
            lblSchcbOwnerAssessVal.Text = lblSchcbOwnerAssessVal.Text + BraneNo.TaxYear.ToString();
            lblSchcbRealEstTax.Text = "Enter real estate taxes paid in calendar year " + BraneNo.TaxYear + " for your principal residence.";
            lblSchcbWaterSewerUseHead.Text = lblSchcbWaterSewerUseHead.Text + BraneNo.TaxYear.ToString();
            lblSchcbWaterSewerUse.Text = lblSchcbWaterSewerUse.Text + BraneNo.TaxYear.ToString();
            lblSchcbElrevanRealEstTax.Text = lblSchcbElrevanRealEstTax.Text + BraneNo.TaxYear.ToString();
            lblSchcbIntElrevanPaid.Text = lblSchcbIntElrevanPaid.Text + BraneNo.TaxYear.ToString();
            lblSchcbElrevanBetterment.Text = lblSchcbElrevanBetterment.Text + BraneNo.TaxYear.ToString();

            // gstrRegionName names the current step for JALVOTIXStoreException; a failing load is
            // only stored, and every box keeps its designer default of 0.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                strSqlQuery = "select schCB_owner_assess_val,schCB_real_est_tax,schCB_elrevan_real_est_tax";
                strSqlQuery += ",schCB_int_elrevan_paid,schCB_elrevan_betterment,schCB_water_sewer_use,schCB_exempt_water_ind";
                strSqlQuery += " from ma_schd_CB";
                DataTable dtSTMACircuitBreakerCredit2 = XMLConnect.XMLQuery(strSqlQuery);

                // Only the first row is read, and with no rows the boxes keep their zero defaults.
                // FormatDouble and FormatInt convert the stored text before display, and
                // Convert.ToBoolean checks the box for any nonzero integer.
                if (dtSTMACircuitBreakerCredit2.Rows.Count > 0)
                {
                    txtSchcbOwnerAssessVal.JALVOTIXText = BraneNo.FormatDouble(dtSTMACircuitBreakerCredit2.Rows[0]["schCB_owner_assess_val"].ToString()).ToString();
                    txtSchcbElrevanRealEstTax.JALVOTIXText = BraneNo.FormatDouble(dtSTMACircuitBreakerCredit2.Rows[0]["schCB_elrevan_real_est_tax"].ToString()).ToString();
                    txtSchcbElrevanBetterment.JALVOTIXText = BraneNo.FormatDouble(dtSTMACircuitBreakerCredit2.Rows[0]["schCB_elrevan_betterment"].ToString()).ToString();
                    txtSchcbIntElrevanPaid.JALVOTIXText = BraneNo.FormatDouble(dtSTMACircuitBreakerCredit2.Rows[0]["schCB_int_elrevan_paid"].ToString()).ToString();
                    txtSchcbRealEstTax.JALVOTIXText = BraneNo.FormatDouble(dtSTMACircuitBreakerCredit2.Rows[0]["schCB_real_est_tax"].ToString()).ToString();
                    txtSchcbWaterSewerUse.JALVOTIXText = BraneNo.FormatDouble(dtSTMACircuitBreakerCredit2.Rows[0]["schCB_water_sewer_use"].ToString()).ToString();
                    chkSchcbExemptWaterInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtSTMACircuitBreakerCredit2.Rows[0]["schCB_exempt_water_ind"].ToString()));
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is built at runtime, moved to the save button's vertical position
            // and given the next tab index. JALVOTIXBackButton_ContextMenu later looks it up in
            // Controls by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked so that Dispose discards blnErrFlag. Unless the state tab
        /// changed, it rebuilds the previous page from the second element of the history entry.
        /// Unless gblnVerifySTCalBlockEvent is set, it then disposes this control by name and
        /// resets the back flag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strTemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strTemp.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixEqlCompObj = (UserControl)EVSATRAFlowNav.getEqualPageObject(strTemp[1]);
                jalvotixEqlCompObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixEqlCompObj);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Adds the checklist page to the same parent at (168, 2), then disposes this control
        /// through the parent's Controls lookup by name; when blnErrFlag is set, nothing changes.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                EVSATRACreditChecklist STMACreditChecklist = new EVSATRACreditChecklist();
                STMACreditChecklist.Location = new Point(168, 2);
                this.Parent.Controls.Add(STMACreditChecklist);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation runs first. On success the update writes every field, and a thrown exception
        /// is stored and sets blnErrFlag; CalculateRefundMeter and the history insert run
        /// afterwards in either case. The update has no where clause, so it applies to every row of
        /// ma_schd_CB.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    strSqlQuery = "update ma_schd_CB set ";
                    strSqlQuery = strSqlQuery + "schCB_owner_assess_val='" + txtSchcbOwnerAssessVal.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",schCB_real_est_tax='" + txtSchcbRealEstTax.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",schCB_elrevan_real_est_tax='" + txtSchcbElrevanRealEstTax.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",schCB_int_elrevan_paid='" + txtSchcbIntElrevanPaid.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",schCB_elrevan_betterment='" + txtSchcbElrevanBetterment.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",schCB_water_sewer_use='" + txtSchcbWaterSewerUse.JALVOTIXText + "'";
                    // The checkbox is stored as 0 or 1, which the constructor reads back through
                    // FormatInt.
                    strSqlQuery = strSqlQuery + ",schCB_exempt_water_ind='" + Convert.ToInt16((chkSchcbExemptWaterInd.Checked)) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// Clears blnErrFlag and ignores strCheckName, so blnErrFlag can only become true through a
        /// failed update.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Finds help for the focused control. Its own Tag is used when it has a name, otherwise
        /// the parent's Tag. A tag containing '#' is split so that each part becomes a FileName
        /// row, e.g. "A#B" gives rows A and B. Before the tag dialog opens, an FAQ help form is
        /// constructed and disposed without being shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string getTagName = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    getTagName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    getTagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (getTagName != "")
                {
                    DataTable dtbTagNames = new DataTable();
                    dtbTagNames.Columns.Add("FileName");
                    if (getTagName.IndexOf('#') != -1)
                    {
                        string[] HelpTagName = getTagName.Split('#');
                        for (int overCount = 0; overCount < HelpTagName.Length; overCount++)
                        {
                            dtbTagNames.Rows.Add(HelpTagName[overCount]);
                        }
                    }
                    else
                    {
                        dtbTagNames.Rows.Add(getTagName);
                    }
                    frmHelpShow frmRFSHA = new frmHelpShow("MA", getAllFAQInfo(), "1001013");
                    frmRFSHA.Dispose();
                    frmHelpShow jalriFenShowHelp = new frmHelpShow("MA", dtbTagNames);
                    jalriFenShowHelp.ShowDialog();
                    jalriFenShowHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button before running its handler, so that focus leaves the box
        /// being edited, exactly as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The runtime back button exists only when canShowBackButton allows it, so the lookup by
        /// name is guarded by the same check the constructor uses.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmRFSHA = new frmHelpShow("MA", getAllFAQInfo(), "1001013");
            frmRFSHA.ShowDialog();
            frmRFSHA.Dispose();
        }

        /// <summary>
        /// Builds a one-row FileName table, the shape frmHelpShow takes for its file list; both the
        /// help button and the context-menu help use it.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbTagNames = new DataTable();
            dtbTagNames.Columns.Add("FileName");
            dtbTagNames.Rows.Add("1001013");
            return dtbTagNames;
        }

        /// <summary>
        /// Moves lblRefundMeterEvent, found in the great-grandparent's Controls, to (400, 23). This
        /// requires this control to sit three levels below a container that holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Recolors the headings and the save button's gradient only when a non-default theme is
        /// active; with the default theme the designer colors remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCreditforIncomePaidtoAnotherstate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchcbWaterSewerUseHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchcbElrevanRealEstTaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchcbRealEstTaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchcbOwnerAssessValHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Saves when leaving by tab change, navigation link or return closing.
        /// gblnIsNaviLinkClicked is cleared during the save and restored afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // On return closing, or on an error after a link click, an error shows gstrErrWarnMsg
            // and is cleared if gblnCanBypassWarn is set. Without an error, the bypass flag is
            // set.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by Back discards the error, so the branch below disposes the control.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When gblnVerifySTCalBlockEvent is set, the summary page is recorded in history and
            // the back handler runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // While blnErrFlag is true, neither components nor the base control is disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds the designer layout. The six amount boxes allow at most 11 characters, start at
        /// "0", and carry Tags that the context-menu help reads. lblHR1 is a one-pixel rule under
        /// the title.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCreditforIncomePaidtoAnotherstate = new System.Windows.Forms.Label();
            this.lblSchcbWaterSewerUseHead = new System.Windows.Forms.Label();
            this.lblSchcbWaterSewerUse = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtSchcbWaterSewerUse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkSchcbExemptWaterInd = new System.Windows.Forms.CheckBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtSchcbElrevanRealEstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbElrevanRealEstTax = new System.Windows.Forms.Label();
            this.lblSchcbElrevanRealEstTaxHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtSchcbIntElrevanPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbIntElrevanPaid = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtSchcbElrevanBetterment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbElrevanBetterment = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtSchcbRealEstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbRealEstTax = new System.Windows.Forms.Label();
            this.lblSchcbRealEstTaxHead = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtSchcbOwnerAssessVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbOwnerAssessVal = new System.Windows.Forms.Label();
            this.lblSchcbOwnerAssessValHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 360;
            // 
            // lblCreditforIncomePaidtoAnotherstate
            // 
            this.lblCreditforIncomePaidtoAnotherstate.AutoSize = true;
            this.lblCreditforIncomePaidtoAnotherstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditforIncomePaidtoAnotherstate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCreditforIncomePaidtoAnotherstate.Location = new System.Drawing.Point(5, 5);
            this.lblCreditforIncomePaidtoAnotherstate.Name = "lblCreditforIncomePaidtoAnotherstate";
            this.lblCreditforIncomePaidtoAnotherstate.Size = new System.Drawing.Size(151, 14);
            this.lblCreditforIncomePaidtoAnotherstate.TabIndex = 359;
            this.lblCreditforIncomePaidtoAnotherstate.Text = "Circuit Breaker Credit";
            this.lblCreditforIncomePaidtoAnotherstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcbWaterSewerUseHead
            // 
            this.lblSchcbWaterSewerUseHead.BackColor = System.Drawing.Color.White;
            this.lblSchcbWaterSewerUseHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSchcbWaterSewerUseHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchcbWaterSewerUseHead.Location = new System.Drawing.Point(5, 140);
            this.lblSchcbWaterSewerUseHead.Name = "lblSchcbWaterSewerUseHead";
            this.lblSchcbWaterSewerUseHead.Size = new System.Drawing.Size(575, 14);
            this.lblSchcbWaterSewerUseHead.TabIndex = 504;
            this.lblSchcbWaterSewerUseHead.Text = "Water And Sewer Use Charges Paid In ";
            this.lblSchcbWaterSewerUseHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcbWaterSewerUse
            // 
            this.lblSchcbWaterSewerUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbWaterSewerUse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbWaterSewerUse.Location = new System.Drawing.Point(12, 163);
            this.lblSchcbWaterSewerUse.Name = "lblSchcbWaterSewerUse";
            this.lblSchcbWaterSewerUse.Size = new System.Drawing.Size(426, 15);
            this.lblSchcbWaterSewerUse.TabIndex = 505;
            this.lblSchcbWaterSewerUse.Text = "Enter water and sewer use charges paid in ";
            this.lblSchcbWaterSewerUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(437, 161);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 15);
            this.lblDoller3.TabIndex = 507;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbWaterSewerUse
            // 
            this.txtSchcbWaterSewerUse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbWaterSewerUse.Location = new System.Drawing.Point(452, 161);
            this.txtSchcbWaterSewerUse.Name = "txtSchcbWaterSewerUse";
            this.txtSchcbWaterSewerUse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbWaterSewerUse.JALVOTIXErrorFlag = 0;
            this.txtSchcbWaterSewerUse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbWaterSewerUse.JALVOTIXMaxlength = 11;
            this.txtSchcbWaterSewerUse.JALVOTIXReadOnly = false;
            this.txtSchcbWaterSewerUse.JALVOTIXShowAsLabel = false;
            this.txtSchcbWaterSewerUse.JALVOTIXText = "0";
            this.txtSchcbWaterSewerUse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbWaterSewerUse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbWaterSewerUse.JALVOTIXUpperCase = true;
            this.txtSchcbWaterSewerUse.Size = new System.Drawing.Size(100, 19);
            this.txtSchcbWaterSewerUse.TabIndex = 3;
            this.txtSchcbWaterSewerUse.Tag = "FAQMASCHCBLN13";
            // 
            // chkSchcbExemptWaterInd
            // 
            this.chkSchcbExemptWaterInd.AutoSize = true;
            this.chkSchcbExemptWaterInd.Location = new System.Drawing.Point(15, 186);
            this.chkSchcbExemptWaterInd.Name = "chkSchcbExemptWaterInd";
            this.chkSchcbExemptWaterInd.Size = new System.Drawing.Size(523, 17);
            this.chkSchcbExemptWaterInd.TabIndex = 4;
            this.chkSchcbExemptWaterInd.Text = "Check here, if your principal residence is in Arlington, Avon, Easthampton, Hadley" +
    ", Hatfield or Winchester.";
            this.chkSchcbExemptWaterInd.UseVisualStyleBackColor = true;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(437, 237);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 15);
            this.lblDoller4.TabIndex = 512;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbElrevanRealEstTax
            // 
            this.txtSchcbElrevanRealEstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbElrevanRealEstTax.Location = new System.Drawing.Point(452, 237);
            this.txtSchcbElrevanRealEstTax.Name = "txtSchcbElrevanRealEstTax";
            this.txtSchcbElrevanRealEstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbElrevanRealEstTax.JALVOTIXErrorFlag = 0;
            this.txtSchcbElrevanRealEstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbElrevanRealEstTax.JALVOTIXMaxlength = 11;
            this.txtSchcbElrevanRealEstTax.JALVOTIXReadOnly = false;
            this.txtSchcbElrevanRealEstTax.JALVOTIXShowAsLabel = false;
            this.txtSchcbElrevanRealEstTax.JALVOTIXText = "0";
            this.txtSchcbElrevanRealEstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbElrevanRealEstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbElrevanRealEstTax.JALVOTIXUpperCase = true;
            this.txtSchcbElrevanRealEstTax.Size = new System.Drawing.Size(100, 19);
            this.txtSchcbElrevanRealEstTax.TabIndex = 5;
            this.txtSchcbElrevanRealEstTax.Tag = "FAQMASCHCBLN11";
            // 
            // lblSchcbElrevanRealEstTax
            // 
            this.lblSchcbElrevanRealEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbElrevanRealEstTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbElrevanRealEstTax.Location = new System.Drawing.Point(12, 232);
            this.lblSchcbElrevanRealEstTax.Name = "lblSchcbElrevanRealEstTax";
            this.lblSchcbElrevanRealEstTax.Size = new System.Drawing.Size(426, 30);
            this.lblSchcbElrevanRealEstTax.TabIndex = 510;
            this.lblSchcbElrevanRealEstTax.Text = "Enter the amount of any real estate tax abatement, including senior work program," +
    " or exemption received in ";
            this.lblSchcbElrevanRealEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcbElrevanRealEstTaxHead
            // 
            this.lblSchcbElrevanRealEstTaxHead.BackColor = System.Drawing.Color.White;
            this.lblSchcbElrevanRealEstTaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSchcbElrevanRealEstTaxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchcbElrevanRealEstTaxHead.Location = new System.Drawing.Point(5, 209);
            this.lblSchcbElrevanRealEstTaxHead.Name = "lblSchcbElrevanRealEstTaxHead";
            this.lblSchcbElrevanRealEstTaxHead.Size = new System.Drawing.Size(575, 15);
            this.lblSchcbElrevanRealEstTaxHead.TabIndex = 509;
            this.lblSchcbElrevanRealEstTaxHead.Text = "Circuit Breaker Adjustments";
            this.lblSchcbElrevanRealEstTaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 270);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 30);
            this.label2.TabIndex = 513;
            this.label2.Text = "NOTE:-\r\n  Do not exclude amounts if they were already reflected on your tax bill " +
    "and you did not pay them.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(437, 306);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 15);
            this.lblDoller5.TabIndex = 516;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbIntElrevanPaid
            // 
            this.txtSchcbIntElrevanPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbIntElrevanPaid.Location = new System.Drawing.Point(452, 306);
            this.txtSchcbIntElrevanPaid.Name = "txtSchcbIntElrevanPaid";
            this.txtSchcbIntElrevanPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbIntElrevanPaid.JALVOTIXErrorFlag = 0;
            this.txtSchcbIntElrevanPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbIntElrevanPaid.JALVOTIXMaxlength = 11;
            this.txtSchcbIntElrevanPaid.JALVOTIXReadOnly = false;
            this.txtSchcbIntElrevanPaid.JALVOTIXShowAsLabel = false;
            this.txtSchcbIntElrevanPaid.JALVOTIXText = "0";
            this.txtSchcbIntElrevanPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbIntElrevanPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbIntElrevanPaid.JALVOTIXUpperCase = true;
            this.txtSchcbIntElrevanPaid.Size = new System.Drawing.Size(100, 19);
            this.txtSchcbIntElrevanPaid.TabIndex = 6;
            this.txtSchcbIntElrevanPaid.Tag = "FAQMASCHCBLN11";
            // 
            // lblSchcbIntElrevanPaid
            // 
            this.lblSchcbIntElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbIntElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbIntElrevanPaid.Location = new System.Drawing.Point(12, 308);
            this.lblSchcbIntElrevanPaid.Name = "lblSchcbIntElrevanPaid";
            this.lblSchcbIntElrevanPaid.Size = new System.Drawing.Size(426, 15);
            this.lblSchcbIntElrevanPaid.TabIndex = 514;
            this.lblSchcbIntElrevanPaid.Text = "Enter any interest amount paid due to late real estate tax payments in ";
            this.lblSchcbIntElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(437, 329);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 15);
            this.lblDoller6.TabIndex = 519;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbElrevanBetterment
            // 
            this.txtSchcbElrevanBetterment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbElrevanBetterment.Location = new System.Drawing.Point(452, 329);
            this.txtSchcbElrevanBetterment.Name = "txtSchcbElrevanBetterment";
            this.txtSchcbElrevanBetterment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbElrevanBetterment.JALVOTIXErrorFlag = 0;
            this.txtSchcbElrevanBetterment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbElrevanBetterment.JALVOTIXMaxlength = 11;
            this.txtSchcbElrevanBetterment.JALVOTIXReadOnly = false;
            this.txtSchcbElrevanBetterment.JALVOTIXShowAsLabel = false;
            this.txtSchcbElrevanBetterment.JALVOTIXText = "0";
            this.txtSchcbElrevanBetterment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbElrevanBetterment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbElrevanBetterment.JALVOTIXUpperCase = true;
            this.txtSchcbElrevanBetterment.Size = new System.Drawing.Size(100, 19);
            this.txtSchcbElrevanBetterment.TabIndex = 7;
            this.txtSchcbElrevanBetterment.Tag = "FAQMASCHCBLN11";
            // 
            // lblSchcbElrevanBetterment
            // 
            this.lblSchcbElrevanBetterment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbElrevanBetterment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbElrevanBetterment.Location = new System.Drawing.Point(12, 331);
            this.lblSchcbElrevanBetterment.Name = "lblSchcbElrevanBetterment";
            this.lblSchcbElrevanBetterment.Size = new System.Drawing.Size(426, 15);
            this.lblSchcbElrevanBetterment.TabIndex = 517;
            this.lblSchcbElrevanBetterment.Text = "Enter the amount of any betterment or special assessment paid in ";
            this.lblSchcbElrevanBetterment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(437, 107);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 15);
            this.lblDoller2.TabIndex = 528;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbRealEstTax
            // 
            this.txtSchcbRealEstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbRealEstTax.Location = new System.Drawing.Point(452, 107);
            this.txtSchcbRealEstTax.Name = "txtSchcbRealEstTax";
            this.txtSchcbRealEstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbRealEstTax.JALVOTIXErrorFlag = 0;
            this.txtSchcbRealEstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbRealEstTax.JALVOTIXMaxlength = 11;
            this.txtSchcbRealEstTax.JALVOTIXReadOnly = false;
            this.txtSchcbRealEstTax.JALVOTIXShowAsLabel = false;
            this.txtSchcbRealEstTax.JALVOTIXText = "0";
            this.txtSchcbRealEstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbRealEstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbRealEstTax.JALVOTIXUpperCase = true;
            this.txtSchcbRealEstTax.Size = new System.Drawing.Size(100, 19);
            this.txtSchcbRealEstTax.TabIndex = 2;
            this.txtSchcbRealEstTax.Tag = "FAQMASCHCBLN10";
            // 
            // lblSchcbRealEstTax
            // 
            this.lblSchcbRealEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbRealEstTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbRealEstTax.Location = new System.Drawing.Point(12, 102);
            this.lblSchcbRealEstTax.Name = "lblSchcbRealEstTax";
            this.lblSchcbRealEstTax.Size = new System.Drawing.Size(426, 30);
            this.lblSchcbRealEstTax.TabIndex = 526;
            this.lblSchcbRealEstTax.Text = "Enter real estate taxes paid in calendar year 2006 for your principal residence." +
    "";
            this.lblSchcbRealEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcbRealEstTaxHead
            // 
            this.lblSchcbRealEstTaxHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbRealEstTaxHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbRealEstTaxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchcbRealEstTaxHead.Location = new System.Drawing.Point(7, 79);
            this.lblSchcbRealEstTaxHead.Name = "lblSchcbRealEstTaxHead";
            this.lblSchcbRealEstTaxHead.Size = new System.Drawing.Size(575, 15);
            this.lblSchcbRealEstTaxHead.TabIndex = 525;
            this.lblSchcbRealEstTaxHead.Text = "Real Estate Taxes Paid";
            this.lblSchcbRealEstTaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(437, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 15);
            this.lblDoller1.TabIndex = 524;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbOwnerAssessVal
            // 
            this.txtSchcbOwnerAssessVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbOwnerAssessVal.Location = new System.Drawing.Point(452, 54);
            this.txtSchcbOwnerAssessVal.Name = "txtSchcbOwnerAssessVal";
            this.txtSchcbOwnerAssessVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbOwnerAssessVal.JALVOTIXErrorFlag = 0;
            this.txtSchcbOwnerAssessVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbOwnerAssessVal.JALVOTIXMaxlength = 11;
            this.txtSchcbOwnerAssessVal.JALVOTIXReadOnly = false;
            this.txtSchcbOwnerAssessVal.JALVOTIXShowAsLabel = false;
            this.txtSchcbOwnerAssessVal.JALVOTIXText = "0";
            this.txtSchcbOwnerAssessVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbOwnerAssessVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbOwnerAssessVal.JALVOTIXUpperCase = true;
            this.txtSchcbOwnerAssessVal.Size = new System.Drawing.Size(100, 19);
            this.txtSchcbOwnerAssessVal.TabIndex = 1;
            this.txtSchcbOwnerAssessVal.Tag = "FAQMASCHCBLN2";
            // 
            // lblSchcbOwnerAssessVal
            // 
            this.lblSchcbOwnerAssessVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbOwnerAssessVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbOwnerAssessVal.Location = new System.Drawing.Point(12, 56);
            this.lblSchcbOwnerAssessVal.Name = "lblSchcbOwnerAssessVal";
            this.lblSchcbOwnerAssessVal.Size = new System.Drawing.Size(423, 15);
            this.lblSchcbOwnerAssessVal.TabIndex = 522;
            this.lblSchcbOwnerAssessVal.Text = "Enter assessed value of principal residence as of January 1,";
            this.lblSchcbOwnerAssessVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcbOwnerAssessValHead
            // 
            this.lblSchcbOwnerAssessValHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbOwnerAssessValHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbOwnerAssessValHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchcbOwnerAssessValHead.Location = new System.Drawing.Point(7, 33);
            this.lblSchcbOwnerAssessValHead.Name = "lblSchcbOwnerAssessValHead";
            this.lblSchcbOwnerAssessValHead.Size = new System.Drawing.Size(575, 14);
            this.lblSchcbOwnerAssessValHead.TabIndex = 521;
            this.lblSchcbOwnerAssessValHead.Text = "Assessed Value Of Principal Residence ";
            this.lblSchcbOwnerAssessValHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRACircuitBreakerCredit2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtSchcbRealEstTax);
            this.Controls.Add(this.lblSchcbRealEstTax);
            this.Controls.Add(this.lblSchcbRealEstTaxHead);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtSchcbOwnerAssessVal);
            this.Controls.Add(this.lblSchcbOwnerAssessVal);
            this.Controls.Add(this.lblSchcbOwnerAssessValHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtSchcbElrevanBetterment);
            this.Controls.Add(this.lblSchcbElrevanBetterment);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtSchcbIntElrevanPaid);
            this.Controls.Add(this.lblSchcbIntElrevanPaid);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtSchcbElrevanRealEstTax);
            this.Controls.Add(this.lblSchcbElrevanRealEstTax);
            this.Controls.Add(this.lblSchcbElrevanRealEstTaxHead);
            this.Controls.Add(this.chkSchcbExemptWaterInd);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtSchcbWaterSewerUse);
            this.Controls.Add(this.lblSchcbWaterSewerUse);
            this.Controls.Add(this.lblSchcbWaterSewerUseHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreditforIncomePaidtoAnotherstate);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRACircuitBreakerCredit2";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
