/*
 * Loads saved values for six money fields from the local data store, shows each of three question
 * panels only when the return already has matching income data, and writes the fields back when
 * the user saves or leaves the screen. The constructor reads income and Schedule D totals into
 * fields, fills the text boxes, then decides which panels are visible and stacks them. Save and
 * Continue, the context menu and Dispose all go through VerifyAndSaveCustomerInfo, which updates
 * ma_schd_C2 and records the screen in session history. Dispose also reads and sets shared flags
 * on BraneNo to decide whether to warn, redirect or release the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRATaxes4 : UserControl
    {

        #region General Declarations

        //strings
        private string strSqlQuery;

        //doubles
        private double line11f, line12f, line13f, line2f, line4f, line5f, short_term_tot, short_term_loss_co;
        /// <summary>
        /// Totals read once in the constructor; they only decide panel visibility and are never
        /// written back. The one on schB_oth_int_div is a running sum that starts from the field
        /// default of 0.
        /// </summary>
        double net_short_term_cap, taxable_int, ord_div, schB_oth_int_div;

        //declare integers
        int noOfSTcapgn;
        /// <summary>
        /// Row counts of short-term and long-term capital_gain records; any nonzero count forces
        /// the matching panel to show.
        /// </summary>
        int noOfLTcapgn;
        //declare Boolean
        bool blnErrFlag;
        #endregion

        #region "Constructors"

        /// <summary>
        /// All reads happen here, so the screen reflects stored data only as of construction; a new
        /// instance is needed to see changes made elsewhere.
        /// </summary>
        public EVSATRATaxes4()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();
            // Stored globally so exception logging and later navigation can identify this screen
            // by name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objContext.GenerateIndivContextMenu();
            // Items are looked up by key in the menu built by GenerateIndivContextMenu; this
            // screen turns off the delete entry.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.Width = 601;
            this.Height = 452;

            //vertical position of the first visible panel
            int currentTabIndex = 38;

            // An exception in any query skips all later reads; the fields keep their default 0, so
            // the visibility checks below still run and hide the panels whose data was not
            // reached.
            try
            {
                // Marks later exceptions as coming from the load step. The save step switches it
                // to "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                //retrieving the data from AccMeta
                DataTable dt = XMLConnect.XMLQuery("select taxable_int,ord_div from ind_income");
                // Only the first row is used; with no row the totals stay 0.
                if (dt.Rows.Count > 0)
                {
                    taxable_int = BraneNo.FormatDouble(dt.Rows[0]["taxable_int"].ToString());
                    ord_div = BraneNo.FormatDouble(dt.Rows[0]["ord_div"].ToString());
                }
                dt = XMLConnect.XMLQuery("select ma_OID_elrevan from ma_other_int_div where ma_OID_type='I'");
                // Adds up every row of type 'I'; with no rows the sum stays 0.
                for (int intCounter=0 ; intCounter<dt.Rows.Count;intCounter++)
                {
                    schB_oth_int_div = schB_oth_int_div + BraneNo.FormatDouble(dt.Rows[intCounter]["ma_OID_elrevan"].ToString());
                }

                dt = XMLConnect.XMLQuery("select capital_gainID from capital_gain where term_ind='S'");
                noOfSTcapgn = dt.Rows.Count;
                dt = XMLConnect.XMLQuery("select capital_gainID from capital_gain where term_ind='L'");
                noOfLTcapgn = dt.Rows.Count;
                strSqlQuery = "select lng_trm_6252_4684,lng_trm_schk,capital_gain,line2f,sht_trm_6252_4684";
                strSqlQuery = strSqlQuery + ",sht_trm_schk,short_term_tot,short_term_loss_co,net_short_term_cap";
                strSqlQuery = strSqlQuery + " from scheduleD";

                dt = XMLConnect.XMLQuery(strSqlQuery);
                if (dt.Rows.Count > 0)
                {
                    line11f = BraneNo.FormatDouble(dt.Rows[0]["lng_trm_6252_4684"].ToString());
                    line12f = BraneNo.FormatDouble(dt.Rows[0]["lng_trm_schk"].ToString());
                    line13f = BraneNo.FormatDouble(dt.Rows[0]["capital_gain"].ToString());
                    line2f = BraneNo.FormatDouble(dt.Rows[0]["line2f"].ToString());
                    line4f = BraneNo.FormatDouble(dt.Rows[0]["sht_trm_6252_4684"].ToString());
                    line5f = BraneNo.FormatDouble(dt.Rows[0]["sht_trm_schk"].ToString());
                    short_term_tot = BraneNo.FormatDouble(dt.Rows[0]["short_term_tot"].ToString());
                    short_term_loss_co = BraneNo.FormatDouble(dt.Rows[0]["short_term_loss_co"].ToString());
                    net_short_term_cap = BraneNo.FormatDouble(dt.Rows[0]["net_short_term_cap"].ToString());
                }

                strSqlQuery = "select maC2_active_int,maC2_passive_int,maC2_active_cap_gain";
                strSqlQuery = strSqlQuery + ",maC2_passive_cap_gain,maC2_active_LT_cap_gain,maC2_passive_LT_cap_gain";
                strSqlQuery = strSqlQuery + " from ma_schd_C2";
                dt = XMLConnect.XMLQuery(strSqlQuery);

                // When no saved row exists the boxes keep the designer value "0".
                if (dt.Rows.Count > 0)
                {
                    txtMac2ActiveInt.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["maC2_active_int"].ToString()).ToString();
                    txtMac2PassiveInt.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["maC2_passive_int"].ToString()).ToString();
                    txtMac2ActiveCapGain.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["maC2_active_cap_gain"].ToString()).ToString();
                    txtMac2PassiveCapGain.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["maC2_passive_cap_gain"].ToString()).ToString();
                    txtMac2ActiveLtCapGain.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["maC2_active_LT_cap_gain"].ToString()).ToString();
                    txtMac2PassiveLtCapGain.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["maC2_passive_LT_cap_gain"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // This panel needs a strictly positive amount, while the two below show on any nonzero
            // value, so negative totals count only for them.
            if ((taxable_int > 0) || (ord_div > 0) || (schB_oth_int_div > 0))
            {
                pnlNumber1.Visible = true;
                pnlNumber1.Location = new Point(pnlNumber1.Location.X, currentTabIndex);
                // Example: with every panel shown, panel 1 sits at 38, panel 2 at 141 and panel 3
                // at 231; if panel 1 is hidden, panel 2 moves up to 38 and panel 3 to 128.
                currentTabIndex = currentTabIndex + 103;
            }
            else
            {
                // Runs after loading, so any stored value for a hidden panel is replaced with "0"
                // and saved as zero on the next save.
                pnlNumber1.Visible = false;
                txtMac2ActiveInt.JALVOTIXText = "0";
                txtMac2PassiveInt.JALVOTIXText = "0";
            }

            if ((noOfSTcapgn > 0)||(line2f != 0) || (line4f != 0) || (line5f != 0) || (short_term_tot != 0) || (short_term_loss_co != 0))
            {
                pnlNumber2.Visible = true;
                pnlNumber2.Location = new Point(pnlNumber2.Location.X, currentTabIndex);
                currentTabIndex = currentTabIndex + 90;
            }
            else
            {
                pnlNumber2.Visible = false;
                txtMac2ActiveCapGain.JALVOTIXText = "0";
                txtMac2PassiveCapGain.JALVOTIXText = "0";
            }

            // Panel 3 is the last panel, so currentTabIndex is not advanced after it.
            if ((noOfLTcapgn > 0) || (line11f != 0) || (line12f != 0) || (line13f != 0))
            {
                pnlNumber3.Visible = true;
                pnlNumber3.Location = new Point(pnlNumber3.Location.X, currentTabIndex);
            }
            else
            {
                pnlNumber3.Visible = false;
                txtMac2ActiveLtCapGain.JALVOTIXText = "0";
                txtMac2PassiveLtCapGain.JALVOTIXText = "0";
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is built by a shared helper, aligned with Save and Continue, and
            // placed right after it in tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                btnBack.TabIndex = (cmdJALVOTIXSaveandContinue.TabIndex) + 1;
                this.Controls.Add(btnBack);
            }
        }
        #endregion


        #region "Event Handlers"

        #region "JALVOTIXBack Button Event Handler"
        /// <summary>
        /// This Method is the Active Event Handler for the JALVOTIXBack Button.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Provides an EventArgs object</param>
        /// 
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before anything is disposed so that Dispose sees a back navigation and clears
            // blnErrFlag instead of warning.
            BraneNo.gblnIsBackClicked = true;
            string[] strScreenHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if ((strScreenHistory.Length != 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                // The second history entry names the page to return to; it is added to the parent
                // before this control is removed.
                UserControl backpage = (UserControl)EVSATRAFlowNav.getEqualPageObject(strScreenHistory[1]);
                backpage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backpage);
            }

            // While a verification redirect is in progress this control is not disposed here, and
            // the back flag stays set until Dispose clears it.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #endregion

        #region "JALVOTIXSave and Continue Button Event Handler"
        /// <summary>
        /// This is the Active Event Handler for the JALVOTIXNext( save and Continue) Button.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Provides an EventArgs object</param>
        /// 
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The next page is built and shown only when saving raised no error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl nextpage = (UserControl)EVSATRATaxFlowNav.getNextTaxPage(40);
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(nextpage);
                }
                else
                {
                    this.Parent.Controls.Add(nextpage);
                }
                // Disposing runs the override below, which saves again only if a tab change, link
                // or closing flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region NavigationLink

        /// <summary>
        /// The update and the follow-up steps run only if validation passes; a failed update sets
        /// blnErrFlag but the refresh and history insert still run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Later exceptions are now logged under the update region instead of the load
                // region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // There is no WHERE clause, so every row of ma_schd_C2 gets these values,
                    // matching the load, which reads the first row.
                    strSqlQuery = "update ma_schd_C2 set ";
                    strSqlQuery += "maC2_active_int='" + EscapeSql(txtMac2ActiveInt.JALVOTIXText) + "'";
                    strSqlQuery += ",maC2_passive_int='" + EscapeSql(txtMac2PassiveInt.JALVOTIXText) + "'";
                    strSqlQuery += ",maC2_active_cap_gain='" + EscapeSql(txtMac2ActiveCapGain.JALVOTIXText) + "'";
                    strSqlQuery += ",maC2_passive_cap_gain='" + EscapeSql(txtMac2PassiveCapGain.JALVOTIXText) + "'";
                    strSqlQuery += ",maC2_active_LT_cap_gain='" + EscapeSql(txtMac2ActiveLtCapGain.JALVOTIXText) + "'";
                    strSqlQuery += ",maC2_passive_LT_cap_gain='" + EscapeSql(txtMac2PassiveLtCapGain.JALVOTIXText) + "'";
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
        /// Doubles each single quote so a value like O'Brien becomes O''Brien inside the quoted
        /// literal; null stays null, and string concatenation then writes nothing between the
        /// quotes.
        /// </summary>
        private static string EscapeSql(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Clears blnErrFlag before each save, so in this class the flag becomes true only when the
        /// update throws.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region "Context Menu Event Handler"
        /// <summary>
        /// This method Overrides the Help Section Of the ContextMenu
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Provides an EventArgs object</param>
        /// 
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";

            // The active control's own tag is used first and its parent's tag next, so a field
            // inside a panel can fall back to the panel's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelp != "")
                {
                    DataTable dtSpec = new DataTable();
                    dtSpec.Columns.Add("FileName");
                    // A tag such as "A#B" becomes two rows, A and B, and the help form receives
                    // both keys.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strKeyWord = strHelp.Split('#');
                        for (int intKeyWordIndex = 0; intKeyWordIndex < strKeyWord.Length; intKeyWordIndex++)
                        {
                            dtSpec.Rows.Add(strKeyWord[intKeyWordIndex]);
                        }

                    }
                    else
                    {
                        dtSpec.Rows.Add(strHelp);
                    }

                    new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001014").Dispose();
                    frmHelpShow helpForm = new frmHelpShow("MA", dtSpec);
                    helpForm.ShowDialog();
                    helpForm.Dispose();
                }
            }
        }

        /// <summary>
        /// This Method is the Active Event Handler for the ContextMenu SaveButton Used.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Provides an EventArgs object</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first takes it away from the text box being edited before
            // the save handler reads the values.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This Method is the Active Event Handler for the ContextMenu BackButton Used.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Provides an EventArgs object</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Looks the back button up by the key "cmdJALVOTIXBack", so it finds it only if the
            // button added in the constructor carries that name.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this ignores the focused field and always shows the
            // screen-level FAQ entry.
            frmHelpShow helpForm = new frmHelpShow("MA", getAllFAQInfo(), "1001014");
            helpForm.ShowDialog();
            helpForm.Dispose();
        }

        /// <summary>
        /// Returns a one-row table with the same key passed to the help form, in the FileName
        /// column the form reads.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtSpec = new DataTable();
            dtSpec.Columns.Add("FileName");
            dtSpec.Rows.Add("1001014");
            return dtSpec;
        }

        /// <summary>
        /// Needs this control to sit three levels below a container holding a control named
        /// lblRefundMeterEvent; otherwise the lookup yields null and the call throws, and it is not
        /// inside the save's try block.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Theme
        public void ApplyTheme()
        {
            // With the default theme the designer colors stay; any other theme recolors the header
            // and the button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOBDERENGainInstSales.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region "Dispose"

        /// <summary>
        /// This Method Overrides the Parent Dispose Method And Releases all the components associated with the User Control.
        /// It saves the screen's data if the user is navigating away from the screen and shows a warning when there are input errors.
        /// </summary>
        /// <param name="disposing">bool value</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so the redirect checks at the end react only to a value set during
            // this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //Logic to Save data on Navigation Link Used or Back Button Used or WhenEver User Focus is Not on this Page this if Condition Holds Good and On Close The Screen the False condition Holds Good we need not have to Save  on Close .
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //Saving any Unhandled data while back/Navigation event is fired.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The link flag is cleared for the save and restored afterwards, so the warning
                // check below still sees whether a link was clicked.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Runs the verification step only for a state tab change, after the data has been
            // saved.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            //Logic to whether to display warning or navigate back to the screen where error has occurred.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false; //setting false to avoid multiple warning
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmObj.ShowDialog();
                    frmObj.Dispose();
                    // If the shared bypass flag is set after the warning, the error is dropped and
                    // the control can be released below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is set so later screens do not stop on a stale
                    // warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                //if back button is clicked then set the blnErrFlag as false so that
                //disposing of this screen will not validate inputs
                blnErrFlag = false;
            }

            // Publishes this screen's error state for the navigation code.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the summary screen in history and reuses the back handler to return to
                // it.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, base.Dispose is skipped, so the control and its components
            // are not released.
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
                // Cleared only after the redirect, since the back handler left it set while this
                // disposal was in progress.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

    }
}
