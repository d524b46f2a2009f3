/*
 * Windows Forms page for the MD 500CR Part L and Part M credit fields: it reads the part
 * indicators from md_500cr_cdt_org, disables the inputs of any part flagged "0", and fills the
 * inputs of parts flagged "1" from the first row of md_500cr2. Saving builds one UPDATE for
 * md_500cr2 from the enabled parts, records session history, and then either opens the next credit
 * page or returns to the page named in the history. The indicator query must run before the value
 * query, because loading and saving both depend on the indicators. blnErrFlag and the static
 * BraneNo flags are shared with Dispose, which saves again, may warn, and skips base disposal
 * while the error flag is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Entry page for the MD 500CR business tax credits, parts L and M.
    /// </summary>
    public partial class OLTSTMD500CRCredit5 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set when the update throws. Save and Continue navigates
        /// only while it is false, and Dispose reads it to decide whether to warn and whether to
        /// dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the UPDATE statement built by VerifyAndSaveCustomerInfo.
        /// </summary>
        private string queryclause = "";
        private DataTable dtResData;
        private DataTable dtResData1;
        /// <summary>
        /// These hold indicator strings from md_500cr_cdt_org. "1" turns on loading and saving for
        /// that part, and "0" disables its inputs. Any other value, including the empty default
        /// when no row exists, leaves the inputs enabled but skips both loading and saving.
        /// </summary>
        private string chkMdCdtPartLInd = "";
        private string chkMdCdtPartMInd = "";
        private string chkMdCdtPartNInd = "";
        private string chkMdCdtPartQInd = "";
        private System.ComponentModel.IContainer components;

        public OLTSTMD500CRCredit5()
        {
            InitializeComponent();
            ApplyTheme();
            // This overrides the designer size of 791x772, so the help button is placed from the
            // new width: 601 - 47 = 554.
            this.Width = 601;
            this.Height = 452;
            
            cmdHelp.Location = new System.Drawing.Point(this.Width - 47, 3);
            // Exceptions logged through JALVOTIXStoreException record this control's name.
            BraneNo.gstrControlName = this.Name;
            #region Context Menu
            //Context Menu
            ContextMenuStrip cManager = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cManager;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Delete screen is not implemented
            // The shared context menu is routed to this page's own help, save and back handlers.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            #region Event Registry
            //Event Registry
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion


            // The region name is set before each try, so a logged exception records which phase
            // failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only row 0 is read. With no rows, every indicator stays "".
                dtResData1 = XMLConnect.XMLQuery("select md_cdt_partL_ind,md_cdt_partM_ind,md_cdt_partN_ind,md_cdt_partO_ind from md_500cr_cdt_org");
                if (dtResData1.Rows.Count > 0)
                {
                    chkMdCdtPartMInd = dtResData1.Rows[0]["md_cdt_partM_ind"].ToString();
                    chkMdCdtPartNInd = dtResData1.Rows[0]["md_cdt_partN_ind"].ToString();
                    chkMdCdtPartQInd = dtResData1.Rows[0]["md_cdt_partO_ind"].ToString();
                    chkMdCdtPartLInd = dtResData1.Rows[0]["md_cdt_partL_ind"].ToString();
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // This runs even if the indicator query threw, in which case the indicators are still
            // "" and nothing is disabled.
            if(chkMdCdtPartLInd == "0")
            {
                txtMd500CrLApprovedInvest.Enabled = false;
                txtMd500CrLRecapture.Enabled = false;
            }
            if (chkMdCdtPartMInd == "0")
            {
                txtMd500CrMCdt.Enabled = false;
            }
           

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // Only the first row is used. Columns for other parts are selected but only Part L
                // and Part M values are shown.
                dtResData = XMLConnect.XMLQuery("select md_500cr_partl_cert_ind,md_500cr_l_approved_invest,md_500cr_l_recapture,md_500cr_partl_county_ind,md_500cr_m_ln1,md_500cr_m_noof_emp,md_500cr_m_emp_mnth,md_500cr_n2_not_cofire,md_500cr_n2_cr_cert,md_500cr_o_no_coal,md_500cr_m_cdt from md_500cr2");
                if (dtResData.Rows.Count > 0)
                { 
                    //L Controls
                    if(chkMdCdtPartLInd == "1")
                    {
                        txtMd500CrLApprovedInvest.JALVOTIXText = dtResData.Rows[0]["md_500cr_l_approved_invest"].ToString();
                        txtMd500CrLRecapture.JALVOTIXText = dtResData.Rows[0]["md_500cr_l_recapture"].ToString();
                        chkMd500crlcountyind.Checked = (dtResData.Rows[0]["md_500cr_partl_county_ind"].ToString() == "1");
                        // The converted indicator is assigned to the option set, whose item
                        // DataValues are the shorts 0 and 1.
                        rdoMD500CRPartlCertInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["md_500cr_partl_cert_ind"].ToString());

                    }
                    
                     //M Controls
                    if (chkMdCdtPartMInd == "1")
                    {
                        txtMd500CrMCdt.JALVOTIXText = dtResData.Rows[0]["md_500cr_m_cdt"].ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            #region Back Button
            // The back button is aligned vertically with Save and Continue. The context-menu back
            // handler later finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            #endregion
        }
        /// <summary>
        /// Element [1] of the retrieved history is the page name used to rebuild the previous page.
        /// That page is added only when the state tab was not changed on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strRedirectPrevHistoryDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            if (strRedirectPrevHistoryDetails.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl objNextPage = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strRedirectPrevHistoryDetails[1]);
                    objNextPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objNextPage);
                }
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the Dispose override, which may save and warn again. Because
                // gblnIsBackClicked is still true at that point, Dispose clears the error flag and
                // completes disposal, and only then is the flag reset here.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        ///This procedure is used save and Continue Customer Information .
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // This saves first and navigates only if neither validation nor the update set the
            // error flag.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added to the same parent before this control disposes itself.
                UserControl objNextpage = (UserControl)OLTSTMD500CRCreditsFlowNav.getNextCreditPage(150);
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(objNextpage);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    this.Parent.Controls.Add(objNextpage);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }

        /// <summary>
        ///This procedure is used to verify and store the Customer Information details to DB
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag, so the update below runs unless that reset is
            // changed.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                #region Store Customer Info to DB
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    
                    // With both parts flagged "1" this produces "update md_500cr2 set
                    // md_500cr_m_cdt='…',md_500cr_l_approved_invest='…',…". With only Part L
                    // flagged it produces "update md_500cr2 set md_500cr_l_approved_invest='…',…".
                    // There is no WHERE clause, so every row of md_500cr2 is set.
                    queryclause = "update md_500cr2 set";
                    if (chkMdCdtPartMInd == "1")
                    {
                        queryclause += " md_500cr_m_cdt='" + EscapeSqlValue(txtMd500CrMCdt.JALVOTIXText) + "'";
                    }
                    if (chkMdCdtPartLInd == "1")
                    {
                        // A comma is added only when the Part M column precedes the Part L
                        // columns.
                        queryclause += (chkMdCdtPartMInd == "1") ? "," : " ";
                        queryclause += "md_500cr_l_approved_invest='" + EscapeSqlValue(txtMd500CrLApprovedInvest.JALVOTIXText) + "'";
                        queryclause += ",md_500cr_l_recapture='" + EscapeSqlValue(txtMd500CrLRecapture.JALVOTIXText) + "'";
                        // Convert.ToInt16 on a bool stores the checkbox as 1 or 0.
                        queryclause += ",md_500cr_partl_county_ind='" + Convert.ToInt16(chkMd500crlcountyind.Checked) + "'";
                        queryclause += ",md_500cr_partl_cert_ind='" + rdoMD500CRPartlCertInd.Value + "'";
                    }
                    // With neither part flagged "1", the statement would end at "set" with no
                    // columns, so it is not sent.
                    if (chkMdCdtPartMInd == "1" || chkMdCdtPartLInd == "1")
                    {
                        XMLConnect.XMLQuery(queryclause);
                    }

                }
                catch (Exception ex)
                {
                    // Setting the flag keeps Save and Continue on this page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                #endregion
                // Runs after the update, even if the update itself failed.
                CalculateRefundMeter();
                // This history entry is what cmdJALVOTIXBack_Click retrieves when returning.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
            }
        }
        /// <summary>
        /// Doubles single quotes for the quoted SQL literals, and a null value becomes an empty
        /// string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelp = "";
            // When the focused control has a name and a Tag, its own Tag is used, even if that Tag
            // is empty; otherwise the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strhelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strhelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strhelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "4001085#4001086" becomes two FileName rows, and a Tag without
                    // '#' becomes one row.
                    if (strhelp.IndexOf('#') != -1)
                    {
                        string[] arr = strhelp.Split('#');
                        for (int iLoop = 0; iLoop < arr.Length; iLoop++)
                        {
                            dt.Rows.Add(arr[iLoop]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strhelp);
                    }
                    // For this control's name "OLTSTMD500CRCredit5", Substring(5, 2) yields "MD".
                    frmHelpShow frmshow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmshow.ShowDialog();
                    frmshow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The real handler is called after focusing the button, so the save and navigation
            // path matches a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                // The control is looked up by name, so this depends on the back button built in
                // the constructor being present under that name.
                UltraButton x = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                x.Focus();
                cmdJALVOTIXBack_Click(x, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The same file name passed here is also the first row of getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("MD", getAllFAQInfo(), "4001086");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns three fixed help file names in a single FileName column, in this order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("4001086");
            dt.Rows.Add("4001087");
            dt.Rows.Add("4001088");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // This requires the control to sit three levels below a container that holds a control
            // named lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Called from the constructor after InitializeComponent, so it replaces the designer
        /// colour on the same four elements, and only when the theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
