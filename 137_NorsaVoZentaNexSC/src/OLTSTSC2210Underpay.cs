/*
 * Shows an SC screen that loads, displays and hands on underpayment data. Its constructor fills
 * the year drop-downs and date labels from BraneNo.TaxYear, reads three summary values from
 * sc_1040, and loads the installment, estimated-tax and date fields from the first row of sc_2210
 * through XMLConnect.XMLQuery. It then adds an optional back button and a context menu. The save
 * handler runs VerifyAndSaveCustomerInfo and, unless blnErrFlag is set, replaces this control in
 * its parent with either the direct deposit screen or the PDF forms screen, chosen from the
 * sc_1040 values. The back handler rebuilds the previous page from the session history kept by
 * XMLConnect, and global state in BraneNo (control name, region name, back-click flags) is shared
 * with the rest of the program.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.SC
{
	public partial class OLTSTSC2210Underpay : UserControl
	{
        #region attributes
        /// <summary>
        /// Holds whichever query text was built last; the constructor overwrites it first for the
        /// sc_1040 query and then for the sc_2210 query, so it does not keep one statement for the
        /// life of the control.
        /// </summary>
        public string gstrSQLQuery;
        /// <summary>
        /// Starts false and is read only after VerifyAndSaveCustomerInfo in the save handler; while
        /// it is true the screen stays in place and no navigation happens.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Filled from the sc_1040 row in the constructor; a value of 2 sends the save handler to
        /// the direct deposit screen. It stays 0 when sc_1040 returns no rows.
        /// </summary>
        private int sc_pay_credit_ind;
        /// <summary>
        /// Also read from sc_1040; any amount above zero routes saving to the direct deposit
        /// screen, while zero or less, together with an indicator other than 2, leads to the PDF
        /// forms screen.
        /// </summary>
        private double sc_net_refund;
        private double sc_bal_due;
        private Label lblIncomeHR;
        private Label lblIncomeHead;
        private Label label1;
        private Label lblApril;
        private Label lblJan;
        private Label lblSept;
        private Label lblJune;
        /// <summary>
        /// Estimated-tax amounts for the four due dates; the constructor fills them from
        /// sc_apr_esttax, sc_june_esttax, sc_sep_esttax and sc_jan_esttax through the JALVOTIXText
        /// property.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAprEsttax;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtJanEsttax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSeptEsttax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtJuneEsttax;
        /// <summary>
        /// Installment amounts, loaded from sc_june_install, sc_sep_install, sc_jan_install and
        /// sc_apr_install respectively.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtJuneInstall;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSeptInstall;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtJanInstall;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAprInstall;
        private Label label6;
        private Label lblJulSep;
        /// <summary>
        /// The three AprDec day/month/year groups and the AprJan group are loaded from the
        /// sc_apr_dec1 to sc_apr_dec3 and sc_apr_jan columns.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec1Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec1Day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec1Month;
        private Label lblJanApr2;
        private Label lblJanApr3;
        private Label lblJanApr1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec2Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec2Day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec2Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJanYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJanDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJanMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec3Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec3Day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec3Month;
        private ErrorProvider errSC2210UnderPay;
        private Label lblJanApr4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label13;
        /// <summary>
        /// The JulSep groups are filled from the sc_july1 to sc_july3 columns, while the OctDec
        /// groups below are filled from sc_sept1 to sc_sept3, so control prefixes and column
        /// prefixes do not match one to one.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepMonth3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepMonth2;
        private Label lblJulSep2;
        private Label lblJulSep3;
        private Label label16;
        private Label lblJulSep1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepMonth1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecMonth3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecMonth2;
        private Label lblOctDec2;
        private Label lblOctDec3;
        private Label lblOctDec1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecMonth1;
        private Label lblOctDec;
        private Label lblJanApr;
        /// <summary>
        /// The two AprJun date groups map to the sc_apr1 and sc_apr2 columns.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunMonth2;
        private Label lblAprJun2;
        private Label lblAprJun1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunMonth1;
        private Label lblAprJun;
        private Label label26;
        /// <summary>
        /// Its vertical position is reused to line up the optional back button added in the
        /// constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label label23;
        #endregion
        #region Constructor & Dispose
        /// <summary>
        /// Order matters here: InitializeComponent must run before any combo, label or text box is
        /// touched, and BraneNo.gstrControlName is set before the sc_2210 load so that a caught
        /// exception is stored under this control's name.
        /// </summary>
        public OLTSTSC2210Underpay()
        {
            int PrevTYrmone1;
            // Following year, used as the second year choice in each date group; for a tax year N
            // the lists become an empty entry, N and N+1.
            PrevTYrmone1 = BraneNo.TaxYear + 1;
            // Required for Windows Form Designer support
            InitializeComponent();
            ApplyTheme();
            // The size is applied after InitializeComponent and ApplyTheme, so it is the last size
            // the constructor sets.
            this.Size = new System.Drawing.Size(601, 452);
      
            BraneNo.gstrControlName = this.Name;

            // Each year list starts with an empty entry so a date group can be left blank; the
            // other entries are the tax year and the year after.
            cboAprJunYear1.Items.Add("");
            cboAprJunYear1.Items.Add(BraneNo.TaxYear.ToString());
            cboAprJunYear1.Items.Add(PrevTYrmone1.ToString());


            cboAprJunYear2.Items.Add("");
            cboAprJunYear2.Items.Add(BraneNo.TaxYear.ToString());
            cboAprJunYear2.Items.Add(PrevTYrmone1.ToString());

            cboJulSepYear1.Items.Add("");
            cboJulSepYear1.Items.Add(BraneNo.TaxYear.ToString());
            cboJulSepYear1.Items.Add(PrevTYrmone1.ToString());


            cboJulSepYear2.Items.Add("");
            cboJulSepYear2.Items.Add(BraneNo.TaxYear.ToString());
            cboJulSepYear2.Items.Add(PrevTYrmone1.ToString());

            cboJulSepYear3.Items.Add("");
            cboJulSepYear3.Items.Add(BraneNo.TaxYear.ToString());
            cboJulSepYear3.Items.Add(PrevTYrmone1.ToString());

            cboOctDecYear1.Items.Add("");
            cboOctDecYear1.Items.Add(BraneNo.TaxYear.ToString());
            cboOctDecYear1.Items.Add(PrevTYrmone1.ToString());

            cboOctDecYear2.Items.Add("");
            cboOctDecYear2.Items.Add(BraneNo.TaxYear.ToString());
            cboOctDecYear2.Items.Add(PrevTYrmone1.ToString());

            cboOctDecYear3.Items.Add("");
            cboOctDecYear3.Items.Add(BraneNo.TaxYear.ToString());
            cboOctDecYear3.Items.Add(PrevTYrmone1.ToString());

            cboAprDec1Year.Items.Add("");
            cboAprDec1Year.Items.Add(BraneNo.TaxYear.ToString());
            cboAprDec1Year.Items.Add(PrevTYrmone1.ToString());

            cboAprDec2Year.Items.Add("");
            cboAprDec2Year.Items.Add(BraneNo.TaxYear.ToString());
            cboAprDec2Year.Items.Add(PrevTYrmone1.ToString());

            cboAprDec3Year.Items.Add("");
            cboAprDec3Year.Items.Add(BraneNo.TaxYear.ToString());
            cboAprDec3Year.Items.Add(PrevTYrmone1.ToString());
            
            // Unlike the other groups, this list offers only the blank entry and the following
            // year.
            cboAprJanYear.Items.Add("");
            cboAprJanYear.Items.Add(PrevTYrmone1.ToString());

            // Labels are built by concatenating the tax year onto fixed text; the January labels
            // add one, so for tax year N they read "Jan 15," followed directly by N+1 with no
            // space after the comma.
            lblApril.Text = "April 15," + BraneNo.TaxYear;
            lblJune.Text = "June 15," + BraneNo.TaxYear;
            lblSept.Text = "Sep 15," + BraneNo.TaxYear;
            lblJan.Text = "Jan 15," + (BraneNo.TaxYear+1);
            lblAprJun.Text = "April 16," + BraneNo.TaxYear + "- June 30," + BraneNo.TaxYear;
            lblJulSep.Text = "July 01," + BraneNo.TaxYear + "- September 30," + BraneNo.TaxYear;
            lblOctDec.Text = "October 1," + BraneNo.TaxYear + "- December 31," + BraneNo.TaxYear;
            lblJanApr.Text = "January 1," + (BraneNo.TaxYear+1) + "- April 15,"+(BraneNo.TaxYear+1);
            lblAprJun1.Text =  "April 15," + BraneNo.TaxYear;
            lblAprJun2.Text= "June 15," + BraneNo.TaxYear;
            lblJulSep1.Text= "June 30," + BraneNo.TaxYear;
            lblJulSep2.Text="June 30," + BraneNo.TaxYear;
            lblJulSep3.Text="Sep 15," + BraneNo.TaxYear;
            lblOctDec1.Text="Sep 30," + BraneNo.TaxYear;
            lblOctDec2.Text="Sep 30," + BraneNo.TaxYear;
            lblOctDec3.Text="Sep 30," + BraneNo.TaxYear;
            lblJanApr1.Text="Dec 31," + BraneNo.TaxYear;
            lblJanApr2.Text="Dec 31," + BraneNo.TaxYear;
            lblJanApr3.Text="Dec 31," + BraneNo.TaxYear;
            lblJanApr4.Text = "Jan 15," + (BraneNo.TaxYear+1);

            
            // Reads the values that decide where saving leads. This query runs before the try
            // block below, so a failure here is not handled by that block's catch.
            gstrSQLQuery = "select sc_net_refund,sc_pay_credit_ind,sc_bal_due from sc_1040";
            DataTable dtbl;
            dtbl = XMLConnect.XMLQuery(gstrSQLQuery);

            // Only the first row is used; with no rows the three fields keep their default of 0,
            // which sends saving to the PDF forms branch.
            if (dtbl.Rows.Count > 0)
            {
                sc_net_refund = FormatAmount(dtbl.Rows[0]["sc_net_refund"].ToString());
                sc_bal_due = FormatAmount(dtbl.Rows[0]["sc_bal_due"].ToString());
                sc_pay_credit_ind = FormatInt(dtbl.Rows[0]["sc_pay_credit_ind"].ToString());
            }

            // Names the region under which exceptions from the following block are stored.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
              
                // The column list is built in pieces and must match the names read from the row
                // below; reading a column the result table lacks throws, and the catch then stores
                // the error.
                gstrSQLQuery = "select sc_apr_install,sc_june_install,sc_sep_install,sc_jan_install,sc_apr_esttax,sc_june_esttax,sc_sep_esttax,sc_jan_esttax";
                gstrSQLQuery += ",sc_apr_dec1_day,sc_apr_dec1_month,sc_apr_dec1_year,sc_apr_dec2_day,sc_apr_dec2_month,sc_apr_dec2_year";
                gstrSQLQuery += ",sc_apr_dec3_day,sc_apr_dec3_month,sc_apr_dec3_year,sc_apr_jan_day,sc_apr_jan_month,sc_apr_jan_year";
                gstrSQLQuery += ",sc_apr1_month,sc_apr1_day,sc_apr1_year,sc_apr2_month,sc_apr2_day,sc_apr2_year";
                gstrSQLQuery += ",sc_july1_month,sc_july1_day,sc_july1_year,sc_july2_month,sc_july2_day,sc_july2_year,sc_july3_month,sc_july3_day,sc_july3_year";
                gstrSQLQuery += ",sc_sept1_month,sc_sept1_day,sc_sept1_year,sc_sept2_month,sc_sept2_day,sc_sept2_year,sc_sept3_month,sc_sept3_day,sc_sept3_year";
                gstrSQLQuery += " from sc_2210";
                DataTable dtbl2210;
                dtbl2210 = XMLConnect.XMLQuery(gstrSQLQuery);
                // With no sc_2210 row every control keeps the value it had after
                // InitializeComponent.
                if (dtbl2210.Rows.Count > 0)
                {
                    txtAprInstall.JALVOTIXText = dtbl2210.Rows[0]["sc_apr_install"].ToString();
                    txtJuneInstall.JALVOTIXText = dtbl2210.Rows[0]["sc_june_install"].ToString();
                    txtSeptInstall.JALVOTIXText = dtbl2210.Rows[0]["sc_sep_install"].ToString();
                    txtJanInstall.JALVOTIXText = dtbl2210.Rows[0]["sc_jan_install"].ToString();
                    txtAprEsttax.JALVOTIXText = dtbl2210.Rows[0]["sc_apr_esttax"].ToString();
                    txtJuneEsttax.JALVOTIXText = dtbl2210.Rows[0]["sc_june_esttax"].ToString();
                    txtSeptEsttax.JALVOTIXText = dtbl2210.Rows[0]["sc_sep_esttax"].ToString();
                    txtJanEsttax.JALVOTIXText = dtbl2210.Rows[0]["sc_jan_esttax"].ToString();

                    // Each date group is set month, day and year from its matching columns, with
                    // every value passed as the column's string form.
                    cboAprJunMonth1.Value = dtbl2210.Rows[0]["sc_apr1_month"].ToString();
                    cboAprJunDay1.Value = dtbl2210.Rows[0]["sc_apr1_day"].ToString();
                    cboAprJunYear1.Value = dtbl2210.Rows[0]["sc_apr1_year"].ToString();
                    
                    cboAprJunMonth2.Value = dtbl2210.Rows[0]["sc_apr2_month"].ToString();
                    cboAprJunDay2.Value = dtbl2210.Rows[0]["sc_apr2_day"].ToString();
                    cboAprJunYear2.Value = dtbl2210.Rows[0]["sc_apr2_year"].ToString();

                    cboJulSepMonth1.Value = dtbl2210.Rows[0]["sc_july1_month"].ToString();
                    cboJulSepDay1.Value = dtbl2210.Rows[0]["sc_july1_day"].ToString();
                    cboJulSepYear1.Value = dtbl2210.Rows[0]["sc_july1_year"].ToString();
                    
                    cboJulSepMonth2.Value = dtbl2210.Rows[0]["sc_july2_month"].ToString();
                    cboJulSepDay2.Value = dtbl2210.Rows[0]["sc_july2_day"].ToString();
                    cboJulSepYear2.Value = dtbl2210.Rows[0]["sc_july2_year"].ToString();

                    cboJulSepMonth3.Value = dtbl2210.Rows[0]["sc_july3_month"].ToString();
                    cboJulSepDay3.Value = dtbl2210.Rows[0]["sc_july3_day"].ToString();
                    cboJulSepYear3.Value = dtbl2210.Rows[0]["sc_july3_year"].ToString();
                    
                    cboOctDecMonth1.Value = dtbl2210.Rows[0]["sc_sept1_month"].ToString();
                    cboOctDecDay1.Value = dtbl2210.Rows[0]["sc_sept1_day"].ToString();
                    cboOctDecYear1.Value = dtbl2210.Rows[0]["sc_sept1_year"].ToString();
                    
                    cboOctDecMonth2.Value = dtbl2210.Rows[0]["sc_sept2_month"].ToString();
                    cboOctDecDay2.Value = dtbl2210.Rows[0]["sc_sept2_day"].ToString();
                    cboOctDecYear2.Value = dtbl2210.Rows[0]["sc_sept2_year"].ToString();

                    cboOctDecMonth3.Value = dtbl2210.Rows[0]["sc_sept3_month"].ToString();
                    cboOctDecDay3.Value = dtbl2210.Rows[0]["sc_sept3_day"].ToString();
                    cboOctDecYear3.Value = dtbl2210.Rows[0]["sc_sept3_year"].ToString();

                    cboAprDec1Day.Value = dtbl2210.Rows[0]["sc_apr_dec1_day"].ToString();
                    cboAprDec1Month.Value = dtbl2210.Rows[0]["sc_apr_dec1_month"].ToString();
                    cboAprDec1Year.Value = dtbl2210.Rows[0]["sc_apr_dec1_year"].ToString();

                    cboAprDec2Day.Value = dtbl2210.Rows[0]["sc_apr_dec2_day"].ToString();
                    cboAprDec2Month.Value = dtbl2210.Rows[0]["sc_apr_dec2_month"].ToString();
                    cboAprDec2Year.Value = dtbl2210.Rows[0]["sc_apr_dec2_year"].ToString();

                    cboAprDec3Day.Value = dtbl2210.Rows[0]["sc_apr_dec3_day"].ToString();
                    cboAprDec3Month.Value = dtbl2210.Rows[0]["sc_apr_dec3_month"].ToString();
                    cboAprDec3Year.Value = dtbl2210.Rows[0]["sc_apr_dec3_year"].ToString();

                    cboAprJanDay.Value = dtbl2210.Rows[0]["sc_apr_jan_day"].ToString();
                    cboAprJanMonth.Value = dtbl2210.Rows[0]["sc_apr_jan_month"].ToString();
                    cboAprJanYear.Value = dtbl2210.Rows[0]["sc_apr_jan_year"].ToString();

                }
            }
            catch (Exception exc)
            {
                // Failures during the load are stored rather than shown, and the constructor
                // carries on to build the back button and the menu.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // The back button is created only when BraneNo allows it for the SC flow; it keeps the
            // X position from the builder and takes its Y from the save button, so both sit on one
            // row.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); 
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip cms;
            // The screen uses the individual context menu; items are looked up by name below, so
            // each name must exist in the returned menu, or the string indexer yields null and the
            // following member access throws.
            JALVOTIXFedContextMenu fcms = new JALVOTIXFedContextMenu();
            //returns an CMS for an individual
            
            cms = fcms.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;

            // Deleting is turned off for this screen, while help, save and back get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // add the event for the help menu item
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // add the event for the save button menu item
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // add the event for the back menu strip item.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // add the event for the button.
            
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            
        }
        /// <summary>
        /// Goes back one page. BraneNo.gblnIsBackClicked is true while the previous page is built
        /// and this one is disposed, and it is reset at the end.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string Parent_ID;
            string[] strConnect;
            // Retrieves the history entry for this screen in the SC flow; the second element is
            // taken as the id of the page to rebuild.
            strConnect = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // The previous page is re-created only when history exists and the state tab was not
            // changed during the back step; otherwise this control is just removed.
            if (strConnect.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                Parent_ID = strConnect[1];
                UserControl gcontrol;
                // OLTSTSCFlowNav turns the id into a page object, which is added to the same
                // parent before this control goes away.
                gcontrol = (UserControl)OLTSTSCFlowNav.getEqualPageObject(Parent_ID);
                this.Parent.Controls.Add(gcontrol);
            }
            // Looks this control up by the fixed name OLTSTSC2210Underpay rather than this.Name,
            // so the control's Name has to equal that text for the lookup to find it.
            this.Parent.Controls["OLTSTSC2210Underpay"].Dispose();
            BraneNo.gblnIsBackClicked = false;
            
        }
        #endregion //Constructor & Dispose
        #region web methods
        #region save
        /// <summary>
        /// Saves and moves on. Navigation happens only when the save leaves blnErrFlag false, and
        /// in both branches the next screen is added to the parent before this one is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            

            VerifyAndSaveCustomerInfo();
            if(!blnErrFlag)
            {
            
                // Example: an indicator of 2 with a refund of 0 still goes to direct deposit,
                // while an indicator of 1 with a refund of 0 runs DirectDeposit and opens the PDF
                // forms.
                if (sc_pay_credit_ind == 2 || sc_net_refund > 0)
                {
                    OLTSTSCDirectDeposit ws_DirectDeposit_screen = new OLTSTSCDirectDeposit();
                    ws_DirectDeposit_screen.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ws_DirectDeposit_screen);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // In this branch DirectDeposit runs first; the wait cursor is then shown while
                    // the PDF forms screen is created and added to the parent.
                    DirectDeposit();
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    OLTSTSCPDFForms objhomc = new OLTSTSCPDFForms();
                    objhomc.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objhomc);
                    this.Parent.Controls[this.Name].Dispose();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
        }
        #endregion

        #endregion // web methods
    }
}
