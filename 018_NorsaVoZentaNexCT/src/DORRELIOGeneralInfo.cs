/*
 * Loads and saves the Connecticut general-information screen, which asks whether forms should be
 * mailed, whether the residence city and zip differ, the spouse's resident type and the CT filing
 * status. The constructor reads the federal filing status, the CT state filing indicator and the
 * CT part-year indicator, then fills the controls from the ct_1040 row and sets which panels are
 * enabled. Save & Continue validates and writes one update back to ct_1040, then swaps this
 * control for the next screen in its parent. The Dispose override may also save, show an error
 * warning or start back navigation, depending on the shared BraneNo flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

#pragma warning disable 162, 219

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Variable Declaration

        /// <summary>
        /// State filing indicator read from ind_label_state for CT; it is 0 when no row or value is
        /// found, and enableDisableCntrls and the save navigation branch on the values 0, 1 and 2.
        /// </summary>
        private int intStateFilingInd = 0;
        /// <summary>
        /// Part-year residence indicator for CT; a value of 1 sends Save &amp; Continue to the
        /// away/part-year screen when the state filing indicator is also 1.
        /// </summary>
        private int intStPartyearResInd = 0;
        /// <summary>
        /// Result of the last ValidateInputs call, shared with save, navigation and Dispose; true
        /// blocks navigation on save and publishes gblnUserInputErrFlag on disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Federal filing status text from ind_filing_status, compared against "joint" to decide
        /// panel enabling and the income allocation route; it stays empty if no row is found.
        /// </summary>
        string fed_filing_status = "";
        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here: the three indicator queries must run before the ct_1040 values are
        /// applied and before enableDisableCntrls, which reads both the indicators and the loaded
        /// spouse type.
        /// </summary>
        public DORRELIOGeneralInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls the designer has just
            // created.
            this.ApplyTheme();
            // The control name stored here is what the exception logging calls pass as the source.
            TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Deleting the screen is not offered here, so that menu item stays disabled while
            // help, save and back get handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoCtSpResiType.ValueChanged+=rdoCtSpResiType_ValueChanged;
            rdoCtChgAddrInd.ValueChanged+=rdoCtChgAddrInd_ValueChanged;
            cmdHelp.Click+=cmdHelp_Click;

            // Region name tags any load exception in the log; the save path switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any query failure jumps to the catch, so fields read after the failing query keep
            // their defaults (0 or empty) while the panels are still set up below.
            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if(dtbl.Rows.Count>0)
                {
                    fed_filing_status = dtbl.Rows[0]["filing_status"].ToString();
                }
                dtbl = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
                if(dtbl.Rows.Count>0)
                {
                    intStateFilingInd =BraneNo.FormatInt(dtbl.Rows[0]["state_filing_ind"].ToString());
                }
            
                dtbl = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='CT'");
                if (dtbl.Rows.Count > 0)
                {
                    intStPartyearResInd = BraneNo.FormatInt(dtbl.Rows[0]["st_partyear_res_ind"].ToString());
                }
                // Reads every stored value for this screen from the first ct_1040 row; with no row
                // the designer defaults stay (No, No, federal status, full-year resident).
                dtbl = XMLConnect.XMLQuery("select ct_forms_check,ct_chg_addr_ind,ct_chg_addr_city,ct_chg_addr_zip,ct_filing_status,ct_sp_resi_type,ct_filing_alien_ind from ct_1040");
            if (dtbl.Rows.Count > 0)
            {
                // The stored forms flag is inverted for display: stored 0 selects "Yes" (1) and
                // stored 1 selects "No" (0), and the save inverts it back.
                if (FormatInt(dtbl.Rows[0]["ct_forms_check"].ToString()) == 0)
                {
                    rdoCtFormsCheck.Value = "1";
                }
                else if (FormatInt(dtbl.Rows[0]["ct_forms_check"].ToString()) == 1)
                {
                    rdoCtFormsCheck.Value = "0";

                }
                txtCtChgAddrCity.JALVOTIXText = dtbl.Rows[0]["ct_chg_addr_city"].ToString();
                txtCtChgAddrZip.JALVOTIXText = dtbl.Rows[0]["ct_chg_addr_zip"].ToString();
                // FormatInt turns an empty column into 0, so a blank indicator shows "No" with the
                // address panel disabled.
                if (FormatInt(dtbl.Rows[0]["ct_chg_addr_ind"].ToString()) == 0)
                {
                    rdoCtChgAddrInd.Value = "0";
                    pnlCtAddress.Enabled = false;
                }
                else if (FormatInt(dtbl.Rows[0]["ct_chg_addr_ind"].ToString()) == 1)
                {
                    rdoCtChgAddrInd.Value = "1";
                    pnlCtAddress.Enabled = true;

                }
                // Anything other than "joint", including an empty value, selects the separate
                // option.
                if(dtbl.Rows[0]["ct_filing_status"].ToString().Trim()=="joint")
                    rdoCtFilingStatus.CheckedIndex = 0;
                else
                    rdoCtFilingStatus.CheckedIndex = 1;

                // Only "0" and "1" map to the first two resident types; any other text, including
                // empty, selects FullYear Non-Resident.
                if (dtbl.Rows[0]["ct_sp_resi_type"].ToString() == "0")
                    rdoCtSpResiType.CheckedIndex = 0;
                else if(dtbl.Rows[0]["ct_sp_resi_type"].ToString() == "1")
                    rdoCtSpResiType.CheckedIndex = 1;
                else
                    rdoCtSpResiType.CheckedIndex = 2;

            }
            }
            catch (Exception Ex1)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex1.Message.ToString());
            }
            // Runs even after a load exception, using whatever indicator values were read before
            // it.
            enableDisableCntrls();
            // The back button is created at runtime; its Y is taken from the save button (487) so
            // both sit on one row.
            if (BraneNo.canShowBackButton("CT"))
            {
                    UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                    cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                    cmdJALVOTIXBack.Location=new Point( cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                    this.Controls.Add(cmdJALVOTIXBack);

            }
        }
        #endregion

        #region Validation - LostFocus
        /// <summary>
        /// Skipped while the return is closing; the name passed is the sender's parent, which is
        /// what ValidateInputs compares with the check names.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        /// <summary>
        /// Same as the text handler but passes the combo's own name, and is likewise skipped while
        /// the return closes.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor Combo = (UltraComboEditor)sender;
                ValidateInputs(Combo.Name);
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Pulls the previous screen from the session history and adds it to the parent before this
        /// control is disposed, so the parent never shows an empty area.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //Get last screen of xml for back history            
            BraneNo.gblnIsBackClicked = true;
            string[] strScreenNames = XMLConnect.manageSessionHistory("RETRIEVE", "DORRELIOGeneralInfo", "CT");
            if (strScreenNames.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backScreen = (UserControl)DORRELIOFlowNav.getEqualPageObject(strScreenNames[1]);
                backScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backScreen);
            }
            // When the verify block flag is set, this control is not disposed here and the back
            // flag is left set.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// Filing separately is offered only when the spouse is part-year (1) or full-year
        /// non-resident (2); a full-year resident spouse disables that panel.
        /// </summary>
        void rdoCtSpResiType_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCtSpResiType.CheckedIndex == 1 || rdoCtSpResiType.CheckedIndex == 2)
            {
                pnlCtFilingStatus.Enabled = true;
            }
            else
            {
                pnlCtFilingStatus.Enabled = false;

            }
        }
        /// <summary>
        /// City and zip are editable only when "Yes" (index 1) is selected; ValidateInputs checks
        /// them under the same condition.
        /// </summary>
        void rdoCtChgAddrInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCtChgAddrInd.CheckedIndex == 1)
            {
                pnlCtAddress.Enabled = true;
            }
            else
            {
                pnlCtAddress.Enabled = false;

            }
        }
        /// <summary>
        /// Navigation happens only when validation passed; on error the control stays and the error
        /// provider marks the failing fields.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // Example: federal "joint", CT "separate" and state indicator 1 go to income
            // allocation; indicator 1 with part-year indicator 1 goes to the away/part-year
            // screen; anything else goes to the 1040 extension screen.
            if (fed_filing_status == "joint" && rdoCtFilingStatus.Value.ToString() == "separate" && intStateFilingInd == 1)
            {
                DORRELIOIncAllocPr frmincallocpr = new DORRELIOIncAllocPr();
                frmincallocpr.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(frmincallocpr);
                // Disposing by name runs this control's Dispose override after the next screen has
                // already been added.
                this.Parent.Controls["DORRELIOGeneralInfo"].Dispose();
            }
            else if (intStateFilingInd == 1 && intStPartyearResInd == 1)
            {
                DORRELIOAwPtyrInfo frmawaypartyr = new DORRELIOAwPtyrInfo();
                frmawaypartyr.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(frmawaypartyr);
                this.Parent.Controls["DORRELIOGeneralInfo"].Dispose();
            }
            else
            {
                DORRELIO1040EXT frm10xt = new DORRELIO1040EXT();
                frm10xt.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(frm10xt);
                this.Parent.Controls["DORRELIOGeneralInfo"].Dispose();
            }
            }
        
        }
        /// <summary>
        /// Indicator 1: spouse type fixed, separate filing only for joint federal returns; 2: both
        /// panels enabled for joint returns, else left as they are; 0: spouse type open for joint
        /// returns and filing status follows the spouse choice, else both locked; other values
        /// change nothing.
        /// </summary>
        private void enableDisableCntrls()
        {
            if (intStateFilingInd == 1)
            {
                pnlCtSpResiType.Enabled=false;
                if(fed_filing_status=="joint")
                {
                    pnlCtFilingStatus.Enabled=true ;
                }
                else
                {
                    pnlCtFilingStatus.Enabled=false;
                }

            }
            else if (intStateFilingInd == 2)
            {
                if(fed_filing_status=="joint")
                {
                    pnlCtSpResiType.Enabled=true;
                    pnlCtFilingStatus.Enabled=true;        
                }

            }
            else if(intStateFilingInd == 0)
            {
                if (fed_filing_status == "joint")
                {
                    if (rdoCtSpResiType.CheckedIndex == 1 || rdoCtSpResiType.CheckedIndex == 2)
                        pnlCtFilingStatus.Enabled = true;
                    else
                        pnlCtFilingStatus.Enabled = false;
                    pnlCtSpResiType.Enabled =true;
                    
                }
                else
                {
                    pnlCtSpResiType.Enabled = false;
                    pnlCtFilingStatus.Enabled = false;

                }

            }
        }
        /// <summary>
        /// Empty or whitespace text gives 0; any other text goes through Convert.ToInt32, so
        /// non-numeric text throws FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = System.Convert.ToInt32(strAmountVal);
               
            }
            return intVal;
        }
        /// <summary>
        /// Store control values to XML, xml is updated
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate control before updation
            ValidateInputs("ALL");
            // Nothing is written when validation failed, leaving ct_1040 unchanged.
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // With state indicator 0 and a full-year resident spouse, the CT status is
                    // forced to the federal one before it is written.
                    if (intStateFilingInd == 0 && rdoCtSpResiType.CheckedIndex == 0)
                    {
                        rdoCtFilingStatus.Value = fed_filing_status;
                    }
                    //Store control value to XML file
                    string sqlquery = "update ct_1040 set";

                // Example: "Yes" (0? no, Value "1") writes ct_forms_check='0', and "No" (Value
                // "0") writes '1', matching the inversion applied on load.
                if (rdoCtFormsCheck.Value.ToString() == "0")
                    sqlquery = sqlquery + " ct_forms_check='1'";
                else if (rdoCtFormsCheck.Value.ToString() == "1")
                    sqlquery = sqlquery + " ct_forms_check='0'";

                // City and zip are written only when the change flag is "1"; with "0" the stored
                // city and zip keep their old values.
                if (rdoCtChgAddrInd.Value.ToString() == "0")
                    sqlquery = sqlquery + ",ct_chg_addr_ind='0'";
                else if (rdoCtChgAddrInd.Value.ToString() == "1")
                {
                    sqlquery = sqlquery + ",ct_chg_addr_ind='1'";
                    sqlquery = sqlquery + ",ct_chg_addr_zip='" + BraneNo.Formatdescription(txtCtChgAddrZip.JALVOTIXText) + "'";
                    sqlquery = sqlquery + ",ct_chg_addr_city='" + BraneNo.Formatdescription(txtCtChgAddrCity.JALVOTIXText) + "'";
                }
                    sqlquery = sqlquery + ",ct_filing_status='" + rdoCtFilingStatus.Value.ToString() + "'";
                    // The third resident item holds the string "2" while the others hold bytes,
                    // but ToString gives "0", "1" or "2" either way.
                    sqlquery = sqlquery + ",ct_sp_resi_type='" + rdoCtSpResiType.Value.ToString() + "'";


                //refundmeter
                CalculateRefundMeter();
                //refundmeter
                XMLConnect.XMLQuery(sqlquery);

                //Store control name from which screen is being navigated
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception Ex1)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex1.Message.ToString());
                }
            }
        }
        /// <summary>
        ///  Validate Inputs.. if strCheckName==ALL then validate all input else validate input which type is passed
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            //Re-Set err flag to false
            blnErrFlag = false;

            // Errors are cleared first and only fields named by strCheckName are checked; with a
            // single name the flag reflects that field alone, and nothing is checked when the
            // change flag is "No".
            if (rdoCtChgAddrInd.CheckedIndex == 1)
            {
                //City
                if (strCheckName == "ALL" || strCheckName == "txtCtChgAddrCity")
                {
                    txtCtChgAddrCity.txtData.BackColor = Color.White;
                    errproCtGeneral.SetError(txtCtChgAddrCity, "");
                    txtCtChgAddrCity.JALVOTIXErrorFlag = 0;

                    // Only emptiness is checked for the city; its length limit of 22 comes from
                    // the text box itself.
                    if (txtCtChgAddrCity.JALVOTIXText.Length == 0)
                    {

                        errproCtGeneral.SetError(txtCtChgAddrCity, TalviRel.BraneNo.getErrorMessage("CityErr"));
                        txtCtChgAddrCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCtChgAddrCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //Zip
                if (strCheckName == "ALL" || strCheckName == "txtCtChgAddrZip")
                {
                    txtCtChgAddrZip.txtData.BackColor = Color.White;
                    errproCtGeneral.SetError(txtCtChgAddrZip, "");
                    txtCtChgAddrZip.JALVOTIXErrorFlag = 0;


                    // Example: "0610" fails on length and "06A03" fails the numeric test, while
                    // "06103" passes if IsNumeric accepts it.
                    if (txtCtChgAddrZip.JALVOTIXText.Length != 5 || !Convert.ToBoolean(BraneNo.IsNumeric(txtCtChgAddrZip.JALVOTIXText)))
                    {
                        errproCtGeneral.SetError(txtCtChgAddrZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtCtChgAddrZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCtChgAddrZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

        }

        #endregion

        #region Help and ContextMenuButtons
        /// <summary>
        /// Help Context menu for screen and individual controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Convert.ToString turns a null Tag into an empty string, so the active control's tag
            // wins when set, otherwise the parent's is used.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable DT = new DataTable();
                    DT.Columns.Add("FileName");
                    // A tag such as "a#b" becomes two FileName rows, one per piece; a tag without
                    // '#' becomes a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] values = strTag.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            DT.Rows.Add(new object[] { values[i] });
                        }

                    }
                    else
                    {
                        DT.Rows.Add(new object[] { strTag });
                    }
                    // Characters 5–6 of the control name give the state code; for
                    // "DORRELIOGeneralInfo" that is "CT".
                    frmHelpShow OFR = new frmHelpShow(this.Name.Substring(5, 2), DT);
                    OFR.ShowDialog();
                    OFR.Dispose();
                }
            }
        }
        /// <summary>
        /// Context Menu Save Button Event. Moves focus to the save button and saves
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
                // Focusing the button first lets the focused field's lost-focus handling run
                // before the save.
                cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Context Menu Back Button Event.component is still on focus so it will validate and save all
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // Finds the runtime back button by its name, so it relies on
                // buildJALVOTIXBackButton naming it "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Screen help always shows the single FAQ entry built by getAllFAQInfo, passing the
            // same identifier as the start page.
            frmHelpShow OFR = new frmHelpShow("CT", getAllFAQInfo(), "1001039");
            OFR.ShowDialog();
            OFR.Dispose();
        }
        /// <summary>
        /// One-column, one-row table in the same shape the context-menu help builds from control
        /// tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            
            dt.Columns.Add("FileName");
            
                dt.Rows.Add(new object[] { "1001039" });
            
            return dt;
}
        #endregion
        #region refundmeter
        private void CalculateRefundMeter()
        {
        
            // Reaches three levels up the parent chain for the refund meter label; any missing
            // level or label throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
          
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Only non-default themes recolor the accent on the save button gradient and the four
            // header labels; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblCtFormsCheckHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Destructor
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that a later check of this flag only sees it when something called
            // during this disposal set it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // A navigation link, tab change or closing return saves the screen first. The link
            // flag is cleared around the save and restored afterwards, so the checks below still
            // see it.
            if ((BraneNo.gblnVerifySTCalOnTabChange ||  TalviRel.BraneNo.gblnIsNaviLinkClicked) || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Tab changes also run the CT verification after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }
            // On return close, or on a navigation link with errors, the link flag is dropped;
            // errors show a warning where the user may bypass them, which clears the error flag.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew OFR = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    OFR.ShowDialog();

                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later warnings may be bypassed.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back discards validation errors so back navigation is never blocked.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;

            }
            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }
            // When the verify step set the block flag, the tax summary is recorded in the history
            // and back navigation runs from here.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }

            // Component and base disposal run only when no error remains after the warning and
            // back handling above.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

            // Ends a back navigation that was started by the block flag above.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
               TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
#pragma warning restore 162,219
