/*
 * Builds a Michigan summary screen of federal Form 4797 property sales and saves a Michigan gain
 * or loss for each property. The constructor reads every row of form_4797_property_det once into
 * dtForm4797. For each row it looks up the stored dates and Michigan figures in mi_4797_property
 * and works out a Michigan amount when none is stored. It then adds one row of four labels and one
 * editable text box, 25 pixels below the previous row. On Save & Continue, and on sidebar or
 * return navigation through Dispose, VerifyAndSaveCustomerInfo reads the text boxes back in
 * control order, pairs box i with row i, and inserts or updates the matching mi_4797_property row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using NorsaVo.TalviRel;
using NorsaVo;
using JALVOTIXTextControl;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Diagnostics.CodeAnalysis;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// UserControl page in the MI flow; its grid of property rows is built in code at run time, and
    /// only the headers and buttons come from InitializeComponent.
    /// </summary>
    public class OLTSTMImi4797Summary : System.Windows.Forms.UserControl
    {
        #region "variable declarations section starts"

        /// <summary>
        /// Filled once in the constructor and kept for the life of the page, so that
        /// VerifyAndSaveCustomerInfo can read row i again for the text box built from that same
        /// row.
        /// </summary>
        private DataTable dtForm4797;
        /// <summary>
        /// Identifier of the property row being processed, passed through FormatAmount, so it holds
        /// a whole number.
        /// </summary>
        double gbf4797propid = 0;
        /// <summary>
        /// Running layout positions: label X advances by 89 per label and resets to 31 per row, and
        /// both Y values grow by 25 per row, starting level with the designer headers at Y 37 plus
        /// their height.
        /// </summary>
        int gbtxtXpos = 395, gbtxtYpos = 90, gblblXpos = 31, gblblYpos = 90;
        /// <summary>
        /// Number of property rows shown; the save loop runs over exactly this many rows.
        /// </summary>
        Int32 gbictr = 0;
        /// <summary>
        /// Shared query buffers, overwritten before each use.
        /// </summary>
        string gbstrdescrip = "", gbstrSelectQury = "", gbstrUpdateQury = "";
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblmiinctax;
        private Label lblFedgainloss;
        private Label lblDatesold;
        private Label lblDateAqu;
        private Label lblDescOfProp;
        private UltraButton cmdHelp;
        private Label lblMI1040dhd;
        private Label lblMI1040dHR;
        private Label label9;

        /// <summary>
        /// User input error flag is set when validation rule fails so that state doesnt change to next remaining page and stays at current tab
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Designer component container, released in Dispose only when the page is actually allowed
        /// to close.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region InitializeComponent, Dispose

        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTMImi4797Summary()
        {
            // Designer controls must exist before ApplyTheme recolours them.
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601,452);
            // Records this page's name in the shared BraneNo state.
            BraneNo.gstrControlName = this.Name;

            //Context Menu related
            JALVOTIXFedContextMenu cJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The page uses the shared individual-return context menu and wires only help, save
            // and back to local handlers below.
            ContextMenuStrip contextMenu = cJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The items are looked up by their names, so these keys must match the names the
            // generated menu uses.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Add specific click events for context menustrip items
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            //End of context menu Setup

            gbstrSelectQury = "select form_4797_property_detID,f4797_desc_pr,which_part_ind," +
                              "f4797_gain_loss,f4797_sec1245_ln25b,f4797_sec1250_ln26g_elrevan," +
                              "f4797_sec1252_ln27c,f4797_sec1254_ln28b,f4797_sec1255_ln29b," +
                              "f4797_irs_code from form_4797_property_det";

            // Loads all federal 4797 property rows; when there are none, no row controls are built
            // and gbictr stays 0, so a save writes nothing.
            dtForm4797 = XMLConnect.XMLQuery(gbstrSelectQury);
            
            if (dtForm4797.Rows.Count > 0)
            {
                DataTable dtSQL;
                double dblbeginday = 0, dblbeginyear = 0, dblbeginmonth = 0; // date acquired
                double dblendday = 0, dblendyear = 0, dblendmonth = 0;       // date sold
                double dblfedgainloss=0,dblmigainloss=0;
                // dblmiapr10newmon, dblsolddatediffmon and dblaqudatediffmon hold month counts
                // from NumofMonths; dblDIVpercent is the Michigan fraction of the federal amount.
                double dblmiapr10newmon=0, dblsolddatediffmon=0, dblaqudatediffmon=0, dblDIVpercent=0;
                int i = 0;
                string sdtacq = "", sdtsold = "", strwhichpartind = "";

                // Each pass builds one screen row; the row index i also becomes the suffix of the
                // text box name.
                for (i = 0; i < dtForm4797.Rows.Count; ++i)
                {
                    gbf4797propid = FormatAmount(dtForm4797.Rows[i]["form_4797_property_detID"].ToString());
                    gbstrdescrip = dtForm4797.Rows[i]["f4797_desc_pr"].ToString();

                    #region retreiving diff of months and date acquired component
                    gbstrSelectQury = "";
                    // Fetches the acquisition and sale date parts for this property from the
                    // Michigan table.
                    gbstrSelectQury = "select f4797_date_acq_year,f4797_date_acq_day,f4797_date_acq_mon," +
                                      "f4797_date_sold_year,f4797_date_sold_day,f4797_date_sold_mon " +
                                      "from mi_4797_property where f4797_prop_id=" + gbf4797propid;
                    dtSQL = XMLConnect.XMLQuery(gbstrSelectQury);
                    // The date fields are reset on every pass so that a property with no Michigan
                    // row cannot inherit the previous property's dates.
                    dblbeginday = 0; dblbeginyear = 0; dblbeginmonth = 0; sdtacq = "";
                    dblendday = 0; dblendyear = 0; dblendmonth = 0;

                    if (dtSQL.Rows.Count > 0)
                    {
                        // If no mi_4797_property row exists yet, the date values keep the 0
                        // set just above for this property.
                        dblbeginyear = FormatAmount(dtSQL.Rows[0]["f4797_date_acq_year"].ToString());
                        dblbeginday = FormatAmount(dtSQL.Rows[0]["f4797_date_acq_day"].ToString());
                        dblbeginmonth = FormatAmount(dtSQL.Rows[0]["f4797_date_acq_mon"].ToString());
                        // Acquired date shown as month/day/year built from numbers, for example
                        // 3/15/1960; it stays empty when no Michigan row exists.
                        sdtacq = dblbeginmonth + "/" + dblbeginday + "/" + dblbeginyear;

                        dblendyear = FormatAmount(dtSQL.Rows[0]["f4797_date_sold_year"].ToString());
                        dblendday = FormatAmount(dtSQL.Rows[0]["f4797_date_sold_day"].ToString());
                        dblendmonth = FormatAmount(dtSQL.Rows[0]["f4797_date_sold_mon"].ToString());
                    }
                    #endregion
                    // Built outside the if, so a property with no Michigan row shows 0/0/0 as its
                    // sale date.
                    sdtsold  = dblendmonth+ "/" + dblendday  + "/" + dblendyear;
                    strwhichpartind = dtForm4797.Rows[i]["which_part_ind"].ToString();
                    dblfedgainloss = FormatAmount(dtForm4797.Rows[i]["f4797_gain_loss"].ToString());

                    dblmigainloss = 0;
                    // Default fraction of 1 keeps the full federal amount unless a stored or
                    // computed fraction replaces it.
                    dblDIVpercent = 1;
                    gbstrSelectQury = "";
                    #region retreiving Michigan gain/loss
                    // Reads any previously saved Michigan amount and part-three fraction for this
                    // property.
                    gbstrSelectQury = "select mi_gain_loss,mi_part3_percent from mi_4797_property where f4797_prop_id='" + gbf4797propid.ToString() + "'";
                    dtSQL = XMLConnect.XMLQuery(gbstrSelectQury);
                    if (dtSQL.Rows.Count > 0)
                    {
                        dblmigainloss = FormatAmount(dtSQL.Rows[0]["mi_gain_loss"].ToString());
                        // FormatDouble is used here rather than FormatAmount, so the stored
                        // fraction keeps its decimals instead of being rounded to a whole number.
                        dblDIVpercent = BraneNo.FormatDouble(dtSQL.Rows[0]["mi_part3_percent"].ToString());
                    }
                    #endregion
                    dblmigainloss = BraneNo.JALVOTIXRound(dblmigainloss);
                    // A Michigan amount is worked out only when none is stored, or when the stored
                    // amount rounds to zero; a nonzero saved value is shown as it is.
                    if (dblmigainloss == 0)
                    {
                        // Month count from the acquisition date to 10/1/1967; only when it is
                        // above 1 is the federal amount split by date.
                        dblmiapr10newmon = NumofMonths(dblbeginmonth, dblbeginday, dblbeginyear, 10, 1, 1967);
                        if (dblmiapr10newmon > 1)
                        {
                            // Sale-side months are counted from 10/1/1967 and the whole holding
                            // period from acquisition, so the fraction is months after that date
                            // over total months held.
                            dblsolddatediffmon = NumofMonths(10, 1, 1967, dblendmonth, dblendday, dblendyear);
                            dblaqudatediffmon = NumofMonths(dblbeginmonth, dblbeginday, dblbeginyear, dblendmonth, dblendday, dblendyear);
                            // A zero or negative holding period would make the division
                            // meaningless, so the full federal amount is used instead.
                            if (dblaqudatediffmon > 0)
                            {
                                // Example: 120 months after 10/1/1967 over 480 months held gives
                                // 0.25.
                                dblDIVpercent = dblsolddatediffmon / dblaqudatediffmon;
                                //Taking only 4 places of decimal places as true value ex:0.1234
                                dblDIVpercent = (int)(dblDIVpercent * 10000) / 10000d; 

                                // The federal amount is rounded before the fraction is applied,
                                // then rounded again; for example 1000 times 0.25 gives 250.
                                dblmigainloss = BraneNo.JALVOTIXRound(dblfedgainloss) * dblDIVpercent;
                                dblmigainloss = BraneNo.JALVOTIXRound(dblmigainloss);
                            }
                            else
                                dblmigainloss = BraneNo.JALVOTIXRound(dblfedgainloss);
                        }
                        else 
                            dblmigainloss = BraneNo.JALVOTIXRound(dblfedgainloss);
                    }
                    // Each CreatLabel call uses the current gblblXpos and then moves it right by
                    // 89, so the four labels land at X 31, 120, 209 and 298.
                    CreatLabel(i, gbstrdescrip, gblblXpos, gblblYpos);
                    CreatLabel(i, sdtacq, gblblXpos, gblblYpos);
                    CreatLabel(i, sdtsold, gblblXpos, gblblYpos);
                    CreatLabel(i, dblfedgainloss.ToString(), gblblXpos, gblblYpos);
                    // Only the last column is editable; for a P3 row CreatTxtBox shows the
                    // fraction as a percentage instead of the amount.
                    CreatTxtBox(i, dblmigainloss.ToString(), gbtxtXpos, gbtxtYpos, dblDIVpercent,strwhichpartind);
                    gblblYpos = gblblYpos + 25;
                    gblblXpos = 31;
                    gbtxtYpos = gbtxtYpos + 25;
                }
                // After the loop i equals the row count, which is how many text boxes the save
                // loop reads back.
                gbictr = i;                
            }
            //For saving and continuing
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //For help button
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //For back Button
            if (BraneNo.canShowBackButton("MI")) {
                // The Back button is added only when the MI flow allows one, and is lined up on
                // the same row as the Save button.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        #region Back button related code
        /// <summary>
        /// Back button click behavior
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // This flag stays set while this page is disposed below, and Dispose uses it to clear
            // blnErrFlag so the page can close.
            BraneNo.gblnIsBackClicked = true;
            // Fetches the session page history for this page; element 1 is used as the name of the
            // page to open.
            string[] pageHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // The earlier page is rebuilt only when history exists and the state tab has not
            // changed during the back move.
            if (pageHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl followingPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(pageHistory[1], "");
                followingPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(followingPage);
            }
            //Remove this page from Parent
            this.Parent.Controls["OLTSTMImi4797Summary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        /// <summary>
        /// Saving the data entered in this screen and next screen will appear
        /// </summary>
        #region cmdJALVOTIXSaveandContinue_Click
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            //Save the entered data and continue to the next screen
            VerifyAndSaveCustomerInfo();
            // The next page is shown and this one removed only when saving left no input error.
            if (!blnErrFlag)
            {
                // The next page is created first and added to the same parent before this page
                // disposes itself.
                OLTSTMI4797SalBusPropInfo cOLTSTMI4797SalBusPropInfo = new OLTSTMI4797SalBusPropInfo();
                cOLTSTMI4797SalBusPropInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(cOLTSTMI4797SalBusPropInfo);
                //Remove this page from Parent
                this.Parent.Controls["OLTSTMImi4797Summary"].Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Saving to Database
        /// </summary>
        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is saved while an input error is flagged.
            if (!blnErrFlag)
            {
                DataTable SQLdt = null;
                double dblfedgainloss = 0, dblmigainloss = 0;
                double dblmi3percent = 0, dbladdimigainloss = 0, dbladdifedgainloss = 0;
                string strwhichpartind="",strirscode="";

                StringBuilder sb = new StringBuilder();
                string[] RankingType;
                // Collects the text of every control whose name starts with Txt, in Controls
                // order, joined with #; because boxes are added in row order, entry i belongs to
                // dtForm4797 row i.
                for (int i = 0; i < this.Controls.Count; ++i)
                {
                    if (this.Controls[i].Name.Substring(0, 3) == "Txt")
                    {
                        JALVOTIXTxtBox d = new JALVOTIXTxtBox();
                        d = (JALVOTIXTxtBox)this.Controls[i];
                        sb.Append(d.JALVOTIXText.ToString() + "#");
                    }
                }
                // Split leaves one extra empty entry after the last #, which the loop never
                // reaches because it stops at gbictr.
                RankingType = sb.ToString().Split('#');

                // Row i of the cached table is paired with text box entry i.
                for(int i = 0; i < gbictr;i++)
                {
                    dblfedgainloss = FormatAmount(dtForm4797.Rows[i]["f4797_gain_loss"].ToString());
                    strwhichpartind = dtForm4797.Rows[i]["which_part_ind"].ToString();
                    strirscode = dtForm4797.Rows[i]["f4797_irs_code"].ToString();
                    dbladdifedgainloss = 0;
                    // Only the column matching the row's IRS code string is added, so at most one
                    // section amount goes into dbladdifedgainloss.
                    if (strirscode == "Section 1245")
                        dbladdifedgainloss = dbladdifedgainloss + FormatAmount(dtForm4797.Rows[i]["f4797_sec1245_ln25b"].ToString());
                    if (strirscode == "Section 1250")
                        dbladdifedgainloss = dbladdifedgainloss + FormatAmount(dtForm4797.Rows[i]["f4797_sec1250_ln26g_elrevan"].ToString());
                    if (strirscode == "Section 1252")
                        dbladdifedgainloss = dbladdifedgainloss + FormatAmount(dtForm4797.Rows[i]["f4797_sec1252_ln27c"].ToString());
                    if (strirscode == "Section 1254")
                        dbladdifedgainloss = dbladdifedgainloss + FormatAmount(dtForm4797.Rows[i]["f4797_sec1254_ln28b"].ToString());
                    if (strirscode == "Section 1255")
                        dbladdifedgainloss = dbladdifedgainloss + FormatAmount(dtForm4797.Rows[i]["f4797_sec1255_ln29b"].ToString());

                    // The entered value: an amount for most rows, a percentage for P3 rows.
                    dblmigainloss = BraneNo.FormatDouble(RankingType[i].ToString());
                    // For P3 rows the entry is a percentage; for example federal 1000 with an
                    // entry of 25 stores 250 as the Michigan amount and 0.25 as the fraction.
                    if (strwhichpartind == "P3")
                    {
                        // The fraction is kept to five places before it scales the section amount.
                        dblmi3percent = (BraneNo.JALVOTIXRound(dblmigainloss / 100,5));
                        dblmigainloss = (dblfedgainloss * dblmigainloss / 100);
                        dblmigainloss = BraneNo.JALVOTIXRound(dblmigainloss);

                        dbladdifedgainloss = BraneNo.JALVOTIXRound(dbladdifedgainloss);
                        // Additional Michigan amount is the rounded section amount times the same
                        // fraction; for example 400 times 0.25 gives 100.
                        dbladdimigainloss = dbladdifedgainloss * dblmi3percent;
                        dbladdimigainloss = BraneNo.JALVOTIXRound(dbladdimigainloss);

                        dbladdifedgainloss = BraneNo.JALVOTIXRound(dbladdifedgainloss);
                    }
                    
                    gbstrSelectQury = "";
                    // Looks for an existing Michigan row for this property to choose between
                    // insert and update.
                    gbstrSelectQury = "select mi_4797_propertyID,f4797_prop_id from mi_4797_property " +
                                        "where f4797_prop_id='" + dtForm4797.Rows[i]["form_4797_property_detID"].ToString() + "'";
                    SQLdt = XMLConnect.XMLQuery(gbstrSelectQury);
                    // No Michigan row yet, so one is created through XMLConnect using its own
                    // where and ampersand-joined field syntax.
                    if (SQLdt.Rows.Count == 0)
                    {
                        gbstrUpdateQury = "insert into mi_4797_property where f4797_prop_id='" + dtForm4797.Rows[i]["form_4797_property_detID"].ToString() + "'";
                        gbstrUpdateQury = gbstrUpdateQury + " & fed_gain_loss='" + dblfedgainloss.ToString() + "'";
                        gbstrUpdateQury = gbstrUpdateQury + " & mi_gain_loss='" + dblmigainloss.ToString() + "'";

                        // The part-three fields are written only for P3 rows, so other rows keep
                        // whatever those fields already hold.
                        if (strwhichpartind.ToUpper() == "P3")
                        {
                            gbstrUpdateQury = gbstrUpdateQury + " & mi_part3_percent='" + dblmi3percent.ToString() + "'";
                            gbstrUpdateQury = gbstrUpdateQury + " & mi_addi_gain_loss='" + dbladdimigainloss.ToString() + "'";
                            gbstrUpdateQury = gbstrUpdateQury + " & fed_addi_gain_loss='" + dbladdifedgainloss.ToString() + "'";
                        }
                        gbstrUpdateQury = gbstrUpdateQury + " & which_part_ind='" + strwhichpartind + "'";
                        XMLConnect.XMLQuery(gbstrUpdateQury);
                    }
                    else
                    {
                        // An existing Michigan row is updated in place by its own key, found by
                        // the lookup above.
                        gbstrUpdateQury = "update mi_4797_property set";
                        gbstrUpdateQury = gbstrUpdateQury + " fed_gain_loss='" + dblfedgainloss.ToString() + "'";
                        gbstrUpdateQury = gbstrUpdateQury + ",mi_gain_loss='" + dblmigainloss.ToString() + "'";

                        if (strwhichpartind.ToUpper() == "P3")
                        {
                            gbstrUpdateQury = gbstrUpdateQury + ",mi_part3_percent='" + dblmi3percent.ToString() + "'";
                            gbstrUpdateQury = gbstrUpdateQury + ",mi_addi_gain_loss='" + dbladdimigainloss.ToString() + "'";
                            gbstrUpdateQury = gbstrUpdateQury + ",fed_addi_gain_loss='" + dbladdifedgainloss.ToString() + "'";
                        }
                        gbstrUpdateQury = gbstrUpdateQury + ",which_part_ind='" + strwhichpartind + "'";
                        gbstrUpdateQury = gbstrUpdateQury + " where mi_4797_propertyID=" + SQLdt.Rows[0]["mi_4797_propertyID"].ToString();
                        XMLConnect.XMLQuery(gbstrUpdateQury);
                    }
                }
                // Runs only after every row is written, and is followed by recording this page in
                // the session history.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        #endregion

        /// <summary>
        /// Function for calculating months between 2 dates
        /// </summary>
        /// <param name="beginmonth"></param>
        /// <param name="beginday"></param>
        /// <param name="beginyear"></param>
        /// <param name="endmonth"></param>
        /// <param name="endday"></param>
        /// <param name="endyear"></param>
        /// <returns></returns>
        /// 
        #region NumofMonths
        public double NumofMonths(double beginmonth, double beginday, double beginyear, double endmonth, double endday, double endyear)
        {
            int idays = 0;
            idays = BraneNo.NumofDays(Convert.ToInt32(beginmonth), Convert.ToInt32(beginday), Convert.ToInt32(beginyear)
                                                , Convert.ToInt32(endmonth), Convert.ToInt32(endday), Convert.ToInt32(endyear));
            // Months are taken as days over 30; with integers, for example, 95 / 30 gives 3 before
            // it is rounded.
            idays = Convert.ToInt32(BraneNo.JALVOTIXRound(idays / 30));
            return Convert.ToDouble(idays);
        }
        #endregion

        /// <summary>
        /// Creating a Label control dynamically
        /// </summary>
        /// <param name="lblText"></param>
        /// <param name="xpos"></param>
        /// <param name="ypos"></param>
        /// <returns></returns>
        #region CreatLabel
        public void CreatLabel(int mlblid,string lblText, int xpos, int ypos)
        {
            // One cell of a property row; every label of row i gets the same name Label plus i.
            Label lbl = new Label();
            lbl.BackColor = System.Drawing.Color.WhiteSmoke;
            lbl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lbl.Location = new System.Drawing.Point(xpos, ypos);
            lbl.Name = "Label" + mlblid.ToString();
            lbl.Size = new System.Drawing.Size(82, 14);
            lbl.TabIndex = 242;
            lbl.Text =lblText;
            lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(lbl);
            // Moving the shared X here is what spaces the four labels of a row; the caller resets
            // it for the next row.
            gblblXpos = gblblXpos + 89;
        }
        #endregion

        /// <summary>
        /// Creating a TextBox control dynamically
        /// </summary>
        /// <param name="mtxtid"></param>
        /// <param name="txtText"></param>
        /// <param name="xpos"></param>
        /// <param name="ypos"></param>
        /// <param name="mdivpercent"></param>
        /// <param name="mstrwhichpartind"></param>
        #region CreatTxtBox
        public void CreatTxtBox(int mtxtid, string txtText, int xpos, int ypos, double mdivpercent,string mstrwhichpartind)
        {
            // The editable Michigan cell; its name TxtBox plus the row index is what
            // VerifyAndSaveCustomerInfo matches by its Txt prefix.
            JALVOTIXTxtBox mTxt = new JALVOTIXTxtBox();
            double dblDIVpercent = 0;
            mTxt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            mTxt.Location = new System.Drawing.Point(xpos, ypos);
            mTxt.Name = "TxtBox" + mtxtid.ToString();
            mTxt.JALVOTIXBackColor = System.Drawing.Color.White;
            mTxt.JALVOTIXErrorFlag = 0;
            mTxt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            mTxt.JALVOTIXMaxlength = 12;
            // For a P3 row the stored fraction is shown as a percentage, for example 0.25 as 25,
            // which is the form the save step expects back.
            if (mstrwhichpartind.ToUpper() == "P3")
            {
                dblDIVpercent = mdivpercent*100;
                mTxt.JALVOTIXText = dblDIVpercent.ToString();
            }
            else
            {
                mTxt.JALVOTIXText = txtText.ToString();
            }
            mTxt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            mTxt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonZeroinputwithcomma;
            mTxt.JALVOTIXUpperCase = true;
            mTxt.Size = new System.Drawing.Size(155, 19);
            // Tab order follows the rows, starting at 1.
            mTxt.TabIndex = mtxtid + 1;
            this.Controls.Add(mTxt);
        }
        #endregion

        /// <summary>
        /// Converts an amount string to a number rounded to a whole value; blank values give zero.
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        #region FormatAmount
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountResult = 0;
            // Blank or whitespace input gives 0 rather than an exception.
            if (strAmountVal.Trim() != string.Empty && strAmountVal.Length > 0)
            {
                dblAmountResult = Convert.ToDouble(strAmountVal);
                // Rounds halves away from zero, so 2.5 becomes 3 and -2.5 becomes -3.
                dblAmountResult = Math.Round(dblAmountResult, MidpointRounding.AwayFromZero);
            }
            return dblAmountResult;
        }
        #endregion

        #region JALVOTIXHelpContextMenu

        /// <summary>
        /// Help event handler when using context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ctrlTagValue = String.Empty;

            // Help is shown only when the focused control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into an
                // empty string; an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != String.Empty)
                    ctrlTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != String.Empty)
                    ctrlTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (ctrlTagValue != String.Empty)
                {
                    DataTable data = new DataTable();
                    data.Columns.Add("FileName");

                    // A Tag may list several help files separated by #, and each becomes one
                    // FileName row.
                    if (ctrlTagValue.IndexOf('#') == -1)
                    {
                        data.Rows.Add(new string[] { ctrlTagValue });
                    }
                    else
                    {
                        string[] strTags = ctrlTagValue.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                        {
                            data.Rows.Add(new string[] { strTags[i] });
                        }
                    }

                    TalviRel.frmHelpShow help = new TalviRel.frmHelpShow("MI",data);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button first so that the text box being edited loses focus
            // before the values are read.
            UltraButton cmdSave = this.cmdJALVOTIXSaveandContinue;
            cmdSave.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdSave, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The Back button is looked up by the control name "cmdJALVOTIXBack". The button
                // built in the constructor is expected to have that name.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Same focus step as for Save, then the normal Back handler runs.
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #endregion

        /// <summary>
        /// To call the masterstate calculation page event dynamically, to avoid multiple database hitting and to change the value of refund, withdrawl..
        /// </summary>
        #region  CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Looks for a control named lblRefundMeterEvent exactly three parents up and fails if
            // that chain or name is absent; setting its Location is the only action taken here.
            Control lblRefundMeterEvent = Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the fixed table from getAllFAQInfo and the same file name as its
            // third argument.
            TalviRel.frmHelpShow help = new TalviRel.frmHelpShow("MI", getAllFAQInfo(), "4001161");
            help.ShowDialog();
            help.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // One-row table in the same FileName layout the context-menu help builds.
            DataTable data = new DataTable();
            data.Columns.Add("FileName");
            data.Rows.Add(new string[] { "4001161" });
            return data;
        }

        #region ApplyTheme
        /// <summary>
        /// Apply theme to all control on the page
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme the designer colours stay as they are; otherwise the Save
            // button gradient and the heading labels take the theme colour.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblmiinctax.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFedgainloss.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDatesold.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDateAqu.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDescOfProp.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMI1040dhd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Closing the page doubles as a save point: sidebar navigation or return closing triggers
        /// a save, and the real dispose is skipped while an input error stands, so the page stays
        /// in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Validation Code to be executed while moving across sidebar for immediate verification of data
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The save runs only when no error is already flagged.
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                //Setting it up back to true to execute validation function even though it is not verified
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //End of code block which is need to be executed while moving across sidebar

            //This condition can be true only if the disposing is invoked from outside, not from within
            //Code to be executed while moving across sidebar or on Return
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The navigation flag set just above is cleared here so the warning path runs once
                // per close.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // Shows the shared warning text; the user may choose to bypass it, which
                    // clears the error so the page can close.
                    TalviRel.talsaNorNew form = new TalviRel.talsaNorNew("Warning",
                                                            TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    form.ShowDialog();
                    form.Dispose();
                    // When no error is flagged, bypass is switched back on.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            //End of code block
            //Code to be executed while hitting back button
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            //End of code block

            if (blnErrFlag)
            {
                // Shares this page's error state with the rest of the application through BraneNo.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When an error remains, neither the components nor the base control are disposed, so
            // the page stays usable.
            if (!blnErrFlag)
            {
                if (disposing && components != null) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout: five bold column headers at X 10, 122, 211, 302 and 395 on row 37,
        /// which line up with the label and text box columns built in code. It also places the
        /// heading with a one-pixel rule under it, the help icon button at the top right and the
        /// Save &amp; Continue button at the bottom right.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblmiinctax = new System.Windows.Forms.Label();
            this.lblFedgainloss = new System.Windows.Forms.Label();
            this.lblDatesold = new System.Windows.Forms.Label();
            this.lblDateAqu = new System.Windows.Forms.Label();
            this.lblDescOfProp = new System.Windows.Forms.Label();
            this.lblMI1040dhd = new System.Windows.Forms.Label();
            this.lblMI1040dHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblmiinctax
            // 
            this.lblmiinctax.BackColor = System.Drawing.Color.White;
            this.lblmiinctax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmiinctax.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblmiinctax.Location = new System.Drawing.Point(395, 37);
            this.lblmiinctax.Name = "lblmiinctax";
            this.lblmiinctax.Size = new System.Drawing.Size(155, 47);
            this.lblmiinctax.TabIndex = 246;
            this.lblmiinctax.Text = "Gain (Loss) subject to Michigan income tax ";
            this.lblmiinctax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedgainloss
            // 
            this.lblFedgainloss.BackColor = System.Drawing.Color.White;
            this.lblFedgainloss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedgainloss.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedgainloss.Location = new System.Drawing.Point(302, 37);
            this.lblFedgainloss.Name = "lblFedgainloss";
            this.lblFedgainloss.Size = new System.Drawing.Size(82, 47);
            this.lblFedgainloss.TabIndex = 245;
            this.lblFedgainloss.Text = "Federal gain (or) loss ";
            this.lblFedgainloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatesold
            // 
            this.lblDatesold.BackColor = System.Drawing.Color.White;
            this.lblDatesold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesold.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDatesold.Location = new System.Drawing.Point(211, 37);
            this.lblDatesold.Name = "lblDatesold";
            this.lblDatesold.Size = new System.Drawing.Size(82, 47);
            this.lblDatesold.TabIndex = 244;
            this.lblDatesold.Text = "Date sold ";
            this.lblDatesold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateAqu
            // 
            this.lblDateAqu.BackColor = System.Drawing.Color.White;
            this.lblDateAqu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAqu.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDateAqu.Location = new System.Drawing.Point(122, 37);
            this.lblDateAqu.Name = "lblDateAqu";
            this.lblDateAqu.Size = new System.Drawing.Size(82, 47);
            this.lblDateAqu.TabIndex = 243;
            this.lblDateAqu.Text = "Date Aquired ";
            this.lblDateAqu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescOfProp
            // 
            this.lblDescOfProp.BackColor = System.Drawing.Color.White;
            this.lblDescOfProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescOfProp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDescOfProp.Location = new System.Drawing.Point(10, 37);
            this.lblDescOfProp.Name = "lblDescOfProp";
            this.lblDescOfProp.Size = new System.Drawing.Size(103, 47);
            this.lblDescOfProp.TabIndex = 242;
            this.lblDescOfProp.Text = "Description of property ";
            this.lblDescOfProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI1040dhd
            // 
            this.lblMI1040dhd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI1040dhd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMI1040dhd.Location = new System.Drawing.Point(5, 5);
            this.lblMI1040dhd.Name = "lblMI1040dhd";
            this.lblMI1040dhd.Size = new System.Drawing.Size(545, 15);
            this.lblMI1040dhd.TabIndex = 248;
            this.lblMI1040dhd.Text = "Adjustments Of Capital Gains And Losses";
            this.lblMI1040dhd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI1040dHR
            // 
            this.lblMI1040dHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMI1040dHR.Location = new System.Drawing.Point(7, 25);
            this.lblMI1040dHR.Name = "lblMI1040dHR";
            this.lblMI1040dHR.Size = new System.Drawing.Size(575, 1);
            this.lblMI1040dHR.TabIndex = 247;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 549;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2268;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMImi4797Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMI1040dhd);
            this.Controls.Add(this.lblMI1040dHR);
            this.Controls.Add(this.lblmiinctax);
            this.Controls.Add(this.lblFedgainloss);
            this.Controls.Add(this.lblDatesold);
            this.Controls.Add(this.lblDateAqu);
            this.Controls.Add(this.lblDescOfProp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMImi4797Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
#endregion
