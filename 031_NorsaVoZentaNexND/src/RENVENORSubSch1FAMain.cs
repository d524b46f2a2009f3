/*
 * Asks whether Schedule ND-1FA should be used, stores the Yes/No answer ("1" or "0") in
 * nd_schd_1fa_ind of nd_1, then replaces itself with the next screen. The constructor loads the
 * stored answer and the ND filing and part-year indicators through XMLConnect.XMLQuery, wires
 * buttons and context menu, and adds a back button when BraneNo.canShowBackButton("ND") allows it.
 * Save and continue runs VerifyAndSaveCustomerInfo and swaps controls in Parent.Controls only
 * while blnErrFlag stays false. Dispose saves again when BraneNo flags report a tab change,
 * navigation link or closing return, and copies blnErrFlag into the shared user-error flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORSubSch1FAMain : UserControl
    {
        #region Variable Decelaration    
        /// <summary>
        /// Set only by ValidateInputs; false lets navigation proceed and also lets Dispose run
        /// components.Dispose and base.Dispose.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Filled from ind_label_state for ND in the constructor; stays empty when no row exists.
        /// </summary>
        public string state_filing_ind = "";
        /// <summary>
        /// Filled from ind_state_info for ND in the constructor; stays empty when no row exists.
        /// </summary>
        public string st_partyear_res_ind = "";
        public string strSqlQuery = "";
           
         /// <summary>
         /// Reused by the constructor for the stored answer and by the save click for the filing
         /// indicator.
         /// </summary>
         DataTable dtResData;
        DataTable dtResData11;
        DataTable dtResData22;
        DataTable dtResPart;
        #endregion
        public RENVENORSubSch1FAMain()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because the themed controls are null until it
            // creates them.
            ApplyTheme();

            // Exception logging in this control reads this name through BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip mnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = mnu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Index 1 is the " No" item (DataValue "0"), so No is the default until a stored value
            // overrides it.
            rdoNdSchd1faInd.CheckedIndex = 1;

            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSch1FAInd";
            try
            {
                dtResData = null;
                dtResData = XMLConnect.XMLQuery("select nd_schd_1fa_ind from nd_1");
                // An empty table or empty column value leaves the No default; a stored "1" selects
                // Yes.
                if (dtResData.Rows.Count > 0 )
                {
                    if (dtResData.Rows[0]["nd_schd_1fa_ind"].ToString() != "")
                    {
                        rdoNdSchd1faInd.Value = (dtResData.Rows[0]["nd_schd_1fa_ind"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            dtResData11 = null;
            // Unlike the query above, these two reads run outside the try block.
            dtResData11 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
            if (dtResData11.Rows.Count > 0)
            {
                state_filing_ind = dtResData11.Rows[0]["state_filing_ind"].ToString();       
            }
            dtResData22 = null;
            dtResData22 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'ND'");
            if (dtResData22.Rows.Count > 0)
            {
                st_partyear_res_ind = dtResData22.Rows[0]["st_partyear_res_ind"].ToString();               
            }

            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position from buildJALVOTIXBackButton and takes the Y of the save
                // button so both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #region Events

        #region BackButton
        /// <summary>
        /// Sets gblnIsBackClicked before the history lookup so that Dispose, triggered below, sees
        /// it and clears blnErrFlag; the flag is reset only after Dispose returns.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrHistory = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (arrHistory.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // arrHistory[1] names the previous page; getEqualPageObject builds it and it is
                // docked at the top of the parent.
                UserControl ucrl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(arrHistory[1]);
                ucrl.Dock = DockStyle.Top;
                Parent.Controls.Add(ucrl);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Skipped while gblnVerifySTCalBlockEvent is true, leaving this control in place.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region SaveandContinue
        /// <summary>
        /// Routing example: Yes ("1") opens RENVENORSch1FATax1; No with state_filing_ind "0" opens
        /// RENVENORCrdts1CRSummary at (168, 2); No with another filing value opens
        /// RENVENORCrdts1CRSummary when st_partyear_res_ind is "1", otherwise RENVENORStateCredits.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
              
                if (rdoNdSchd1faInd.Value.ToString() == "0")
                {
                    
                    dtResData = null;
                    // The filing indicator is read again here at click time rather than taken from
                    // the state_filing_ind field.
                    dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
                    if (dtResData.Rows[0]["state_filing_ind"].ToString() == "0")
                    {
                        RENVENORCrdts1CRSummary frm1CrdtSchd = new RENVENORCrdts1CRSummary();
                        frm1CrdtSchd.Location = new Point(168, 2);
                        frm1CrdtSchd.Size = new Size(601, 452);
                        Parent.Controls.Add(frm1CrdtSchd);
                        Parent.Controls[Name].Dispose();
                    }
                    else
                    {                       
                        dtResPart = null;
                        dtResPart = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ND'");
                        // With no ind_state_info row for ND, no branch runs and this control stays
                        // on screen.
                        if (dtResPart.Rows.Count > 0)
                        {
                            if (dtResPart.Rows[0]["st_partyear_res_ind"].ToString() == "1")
                            {
                                RENVENORCrdts1CRSummary frm1CrdtSchd = new RENVENORCrdts1CRSummary();
                                frm1CrdtSchd.Location = new System.Drawing.Point(0, 1);
                                frm1CrdtSchd.Size = new System.Drawing.Size(601, 452);
                                Parent.Controls.Add(frm1CrdtSchd);
                                Parent.Controls[this.Name].Dispose();
                            }
                            else
                            {
                                RENVENORStateCredits frm1CreditSch1 = new RENVENORStateCredits();
                                frm1CreditSch1.Location = new Point(0, 1);
                                frm1CreditSch1.Size = new Size(601, 452);
                                Parent.Controls.Add(frm1CreditSch1);
                                Parent.Controls[Name].Dispose();
                            }
                        }
                        
                    }   
                }
                else
                {
                    RENVENORSch1FATax1 frm1TaxSch = new RENVENORSch1FATax1();
                    frm1TaxSch.Location = new Point(0, 1);
                    frm1TaxSch.Size = new Size(601, 452);
                    Parent.Controls.Add(frm1TaxSch);
                    Parent.Controls[Name].Dispose();
                }
               
            }  
        }

        /// <summary>
        /// Order matters: validation first, then the session-history insert for this screen, then
        /// the database write and refund-meter update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           
            ValidateInputs("ALL");

           
            if (blnErrFlag == false)
            {
                //Session History
                string[] arrHistory = XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

                // Update the database

                BraneNo.gstrRegionName = "JALVOTIXUpdate1FaInd";
                try
                {

                    strSqlQuery = "update nd_1 set";
                    // Single quotes in the value are doubled; a value of "1" gives "update nd_1
                    // set nd_schd_1fa_ind='1'".
                    strSqlQuery += " nd_schd_1fa_ind='" + Convert.ToString(rdoNdSchd1faInd.Value).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Failures here are logged under the same region name as the update.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
              
            }
        }
        #endregion

        /// <summary>
        /// Ignores strCheckName and always clears blnErrFlag, so every caller sees no error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #region ContextMenu
        /// <summary>
        /// Takes help file names from the Tag of the active control, or of its parent when the
        /// control has an empty name. A '#'-separated Tag such as "a.htm#b.htm" becomes two
        /// FileName rows; an empty result opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strToolTip = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag shows nothing.
                    strToolTip = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strToolTip = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strToolTip != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strToolTip.IndexOf('#') != -1)
                    {
                        string[] strToolTipArr = strToolTip.Split('#');
                        for (int i = 0; i < strToolTipArr.Length; i++)
                        {
                            dt.Rows.Add(strToolTipArr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strToolTip);
                    }
                    // Characters 5 and 6 of the control name give the state code. For
                    // "RENVENORSubSch1FAMain" this is "ND".
                    frmHelpShow objHelp = new frmHelpShow("ND", dt);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Uses the same path as the button, including validation and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // This expects the back button built in the constructor under the name
                // "cmdJALVOTIXBack". It exists only when canShowBackButton returned true there.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region buttonClick
        /// <summary>
        /// getAllFAQInfo supplies a table with a FileName column and no rows.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("ND", getAllFAQInfo(), "");
            objHelp.ShowDialog();
        }
        #region getAllFAQInfo
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        #endregion
        /// <summary>
        /// Expects lblRefundMeterEvent on the control three parent levels up and moves it to (400,
        /// 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #endregion
        #region "Theme"
        /// <summary>
        /// ApplyTheme: To Apply the theme to the designated controls
        /// </summary>

        public void ApplyTheme()
        {
            // On the DEFAULT theme the designer colours stay; otherwise the button gradient end
            // and heading colour come from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Continue button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //HEADING
                lblSch1FAInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
        /// <summary>
        /// The order of the blocks below decides whether this control really disposes: base.Dispose
        /// runs only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region BlockingEvents
            // Cleared first, so only the save and verify calls run between here and the later
            // checks can set it true again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and then set to true, even when
                // this block was entered by a tab change or a closing return.
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }

            #endregion
            #region Warning
            // With an error, a warning shows gstrErrWarnMsg and gblnCanBypassWarn decides whether
            // the error is dropped; without an error bypass is turned on. The navigation flag is
            // cleared in both cases.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            #endregion
            // Going back is never blocked by an input error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            #region SetUserError
            // Other screens read the shared flag to learn whether this one left an error.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion
          
            #region ExtraCodes
            // When the verify step set the block flag, RENVENORTaxSummary is recorded in history
            // and the back handler runs with a dummy sender.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an outstanding error neither components nor the base control is disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Reset here because the back handler above skips its own reset while the block flag
            // is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }
    }
}
