/*
 * Shows and saves a residence questionnaire page for a Maryland state return. The constructor
 * fills the date combos, loads one row from md_502 through XMLConnect.XMLQuery into the option
 * sets and combos, and wires up the context menu and an optional back button. Save & Continue
 * calls VerifyAndSaveCustomerInfo, which writes every field back to md_502 in one update and
 * records the page in session history. It then swaps in the next page, chosen by md_filing_status.
 * Navigation replaces this control in its parent and disposes it. The overridden Dispose may save
 * again, run verification and show a warning, depending on shared BraneNo flags and on blnErrFlag.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// One page of the MD flow; pages replace each other inside the same parent control, and each
    /// is located there by its Name.
    /// </summary>
    public class OLTSTMDResidence : UserControl
    {
        #region Local Variable Declaration
        
        /// <summary>
        /// Set only when the md_502 update throws (ValidateInputs just resets it); it blocks
        /// navigation in Save &amp; Continue and, in Dispose, stops base.Dispose from running.
        /// </summary>
        private bool blnErrFlag = false;
        string queryclause = "";
        /// <summary>
        /// Reused for both the residence row read in the constructor and the filing-status row read
        /// on Save &amp; Continue.
        /// </summary>
        private System.Data.DataTable dtResData;
        #endregion

        public OLTSTMDResidence()
        {

            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // Recorded before any query so that exceptions caught below are logged under this
            // control's name.
            BraneNo.gstrControlName = this.Name;

           
        // These four labels replace the designer's fixed texts so that the questions follow
        // BraneNo.TaxYear; the first three ask about the year before it.
        lblNcOutCountryInd.Text="Were you a resident for the entire year of " + (BraneNo.TaxYear -1) + " ?";
        label2.Text="Did you filed Maryland return for " + (BraneNo.TaxYear-1) + " ?";
        label3.Text="Your Maryland income tax return for "+(BraneNo.TaxYear-1)+" was ?";
        label7.Text = "You resided within Maryland for " + BraneNo.TaxYear + " ?";

            //context menu's for navigation controls
            ContextMenuStrip con = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = con;
            // The menu is shared by individual pages, but this page offers no delete action, so
            // that item is disabled rather than wired.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Both conditional panels start hidden; the load below and the two ValueChanged
            // handlers reveal them from the stored or chosen answers.
            panel1.Visible = false;
            plnnonresidentdate.Visible = false;
            //button event handler
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //display dates into comboboxes
            cboMdResWithinMdFmonth.Items.Add("");
            // A leading empty item lets an unset date part show as blank.
            cboMdResWithinMdTmonth.Items.Add("");
            // The "0#" format pads to two digits, so month 1 becomes "01" and 12 stays "12". These
            // padded strings match the text that is written back to the md_*_fmonth and
            // md_*_tmonth columns.
            for (int count = 1; count < 13; count++)
            {
                cboMdResWithinMdFmonth.Items.Add(count.ToString("0#"));
                cboMdResWithinMdTmonth.Items.Add(count.ToString("0#"));
            }

            cboMdResWithinMdFdate.Items.Add("");
            cboMdResWithinMdTdate.Items.Add("");
            // Days 1 to 31 are offered for every month; no check ties the day to the chosen month.
            for (int count = 1; count < 32; count++)
            {
                cboMdResWithinMdFdate.Items.Add(count.ToString("0#"));
                cboMdResWithinMdTdate.Items.Add(count.ToString("0#"));
            }

                cboMdResWithinMdFyear.Items.Add("");
                cboMdResWithinMdTyear.Items.Add("");
                // Only the tax year itself is offered, so a residence period can start and end
                // only within that year.
                cboMdResWithinMdFyear.Items.Add(BraneNo.TaxYear - 0);
                cboMdResWithinMdTyear.Items.Add(BraneNo.TaxYear - 0);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first row of md_502 is used; if there are no rows, every control keeps
                // its designer default (option sets on index 0, combos blank).
                dtResData = XMLConnect.XMLQuery("select md_res_within_md_ind,md_res_fullyear_ind,md_file_prioryr_ind,md_military_ind,md_file_prioryr,md_res_within_md_fdate,md_res_within_md_fmonth,md_res_within_md_fyear,md_res_within_md_tdate,md_res_within_md_tmonth,md_res_within_md_tyear from md_502");
               
                if (dtResData.Rows.Count > 0)
                {

                    // An empty column text means "never answered", so the control keeps its
                    // default instead of failing on Convert.ToInt32.
                    if (dtResData.Rows[0]["md_res_fullyear_ind"].ToString() != "")
                    {
                        rdoMdResFullyearInd.Value = Convert.ToInt32(dtResData.Rows[0]["md_res_fullyear_ind"]);
                    }
                    if (dtResData.Rows[0]["md_res_within_md_ind"].ToString() != "")
                    {
                        rdoMdResWithinMdInd.Value = Convert.ToInt32(dtResData.Rows[0]["md_res_within_md_ind"]);
                    }
                    // This is compared as text because Value holds the short from the option item;
                    // a stored 1 gives "1" and shows the date panel.
                    if ((rdoMdResWithinMdInd.Value).ToString() == "1")
                    {
                         plnnonresidentdate.Visible = true;
                    }
                    else
                    {
                        plnnonresidentdate.Visible = false;
                    }
                    if (dtResData.Rows[0]["md_file_prioryr_ind"].ToString() != "")
                    {
                        rdoMdFilePrioryrInd.Value = Convert.ToInt32(dtResData.Rows[0]["md_file_prioryr_ind"]);
                    }
                    // This only ever shows panel1, since it was hidden at construction; a stored 0
                    // leaves it hidden.
                    if (Convert.ToInt32(rdoMdFilePrioryrInd.Value) == 1)
                    {
                        panel1.Visible = true;
                    }
                    if (dtResData.Rows[0]["md_military_ind"].ToString() != "")
                    {
       
                        rdoMdMilitaryInd.Value = Convert.ToInt32(dtResData.Rows[0]["md_military_ind"]);
                        
                    }
                    if (dtResData.Rows[0]["md_file_prioryr"].ToString() != "")
                    {
                        // Unlike the other option sets, this one holds the strings "nonresident"
                        // or "resident", so the stored text is assigned without conversion.
                        rdoMdFilePrioryr.Value = dtResData.Rows[0]["md_file_prioryr"];
                        
                    }
                    // The saved dates are loaded only when the within-Maryland answer is Yes;
                    // otherwise the combos stay blank even if columns hold values.
                    if (Convert.ToInt32(rdoMdResWithinMdInd.Value) == 1)
                    {
                        cboMdResWithinMdFdate.Value = dtResData.Rows[0]["md_res_within_md_fdate"].ToString();
                        cboMdResWithinMdFmonth.Value = dtResData.Rows[0]["md_res_within_md_fmonth"].ToString();
                        cboMdResWithinMdFyear.Value = dtResData.Rows[0]["md_res_within_md_fyear"].ToString();
                        cboMdResWithinMdTdate.Value = dtResData.Rows[0]["md_res_within_md_tdate"].ToString();
                        cboMdResWithinMdTmonth.Value = dtResData.Rows[0]["md_res_within_md_tmonth"].ToString();
                        cboMdResWithinMdTyear.Value = dtResData.Rows[0]["md_res_within_md_tyear"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A load failure is logged and the page still opens, with whatever controls were
                // filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // The back button is built elsewhere and only aligned here, on the Save & Continue
            // row, so both buttons share one baseline.
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
                ultraButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                ultraButton.Location = new System.Drawing.Point(ultraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultraButton);
            }

        }

        /// <summary>
        /// Goes to the previous page recorded in session history for the MD flow, then disposes
        /// this page, which runs the Dispose override below.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // The flag stays true while this page is disposed, so Dispose clears blnErrFlag and
            // the page closes even after a failed save.
            BraneNo.gblnIsBackClicked = true;
            string[] pageNameAndNumb;
            pageNameAndNumb = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            // Element 1 of the returned array is used as the page name; an empty array, or a
            // state-tab change on back, adds no page.
            if (pageNameAndNumb.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)OLTSTMDFlowNav.getEqualPageObject(pageNameAndNumb[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // When verification blocks the event, this page is not disposed here and
            // gblnIsBackClicked stays set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves first and navigates only when the save left blnErrFlag false; otherwise the page
        /// stays as it is.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
            string md_file_status = "";

            dtResData = XMLConnect.XMLQuery("select md_filing_status from md_502");

            if (dtResData.Rows.Count > 0)
            {
                md_file_status = dtResData.Rows[0]["md_filing_status"].ToString();
            }
            // The comparison ignores case, so "joint" or "Joint" also go to the primary/spouse
            // income page; any other status, including an empty one or no row, goes to
            // OLTSTMD500DM.
            if (md_file_status.ToUpper() == "JOINT")
            {
                    // Substring(5, 2) of the Name "OLTSTMDResidence" is "MD", the state code
                    // passed to the next page.
                    OLTSTPriSpIncome jalvotixSTPriSpIncome = new OLTSTPriSpIncome(this.Name.Substring(5, 2));
                    jalvotixSTPriSpIncome.Location = new System.Drawing.Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixSTPriSpIncome);
                // The next page is added before this one is disposed, so the parent is never left
                // empty. Disposal then runs the Dispose override.
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {

                OLTSTMD500DM OLTSTMD500DM = new OLTSTMD500DM();
                OLTSTMD500DM.Location = new System.Drawing.Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(OLTSTMD500DM);
                this.Parent.Controls[this.Name].Dispose();

            }
            }
        }

        /// <summary>
        /// Writes every answer back in one update, including the date combos while their panel is
        /// hidden; values are placed in the text as they stand, with blanks sent as empty strings.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {

                // This changes the region so that any failure below is logged as an update rather
                // than a retrieve.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    queryclause = "update md_502 set";
                    queryclause = queryclause + " md_res_fullyear_ind='" + rdoMdResFullyearInd.Value + "'";
                    queryclause = queryclause + ",md_file_prioryr_ind='" + rdoMdFilePrioryrInd.Value + "'";
                    queryclause = queryclause + ",md_military_ind='" + rdoMdMilitaryInd.Value + "'";
                    queryclause = queryclause + ",md_file_prioryr='" + rdoMdFilePrioryr.Value + "'";
                    queryclause = queryclause + ",md_res_within_md_fdate='" + cboMdResWithinMdFdate.Value + "'";
                    queryclause = queryclause + ",md_res_within_md_fmonth='" + cboMdResWithinMdFmonth.Value + "'";
                    queryclause = queryclause + ",md_res_within_md_fyear='" + cboMdResWithinMdFyear.Value + "'";
                    queryclause = queryclause + ",md_res_within_md_tdate='" + cboMdResWithinMdTdate.Value + "'";
                    queryclause = queryclause + ",md_res_within_md_tmonth='" + cboMdResWithinMdTmonth.Value + "'";
                    queryclause = queryclause + ",md_res_within_md_tyear='" + cboMdResWithinMdTyear.Value + "'";
                    queryclause = queryclause + ",md_res_within_md_ind='" + rdoMdResWithinMdInd.Value+ "'";
                   
                   
                    XMLConnect.XMLQuery(queryclause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update marks the page in error, so Save & Continue does not move on
                    // and Dispose keeps the control alive.
                    blnErrFlag = true;
                }

                //store into session variable
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
                
            }

        }

        /// <summary>
        /// The check name is ignored; the method only resets blnErrFlag, so every call starts the
        /// save with no error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Keeps panel1 in step with the prior-year filing answer; a Value that converts to neither
        /// 0 nor 1 leaves visibility unchanged.
        /// </summary>
        private void rdoMdFilePrioryrInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt32(rdoMdFilePrioryrInd.Value) == Convert.ToInt32(1))
            {
                panel1.Visible = true;
            }
            else if (Convert.ToInt32(rdoMdFilePrioryrInd.Value) == 0)
            {
                panel1.Visible = false;
            }
        }

        /// <summary>
        /// Builds the list of help topics from the focused control's Tag, or else from its parent's
        /// Tag. A '#' separates several topics, so "a#b" gives two rows, "a" and "b", in the
        /// FileName column.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContext = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strContext = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strContext = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }



                if (strContext != "")
                {

                    DataTable infocus = new DataTable();
                    infocus.Columns.Add("FileName");
                   
                    if (strContext.IndexOf('#') != -1)
                    {
                        string[] faqArray = strContext.Split('#');
                        for (int i = 0; i < faqArray.Length; i++)
                        {
                            infocus.Rows.Add(faqArray[i]);
                        }

                    }
                    else
                    {
                        infocus.Rows.Add(strContext);
                    }
           // The state code comes from the control name, as in Save & Continue; ShowDialog blocks
           // until the help form closes, and then it is disposed.
           frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), infocus);
           frmHelpShow.ShowDialog();
           frmHelpShow.Dispose();
                }
            }

        }

        /// <summary>
        /// Focus moves to the button first, so a focused editor commits its value before the save
        /// reads it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                // The cast assumes a control named cmdJALVOTIXBack is among this page's controls
                // whenever canShowBackButton allows it.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("MD", getAllFAQInfo(), "");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns an empty table with only the FileName column, so the help form gets no topics
        /// from this page.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable infocus = new DataTable();
            infocus.Columns.Add("FileName");
            return infocus;
        }

        /// <summary>
        /// Under the "DEFAULT" theme, the designer's colors stay; any other theme sets the heading
        /// text and the button gradient to PribeNia's color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Shows or hides the residence date panel as the within-Maryland answer changes; a Value
        /// converting to neither 0 nor 1 leaves the panel unchanged.
        /// </summary>
        private void rdoMdResWithinMdInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt32(rdoMdResWithinMdInd.Value) == Convert.ToInt32(1))
            {
                plnnonresidentdate.Visible = true;
            }
            else if (Convert.ToInt32(rdoMdResWithinMdInd.Value) == 0)
            {
                plnnonresidentdate.Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
      // The block flag is cleared first, so only something called below can set it again, which
      // triggers the history insert and back navigation near the end.
      BraneNo.gblnVerifySTCalBlockEvent = false;


      if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
      {
        // The nav-link flag is cleared during the save and restored afterward, so the save runs
        // without it and the warning logic below still sees the original value.
        bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
        BraneNo.gblnIsNaviLinkClicked = false;
        VerifyAndSaveCustomerInfo();
        BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
      }
      //Verify and refresh calculation
      if (BraneNo.gblnVerifySTCalOnTabChange)
      {
        OLTSTFunctions.STMDVerfiyDet();
      }

      // A warning is shown only when closing the return, or on a failed save during nav-link
      // navigation. When the return closes with no error, the bypass flag is set to true instead.
      if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
      {
        if (BraneNo.gblnIsNaviLinkClicked)
        {
          BraneNo.gblnIsNaviLinkClicked = false;
        }
        if (blnErrFlag)
        {
          talsaNorNew jalvotixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
          jalvotixWarning.ShowDialog();
          jalvotixWarning.Dispose();
          if (BraneNo.gblnCanBypassWarn)
          {
            blnErrFlag = false;
          }
        }
        else
          BraneNo.gblnCanBypassWarn = true;
      }
      // Back navigation always discards the error, so a failed save never stops the user from
      // going back.
      if (BraneNo.gblnIsBackClicked)
      {
        blnErrFlag = false;
      }
      // The result is published globally for code outside this page.
      if (blnErrFlag)
        BraneNo.gblnUserInputErrFlag = true;
      else
        BraneNo.gblnUserInputErrFlag = false;

      if (BraneNo.gblnVerifySTCalBlockEvent)
      {
        // The tax summary page is recorded in history before the back handler runs, so that
        // handler retrieves it as the page to show.
        XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
        cmdJALVOTIXBack_Click(new Object(), new EventArgs());
      }

      // With an error still set, neither the components nor the base control are disposed, so the
      // page stays usable in its parent.
      if (!blnErrFlag)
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

        #region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        /// 
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblNcOutCountryInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdResFullyearInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdMilitaryInd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdFilePrioryrInd;
        private Label label3;
        /// <summary>
        /// The only option set whose DataValues are strings rather than shorts, which is why the
        /// load code assigns it without Convert.ToInt32.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdFilePrioryr;
        private Panel panel1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Panel plnnonresidentdate;
        private Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdResWithinMdTyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdResWithinMdTmonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdResWithinMdTdate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdResWithinMdFdate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdResWithinMdFmonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdResWithinMdFyear;
        private Label label6;
        private Label label5;
        private Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdResWithinMdInd;
        #endregion

       
        /// <summary>
        /// Every option set starts at CheckedIndex 0, so unanswered questions read as No, or as
        /// Non-Resident for the prior-year status. The label texts set here are replaced in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblNcOutCountryInd = new System.Windows.Forms.Label();
            this.rdoMdResFullyearInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoMdMilitaryInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoMdFilePrioryrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoMdFilePrioryr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.plnnonresidentdate = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboMdResWithinMdTyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMdResWithinMdTmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMdResWithinMdTdate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMdResWithinMdFdate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMdResWithinMdFmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMdResWithinMdFyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoMdResWithinMdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdResFullyearInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdMilitaryInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdFilePrioryrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdFilePrioryr)).BeginInit();
            this.panel1.SuspendLayout();
            this.plnnonresidentdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdTyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdTmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdTdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdFdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdFmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdFyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdResWithinMdInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 79;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(212, 14);
            this.lblGeneralInfo.TabIndex = 78;
            this.lblGeneralInfo.Text = "Residence Information";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNcOutCountryInd
            // 
            this.lblNcOutCountryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNcOutCountryInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNcOutCountryInd.Location = new System.Drawing.Point(10, 38);
            this.lblNcOutCountryInd.Name = "lblNcOutCountryInd";
            this.lblNcOutCountryInd.Size = new System.Drawing.Size(420, 14);
            this.lblNcOutCountryInd.TabIndex = 270;
            this.lblNcOutCountryInd.Text = "Were you a resident for the entire year of 2009?";
            // 
            // rdoMdResFullyearInd
            // 
            this.rdoMdResFullyearInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdResFullyearInd.CheckedIndex = 0;
            this.rdoMdResFullyearInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoMdResFullyearInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMdResFullyearInd.ItemSpacingVertical = 5;
            this.rdoMdResFullyearInd.Location = new System.Drawing.Point(457, 37);
            this.rdoMdResFullyearInd.Name = "rdoMdResFullyearInd";
            this.rdoMdResFullyearInd.Size = new System.Drawing.Size(80, 16);
            this.rdoMdResFullyearInd.TabIndex = 0;
            this.rdoMdResFullyearInd.Text = "No";
            this.rdoMdResFullyearInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 14);
            this.label1.TabIndex = 272;
            this.label1.Text = "Are you/your spouse a member of the military? ";
            // 
            // rdoMdMilitaryInd
            // 
            this.rdoMdMilitaryInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdMilitaryInd.CheckedIndex = 0;
            this.rdoMdMilitaryInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = ((short)(0));
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = ((short)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoMdMilitaryInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMdMilitaryInd.ItemSpacingVertical = 5;
            this.rdoMdMilitaryInd.Location = new System.Drawing.Point(457, 64);
            this.rdoMdMilitaryInd.Name = "rdoMdMilitaryInd";
            this.rdoMdMilitaryInd.Size = new System.Drawing.Size(80, 16);
            this.rdoMdMilitaryInd.TabIndex = 1;
            this.rdoMdMilitaryInd.Text = "No";
            this.rdoMdMilitaryInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 14);
            this.label2.TabIndex = 274;
            this.label2.Text = "Did you filed Maryland return for 2008?";
            // 
            // rdoMdFilePrioryrInd
            // 
            this.rdoMdFilePrioryrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdFilePrioryrInd.CheckedIndex = 0;
            this.rdoMdFilePrioryrInd.ItemAppearance = appearance3;
            valueListItem5.DataValue = ((short)(0));
            valueListItem5.DisplayText = "No";
            valueListItem6.DataValue = ((short)(1));
            valueListItem6.DisplayText = "Yes";
            this.rdoMdFilePrioryrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMdFilePrioryrInd.ItemSpacingVertical = 5;
            this.rdoMdFilePrioryrInd.Location = new System.Drawing.Point(457, 91);
            this.rdoMdFilePrioryrInd.Name = "rdoMdFilePrioryrInd";
            this.rdoMdFilePrioryrInd.Size = new System.Drawing.Size(80, 16);
            this.rdoMdFilePrioryrInd.TabIndex = 2;
            this.rdoMdFilePrioryrInd.Text = "No";
            this.rdoMdFilePrioryrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMdFilePrioryrInd.ValueChanged += new System.EventHandler(this.rdoMdFilePrioryrInd_ValueChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(2, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 14);
            this.label3.TabIndex = 275;
            this.label3.Text = "Your maryland income tax return for 2007 was ?";
            // 
            // rdoMdFilePrioryr
            // 
            this.rdoMdFilePrioryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdFilePrioryr.CheckedIndex = 0;
            this.rdoMdFilePrioryr.ItemAppearance = appearance4;
            valueListItem7.DataValue = "nonresident";
            valueListItem7.DisplayText = "Non-Resident";
            valueListItem8.DataValue = "resident";
            valueListItem8.DisplayText = "Resident";
            this.rdoMdFilePrioryr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMdFilePrioryr.ItemSpacingVertical = 5;
            this.rdoMdFilePrioryr.Location = new System.Drawing.Point(7, 28);
            this.rdoMdFilePrioryr.Name = "rdoMdFilePrioryr";
            this.rdoMdFilePrioryr.Size = new System.Drawing.Size(156, 18);
            this.rdoMdFilePrioryr.TabIndex = 0;
            this.rdoMdFilePrioryr.Text = "Non-Resident";
            this.rdoMdFilePrioryr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.rdoMdFilePrioryr);
            this.panel1.Location = new System.Drawing.Point(8, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(574, 57);
            this.panel1.TabIndex = 4;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // plnnonresidentdate
            // 
            this.plnnonresidentdate.Controls.Add(this.label6);
            this.plnnonresidentdate.Controls.Add(this.label5);
            this.plnnonresidentdate.Controls.Add(this.cboMdResWithinMdTyear);
            this.plnnonresidentdate.Controls.Add(this.cboMdResWithinMdTmonth);
            this.plnnonresidentdate.Controls.Add(this.cboMdResWithinMdTdate);
            this.plnnonresidentdate.Controls.Add(this.cboMdResWithinMdFdate);
            this.plnnonresidentdate.Controls.Add(this.cboMdResWithinMdFmonth);
            this.plnnonresidentdate.Controls.Add(this.cboMdResWithinMdFyear);
            this.plnnonresidentdate.Controls.Add(this.label4);
            this.plnnonresidentdate.Location = new System.Drawing.Point(7, 210);
            this.plnnonresidentdate.Name = "plnnonresidentdate";
            this.plnnonresidentdate.Size = new System.Drawing.Size(574, 89);
            this.plnnonresidentdate.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(171, 14);
            this.label6.TabIndex = 283;
            this.label6.Text = "To Date (MM/DD/YYYY):";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(169, 14);
            this.label5.TabIndex = 282;
            this.label5.Text = "From Date (MM/DD/YYYY):";
            // 
            // cboMdResWithinMdTyear
            // 
            this.cboMdResWithinMdTyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdResWithinMdTyear.Location = new System.Drawing.Point(301, 59);
            this.cboMdResWithinMdTyear.Name = "cboMdResWithinMdTyear";
            this.cboMdResWithinMdTyear.Size = new System.Drawing.Size(73, 21);
            this.cboMdResWithinMdTyear.TabIndex = 5;
            // 
            // cboMdResWithinMdTmonth
            // 
            this.cboMdResWithinMdTmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdResWithinMdTmonth.Location = new System.Drawing.Point(179, 59);
            this.cboMdResWithinMdTmonth.Name = "cboMdResWithinMdTmonth";
            this.cboMdResWithinMdTmonth.Size = new System.Drawing.Size(55, 21);
            this.cboMdResWithinMdTmonth.TabIndex = 3;
            // 
            // cboMdResWithinMdTdate
            // 
            this.cboMdResWithinMdTdate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdResWithinMdTdate.Location = new System.Drawing.Point(240, 59);
            this.cboMdResWithinMdTdate.Name = "cboMdResWithinMdTdate";
            this.cboMdResWithinMdTdate.Size = new System.Drawing.Size(55, 21);
            this.cboMdResWithinMdTdate.TabIndex = 4;
            // 
            // cboMdResWithinMdFdate
            // 
            this.cboMdResWithinMdFdate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdResWithinMdFdate.Location = new System.Drawing.Point(240, 28);
            this.cboMdResWithinMdFdate.Name = "cboMdResWithinMdFdate";
            this.cboMdResWithinMdFdate.Size = new System.Drawing.Size(55, 21);
            this.cboMdResWithinMdFdate.TabIndex = 1;
            // 
            // cboMdResWithinMdFmonth
            // 
            this.cboMdResWithinMdFmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdResWithinMdFmonth.Location = new System.Drawing.Point(179, 29);
            this.cboMdResWithinMdFmonth.Name = "cboMdResWithinMdFmonth";
            this.cboMdResWithinMdFmonth.Size = new System.Drawing.Size(55, 21);
            this.cboMdResWithinMdFmonth.TabIndex = 0;
            // 
            // cboMdResWithinMdFyear
            // 
            this.cboMdResWithinMdFyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdResWithinMdFyear.Location = new System.Drawing.Point(301, 29);
            this.cboMdResWithinMdFyear.Name = "cboMdResWithinMdFyear";
            this.cboMdResWithinMdFyear.Size = new System.Drawing.Size(73, 21);
            this.cboMdResWithinMdFyear.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(2, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(567, 14);
            this.label4.TabIndex = 275;
            this.label4.Text = "Dates you resided in this state (MM/DD/YYYY)";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(420, 14);
            this.label7.TabIndex = 276;
            this.label7.Text = "Did you filed Maryland return for 2008?";
            // 
            // rdoMdResWithinMdInd
            // 
            this.rdoMdResWithinMdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdResWithinMdInd.CheckedIndex = 0;
            this.rdoMdResWithinMdInd.ItemAppearance = appearance5;
            valueListItem9.DataValue = ((short)(0));
            valueListItem9.DisplayText = "No";
            valueListItem10.DataValue = ((short)(1));
            valueListItem10.DisplayText = "Yes";
            this.rdoMdResWithinMdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoMdResWithinMdInd.ItemSpacingVertical = 5;
            this.rdoMdResWithinMdInd.Location = new System.Drawing.Point(457, 117);
            this.rdoMdResWithinMdInd.Name = "rdoMdResWithinMdInd";
            this.rdoMdResWithinMdInd.Size = new System.Drawing.Size(80, 16);
            this.rdoMdResWithinMdInd.TabIndex = 3;
            this.rdoMdResWithinMdInd.Text = "No";
            this.rdoMdResWithinMdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMdResWithinMdInd.ValueChanged += new System.EventHandler(this.rdoMdResWithinMdInd_ValueChanged);
            // 
            // OLTSTMDResidence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.rdoMdResWithinMdInd);
            this.Controls.Add(this.plnnonresidentdate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoMdFilePrioryrInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoMdMilitaryInd);
            this.Controls.Add(this.lblNcOutCountryInd);
            this.Controls.Add(this.rdoMdResFullyearInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.panel1);
            this.Name = "OLTSTMDResidence";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdResFullyearInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdMilitaryInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdFilePrioryrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdFilePrioryr)).EndInit();
            this.panel1.ResumeLayout(false);
            this.plnnonresidentdate.ResumeLayout(false);
            this.plnnonresidentdate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdTyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdTmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdTdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdFdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdFmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdResWithinMdFyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdResWithinMdInd)).EndInit();
            this.ResumeLayout(false);

        }
    }


}
