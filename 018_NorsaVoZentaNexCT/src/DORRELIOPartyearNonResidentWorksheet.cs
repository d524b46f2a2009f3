#region NameSpaces
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System.Drawing;
#endregion

namespace NorsaVo.ZentaNex.CT
{
    /// <summary>
    /// Class for Connecticut Part-Year Nonresident Worksheet.
    /// </summary>
    public partial class DORRELIOPartyearNonResidentWorksheet : UserControl
    {
        #region Global Variables

        /// <summary>
        /// Rounded wage amount read from the CT part-year row of ind_state_info. It stays 0 when no
        /// such row exists, and it is shown in the note label.
        /// </summary>
        public double StWagesSalariesTips; //st_wages_salaries_tips

        /// <summary>
        /// Only ValidateInputs sets this flag, and it always clears it. The save, navigation and
        /// Dispose logic all read it.
        /// </summary>
        private bool blnErrFlag; // To check whether any error

        #endregion

        /// <summary>
        /// Constructor for Connecticut Part-Year Nonresident Worksheet.
        /// </summary>
        public DORRELIOPartyearNonResidentWorksheet()
        {
            InitializeComponent();
            ApplyTheme();

            // Set before the queries run so that any exception logged from the try block names
            // this screen.
            BraneNo.gstrControlName = this.Name;
            // Change the Context Menu    
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu; // Load Customized Context Menu    
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The exception store uses this region name. The save step switches it to
            // "JALVOTIXUpdate" so each failure is tagged by the phase it happened in.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtrdrCTtStateInfo = XMLConnect.XMLQuery("select st_wages_salaries_tips from ind_state_info where st_partyear_state='CT'");
                if (dtrdrCTtStateInfo.Rows.Count > 0)
                {
                    // FormatAmount rounds to a whole number, so "1234.56" becomes 1235 in the note
                    // text.
                    StWagesSalariesTips = FormatAmount(dtrdrCTtStateInfo.Rows[0]["st_wages_salaries_tips"].ToString());
                }

                DataTable dtrdrstcte = XMLConnect.XMLQuery("select ct_si_appor_wkst_ind,ct_si_workdays_out,ct_si_workdays_in,ct_si_non_wkdays,ct_si_inc_appor,ct_si_oth_wkdays from ct_si");
                if (dtrdrstcte.Rows.Count > 0)
                {
                    // The stored indicator is 0 or 1, matching the option set's data values. An
                    // empty value becomes 0, which selects No.
                    this.rdoCtSiApporWkstInd.Value = FormatInt(dtrdrstcte.Rows[0]["ct_si_appor_wkst_ind"].ToString());
                    // Only an exact "1" shows the worksheet panel and loads the saved field
                    // values. Any other value keeps the panel hidden.
                    if (dtrdrstcte.Rows[0]["ct_si_appor_wkst_ind"].ToString() == "1")
                    {
                        pnlEmployeeApportionmentWS.Visible = true;
                        if (dtrdrstcte.Rows.Count > 0)
                        {
                            txtCtSiWorkdaysOut.JALVOTIXText = dtrdrstcte.Rows[0]["ct_si_workdays_out"].ToString();
                            txtCtSiWorkdaysIn.JALVOTIXText = dtrdrstcte.Rows[0]["ct_si_workdays_in"].ToString();
                            txtCtSiNonWkdays.JALVOTIXText = dtrdrstcte.Rows[0]["ct_si_non_wkdays"].ToString();
                            txtCtSiIncAppor.JALVOTIXText = dtrdrstcte.Rows[0]["ct_si_inc_appor"].ToString();
                            txtCtSiOthWkdays.JALVOTIXText = dtrdrstcte.Rows[0]["ct_si_oth_wkdays"].ToString();
                        }
                    }
                    else
                    {
                        pnlEmployeeApportionmentWS.Visible = false;
                    }
                }
                else
                {
                    pnlEmployeeApportionmentWS.Visible = false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Built after the try block, so the note still appears with $0 if the query failed or
            // returned no row.
            lblCtSiApporWkstInd.Text = "You have recieved " + " $" + StWagesSalariesTips + " as wages, salaries, tips, etc. from both inside and outside Connecticut while being a part-year or nonresident. If this income amount is not an exact one then use the  Employee Apportionment Worksheet  to calculate the exact amount.";

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //back button implemented; if there is no 'back' value in XML file hide the back button
            if (BraneNo.canShowBackButton("CT") == true)
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but puts it on the same row as the save button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #region Event
        /// <summary>
        /// Passes the parent's name because the focused TextBox sits inside a custom text control.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox sdr = (TextBox)sender;
                string strctrlname = sdr.Parent.Name;
                ValidateInputs(strctrlname);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor sdr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(sdr.Name);
            }
        }

