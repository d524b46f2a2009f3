/*
 * Loads the Connecticut estimated-tax worksheet from the ct_1040 and ct_1040es tables and uses the
 * CT filing-status rows to decide which amount boxes can be edited. A Yes/No option set shows or
 * hides the worksheet panel and moves the save button to match. Saving writes the option and the
 * amounts back with update statements and records the page in session history. The control then
 * replaces itself in its parent with either the estimated-tax page or the tax summary page. Event
 * handlers are attached only after loading, so setting values in the constructor does not fire
 * ValueChanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOEstimatedgarberioheet : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set by a failed save; Save &amp; Continue navigates only
        /// while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        string strSqlQuery = "";
        /// <summary>
        /// Holds the result of the last query run in the constructor; each query overwrites it.
        /// </summary>
        DataTable dtResData;
        public DORRELIOEstimatedgarberioheet()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme recolours
            // controls that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Exceptions stored by the catch blocks below are tagged with this control's name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cms = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Deleting the screen is disabled from the menu; help, save and back are routed to
            // this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The "$NY" placeholder in the designer text becomes the year after BraneNo.TaxYear.
            label7.Text = label7.Text.Replace("$NY", (BraneNo.TaxYear + 1).ToString());
            label11.Text = label11.Text.Replace("$NY", (BraneNo.TaxYear + 1).ToString());
            label14.Text = label14.Text.Replace("$NY", (BraneNo.TaxYear + 1).ToString());
            // Starts on No (index 1), so the page stays on No if ct_1040 has no row.
            rdoCt1040EsInd.CheckedIndex = 1;
            // Marks any exception logged during loading as belonging to the retrieve step; saving
            // switches this to the update step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                int intLocalVar = 0;
                int intNonResInd = 0;
                // Reads the CT filing indicator through XMLFormConnect; it stays 0 when no CT row
                // exists.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
                if (dtResData.Rows.Count > 0)
                {
                    intLocalVar = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }
                // The part-year resident indicator for CT also stays 0 when no row exists.
                dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'CT'");
                if (dtResData.Rows.Count > 0)
                {
                    intNonResInd = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                }
                dtResData = XMLConnect.XMLQuery("select ct_1040es_ind from ct_1040");
                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than "1", including an empty one, is shown as No.
                    if (dtResData.Rows[0]["ct_1040es_ind"].ToString() != "1")
                    {                        
                        rdoCt1040EsInd.Value = "0";
                    }
                    else
                    {                        
                        rdoCt1040EsInd.Value = "1";
                    }
                }
                // Only the first row is used; the instalment and adjusted minimum tax columns are
                // selected but not shown on this page.
                strSqlQuery = "select ct_1040es_1st_instalmt,ct_1040es_2nd_instalmt,ct_1040es_3rd_instalmt,ct_1040es_4th_instalmt";
                strSqlQuery += ",ct_1040es_allow_modi,ct_1040es_source_inc,ct_1040es_cred_quajuris,ct_1040es_est_altmintax,ct_1040es_adj_mintax,ct_1040es_inc_taxwheld,ct_1040es_it_cdt,ct_1040es_farm_ind from ct_1040es";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtCt1040EsAllowModi.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1040es_allow_modi"].ToString());
                    txtCt1040EsSourceInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1040es_source_inc"].ToString());
                    txtCt1040EsCredQuajuris.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1040es_cred_quajuris"].ToString());
                    txtCt1040EsEstAltmintax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1040es_est_altmintax"].ToString());
                    txtCt1040EsItCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1040es_it_cdt"].ToString());
                    txtCt1040EsIncTaxwheld.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1040es_inc_taxwheld"].ToString());
                    // The farmer option is Yes only when the stored value is exactly "1".
                    if (dtResData.Rows[0]["ct_1040es_farm_ind"].ToString() == "1")
                    {
                        rdoCt1040EsFarmInd.Value = "1";
                    }
                    else
                    {
                        rdoCt1040EsFarmInd.Value = "0";
                    }                    
                }
                // This runs after the stored amounts are loaded, so a disabled source-income box
                // shows "0.00" in place of the stored value, and "0.00" is what gets saved.
                if (intLocalVar == 1)
                {
                    txtCt1040EsSourceInc.Enabled = true;
                }
                else
                {
                    txtCt1040EsSourceInc.Enabled = false;                    
                    txtCt1040EsSourceInc.JALVOTIXText = "0.00";
                }
                // For example, filing indicator 1 with part-year indicator 0 disables the credit
                // box, while indicator 0 enables it whatever the part-year value.
                if (intLocalVar == 0 || (intLocalVar == 1 && intNonResInd == 1))
                {
                    txtCt1040EsCredQuajuris.Enabled = true;
                }
                else
                {
                    txtCt1040EsCredQuajuris.Enabled = false;                    
                    txtCt1040EsCredQuajuris.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                // A failure is only logged, and the constructor continues with whatever values
                // were already set.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // ValueChanged is not attached yet, so the Yes case calls the handler directly to lay
            // out the panel.
            if (Convert.ToString(rdoCt1040EsInd.Value) == "0")
            {
                pnlCtEstIncometax.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }
            else
            {
                this.rdoCt1040EsInd_ValueChanged(new Object(), new EventArgs());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoCt1040EsInd.ValueChanged += new EventHandler(this.rdoCt1040EsInd_ValueChanged);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The back button is created at runtime and lined up with the save button's height;
            // JALVOTIXBackButton_ContextMenu finds it in Controls by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton cmdNxt = BraneNo.buildJALVOTIXBackButton();
                cmdNxt.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdNxt.Location = new Point(cmdNxt.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add((Control)cmdNxt);
            }
        }
        /// <summary>
        /// Does nothing while the return is closing; otherwise it validates using the name of the
        /// text box's parent.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        /// <summary>
        /// Same as the text-box version, except that it passes the combo editor's own name.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                
                ValidateInputs(txt.Name);
            }
        }
        // Back button
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set unless the dispose branch below runs.
            BraneNo.gblnIsBackClicked = true;
            // fetch recently loaded page
            // Now check whether the previous control is available then load it
            string[] currentPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");

            // An empty history array means there is no previous page, so nothing is added;
            // otherwise element 1 is used as the page key.
            if (currentPage.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl processControl = (UserControl)DORRELIOFlowNav.getEqualPageObject(currentPage[1]);
                    processControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(processControl);
                }
            }
            // Removes this page by looking it up in the parent's Controls by its Name; if
            // gblnVerifySTCalBlockEvent is set, the page stays and the back flag remains true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Yes puts the panel back at its designer position and moves the save button below it to y
        /// = 453; No hides the panel but leaves the button where it was.
        /// </summary>
        private void rdoCt1040EsInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(rdoCt1040EsInd.Value) == "1")
            {                                
                pnlCtEstIncometax.Visible = true;                
                pnlCtEstIncometax.Location = new Point(8, 107);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 453);
            }
            else
            {
                pnlCtEstIncometax.Visible = false;                
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // A failed save sets blnErrFlag, so the user stays on this page.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Yes leads to the estimated-tax page and No to the tax summary. The new page is
                // added before this one is disposed, because after Dispose this control is no
                // longer in Parent.
                if (Convert.ToString(rdoCt1040EsInd.Value) == "1")
                {                    
                    DORRELIOEstimatedtax tempCTPage;
                    tempCTPage = new DORRELIOEstimatedtax();
                    tempCTPage.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;                    
                    this.Parent.Controls.Add(tempCTPage);
                    this.Parent.Controls["DORRELIOEstimatedgarberioheet"].Dispose();
                }
                else
                {
                    DORRELIOTaxSummary tempCTPage;
                    tempCTPage = new DORRELIOTaxSummary();
                    tempCTPage.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;                    
                    this.Parent.Controls.Add(tempCTPage);
                    this.Parent.Controls["DORRELIOEstimatedgarberioheet"].Dispose();
                }
            }
        }
        /// <summary>
        /// Validation runs first. The option values are placed in the statements unquoted, while
        /// the amounts are quoted text taken from the boxes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strSqlQuery = "update ct_1040 set" + " ct_1040es_ind=" + rdoCt1040EsInd.Value;                    
                    XMLConnect.XMLQuery(strSqlQuery);
                    strSqlQuery = "update ct_1040es set";
                    strSqlQuery += " ct_1040es_allow_modi='" + txtCt1040EsAllowModi.JALVOTIXText + "'";
                    strSqlQuery += ",ct_1040es_source_inc='" + txtCt1040EsSourceInc.JALVOTIXText + "'";
                    strSqlQuery += ",ct_1040es_cred_quajuris='" + txtCt1040EsCredQuajuris.JALVOTIXText + "'";
                    strSqlQuery += ",ct_1040es_est_altmintax='" + txtCt1040EsEstAltmintax.JALVOTIXText + "'";                    
                    strSqlQuery += ",ct_1040es_it_cdt='" + txtCt1040EsItCdt.JALVOTIXText + "'";                    
                    strSqlQuery += ",ct_1040es_farm_ind=" +rdoCt1040EsFarmInd.Value ;
                    strSqlQuery += ",ct_1040es_inc_taxwheld='" + txtCt1040EsIncTaxwheld.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // The refund meter and the session history entry are updated only when both
                    // updates succeed; an exception anywhere in this block sets blnErrFlag.
                    this.CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// A blank or whitespace-only string returns 0; other text goes to Convert.ToInt32, which
        /// throws for text like "1.5" or values outside the int range.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int temp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)                
            {
                temp = Convert.ToInt32(strAmountVal);
            }
            return temp;
        }       
        /// <summary>
        /// Clears blnErrFlag, so each save attempt starts with no error; only the catch in
        /// VerifyAndSaveCustomerInfo sets it again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;            
        }
       /// <summary>
       /// Uses the active control's Tag, or its parent's Tag when the control's own Tag is blank. A
       /// Tag such as "a#b" gives two help rows, while a Tag with no '#' gives one. The first
       /// constructor argument is Name.Substring(5, 2), which is "LI" for this control's name.
       /// </summary>
       private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
        string strFileNameList = "";
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null){
            if (Convert.ToString(this.ActiveControl.Tag).Trim() != ""){
                strFileNameList = (Convert.ToString(this.ActiveControl.Tag)).Trim();
            }else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "") {            
                strFileNameList = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
            }
                    if (strFileNameList != ""){
                DataTable helpFileTab = new DataTable();
                helpFileTab.Columns.Add("FileName");
                string[] fileArr;
                if (strFileNameList.IndexOf('#') != -1)
                {
                    fileArr = strFileNameList.Split('#');
                    for (int z = 0; z < fileArr.Length; z++)
                    {
                        helpFileTab.Rows.Add( fileArr[z] );
                    }
                }
                else {
                    helpFileTab.Rows.Add( strFileNameList );
                }
                        frmHelpShow formHelpId = new frmHelpShow(this.Name.Substring(5, 2), helpFileTab);
                formHelpId.ShowDialog();
                formHelpId.Dispose();
            }
        }
    }
       /// <summary>
       /// Focusing the button first lets its focus change happen before the same save path runs.
       /// </summary>
       private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
        cmdJALVOTIXSaveandContinue.Focus();
        cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
    }
       private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
       {
           // Runs only when the back button was created, so the lookup by name finds it.
           if (BraneNo.canShowBackButton("CT")) {
               Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
               cmdBack.Focus();
               cmdJALVOTIXBack_Click(cmdBack, e);
           }
       }
       private void cmdHelp_Click(object sender, EventArgs e)
    {
        // Passes the full list from getAllFAQInfo and starts at "7001040".
        frmHelpShow formHelpId = new frmHelpShow("CT", getAllFAQInfo(), "7001040");
        formHelpId.ShowDialog();
        formHelpId.Dispose();
    }
       /// <summary>
       /// Returns one FileName column with eight rows; the list includes the codes set as Tags on
       /// the amount boxes.
       /// </summary>
       public DataTable getAllFAQInfo() {
           DataTable dt = new DataTable();
           dt.Columns.Add("FileName");
           dt.Rows.Add("7001040");
           dt.Rows.Add("7001041");
           dt.Rows.Add("7001042");
           dt.Rows.Add("7001043");
           dt.Rows.Add("7001044");
           dt.Rows.Add("7001045");
           dt.Rows.Add("7001046");
           dt.Rows.Add("7001047");
           return dt;
       }
        /// <summary>
        /// Requires this control to sit three levels below a container that has a child named
        /// lblRefundMeterEvent. Otherwise the lookup returns null, the assignment throws, and
        /// VerifyAndSaveCustomerInfo turns the exception into blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // refund meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);		
        }
        /// <summary>
        /// Any theme other than DEFAULT recolours the save button gradient and both headings.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblEstimatedTaxPay.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