        /// <summary>
        /// The option set's data values are the bytes 0 and 1, so the string "1" means Yes.
        /// </summary>
        private void rdoCtSiApporWkstInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCtSiApporWkstInd.Value.ToString() == "1")
            {
                pnlEmployeeApportionmentWS.Visible = true;
            }
            else
            {
                pnlEmployeeApportionmentWS.Visible = false;
            }
        }
        #endregion

        #region Click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            // The previous screen is rebuilt from the second entry of the session history. This is
            // skipped when the state tab changed during back navigation.
            if ((strControlName.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl jalneViartyearNonResidentWorksheet = (UserControl)DORRELIOFlowNav.getEqualPageObject(strControlName[1]);
                jalneViartyearNonResidentWorksheet.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalneViartyearNonResidentWorksheet);
            }
            // While a verify block is active, this control is not disposed here. Dispose calls
            // back into this method itself after it records the tax summary screen.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the overridden Dispose, which may save and may keep the control
                // alive when errors exist.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The next screen is added before this one is disposed. This control's Dispose then runs
        /// with the new screen already in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                DORRELIO1040EXT objDORRELIO1040EXT = new DORRELIO1040EXT();
                objDORRELIO1040EXT.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objDORRELIO1040EXT);
                // Found by its literal name, so renaming the control breaks this lookup.
                this.Parent.Controls["DORRELIOPartyearNonResidentWorksheet"].Dispose();
            }

        }

        /// <summary>
        /// Saves only when validation leaves no error. A failed update is logged, not rethrown, so
        /// navigation still proceeds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strupsql = "update ct_si set";
                    strupsql = strupsql + " ct_si_appor_wkst_ind='" + rdoCtSiApporWkstInd.Value + "'";
                    strupsql = strupsql + ",ct_si_workdays_out=" + txtCtSiWorkdaysOut.JALVOTIXText;
                    strupsql = strupsql + ",ct_si_workdays_in=" + txtCtSiWorkdaysIn.JALVOTIXText;
                    strupsql = strupsql + ",ct_si_non_wkdays=" + txtCtSiNonWkdays.JALVOTIXText;
                    // The income value is written as a quoted string, so single quotes are doubled
                    // to keep them inside the literal.
                    strupsql = strupsql + ",ct_si_inc_appor='" + Convert.ToString(txtCtSiIncAppor.JALVOTIXText).Replace("'", "''") + "'";
                    strupsql = strupsql + ",ct_si_oth_wkdays=" + txtCtSiOthWkdays.JALVOTIXText + "";
                    XMLConnect.XMLQuery(strupsql);
                    // Runs after the update so the refund meter reacts to the saved values.
                    CalculateRefundMeter();
                    // Records this screen in the session history so a later back step can return
                    // here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }
        #endregion

        #region Methods
        //Format the Amount, if it is null assign it as 0
        public int FormatInt(string strAmountVal)
        {
            // An empty or all-space input gives 0. Non-numeric text throws a FormatException,
            // which the constructor's catch logs.
            int dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToInt32(strAmountVal);
            }

            return dblAmount;
        }
        //Format the Amount, if it is null assign it as 0
        public double FormatAmount(string strAmountVal)
        {
            // An empty or all-space input gives 0. Any other value is rounded to the nearest whole
            // number.
            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal); ;
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }
        //To Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            // No field is required, so every call clears the flag and a save always proceeds.
            blnErrFlag = false;
            //Values in ALL datafields are optional
            //So no need to check any data validations.
        }
        #endregion

        #region Context and Help Methods
        /// <summary>
        /// To load the corresponding help file when help is clicked. IF the help 
        /// is clicked when a control is active, it will show the help for the
        /// control, else it will show the screen help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strActivectrl = "";

            // Help opens only when the active control or its parent carries a tag naming a help
            // file.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //If the focus is transferred to other user controls
                if (this.ActiveControl.Name != "")
                {
                    strActivectrl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }//If the focus is still in other controls like RadioButton, Picture
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActivectrl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strActivectrl != "")
                {
                    // The state code sent to the help screen is characters 5 and 6 of this
                    // control's name, "CT" here.
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    //Send the FAQ datatable containing filename to the help screen
                    if (strActivectrl.IndexOf('#') != -1)
                    {
                        // A '#' separates several help files, so "A#B" adds two rows.
                        string[] strFAQ = strActivectrl.Split('#');
                        for (int i = 0; i < strFAQ.Length; i++)
                        {
                            dtHelp.Rows.Add(strFAQ[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strActivectrl);
                    }

                    //Show the Screen Level Help
                    frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }

            }
        }
        /// <summary>
        /// To call the Save button click event through context menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves first so the lost-focus validation of the field being edited runs before
            // the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// To call the Back button Click event through context menu 
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // The runtime-built back button is found by this name, so it must match the name
                // the builder assigns.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        /// <summary>
        /// To call the FAQ form clicked event of Help.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("CT", this.getAllFAQInfo(), "4001038");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        /// <summary>
        /// To Pass all the filenames under which the FAQ for this screen would be shown.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQDt = new DataTable();
            FAQDt.Columns.Add("FileName");
            FAQDt.Rows.Add("4001038");
            return FAQDt;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Assumes the refund meter label sits three parent levels above this control.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Theme Settings
        /// <summary>
        /// To Apply colors and images that is common to all pages
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the colors set in the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Overrided the dispose method to verify if the current does not contain error 
        /// and have moved to other user control then dispose the control otherwise 
        /// don't dispose the control and show the alert message.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that a block raised during this disposal can be detected further
            // down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // error check below still sees whether a navigation link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }
            // The warning appears only when there is an error. If the user chooses to bypass it,
            // the error is cleared and disposal continues.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew oJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oJALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the error, so the screen can be left.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // A verify block during this disposal records the tax summary screen and triggers a
            // back navigation.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error still set, the base disposal is skipped and the control remains on
            // screen.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
