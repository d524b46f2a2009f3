/*
 * Loads eighteen stored amounts from mi_city_gr_info into text boxes, lets the user edit them, and
 * writes them back with one UPDATE on Save and Continue. After saving, this control replaces
 * itself with the exclusions screen in its parent. At construction it reads the resident type of
 * city GRFA from mi_city_info and enables one or two of three panels to match. Each SQL statement
 * is built as a string and run through XMLConnect.XMLQuery, reusing the shared strSqlQuery and
 * dtResData fields. Moving back or forward works the same way: the next screen is added to this
 * control's parent, then this control is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// One data-entry screen, sized 601 by 452 both in the designer and in the constructor, that is
    /// hosted as a child of a larger container and swaps itself out for the previous or next
    /// screen.
    /// </summary>
    public class OLTSTMICityGRBusiAlloc : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblBussAllo;
        private System.Windows.Forms.Label lblLocat;
        private System.Windows.Forms.Label lblLocatCity;
        private System.Windows.Forms.Panel pnlMIGRNRInfo1;
        private System.Windows.Forms.Label lblGrAvgntPersProp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrAvgntPersPropGr;
        private System.Windows.Forms.Label lblRealtanCitySD;
        private System.Windows.Forms.Label lblGrRentPaidProp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentPaidPropGr;
        private System.Windows.Forms.Label lblGrossrentCitySD;
        private System.Windows.Forms.Label lblGrEmpWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrEmpWagesGr;
        private System.Windows.Forms.Label lblTotWageCitySD;
        private System.Windows.Forms.Label lblGrGrossRepElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrGrossRepElrevanGr;
        private System.Windows.Forms.Label lblSalemadeCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrAvgntPersProp;
        private System.Windows.Forms.Label lblRealtanEverySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentPaidProp;
        private System.Windows.Forms.Label lblGrossrentEverySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrEmpWages;
        private System.Windows.Forms.Label lblTotWageEverySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrGrossRepElrevan;
        private System.Windows.Forms.Label lblSalemadeEverySD;
        private System.Windows.Forms.Panel pnlMIGRResInfo2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrNetfarmFed;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRemiFed;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblGrNetfarmFed;
        private System.Windows.Forms.Label lblGrRemiFed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrEstateFed;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrPartnershipFed;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblGrEstateFed;
        private System.Windows.Forms.Label lblGrPartnershipFed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentRoyalFed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblGrRentRoyalFed;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel pnlMIGRPYInfo2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrNetfarmGr;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRemiGr;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrEstateGr;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrPartnershipGr;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentRoyalGr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblInvisible;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Set only by ValidateInputs and read by VerifyAndSaveCustomerInfo to decide whether the
        /// UPDATE runs.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused as the result holder for the residency query in the constructor and for the
        /// stored-values query in LoadStoredValues, so each query overwrites the previous result.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Shared SQL buffer that each method rebuilds from scratch before running its statement.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Stays empty when the residency query returns no row, which sends the panel choice to its
        /// last branch.
        /// </summary>
        private string strMiGRResidentType = "";

        private System.ComponentModel.IContainer components = null;

        public OLTSTMICityGRBusiAlloc()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours labels and the save button that
            // must already exist.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            JALVOTIXFedContextMenu objctxtMenuStrip = new JALVOTIXFedContextMenu();

            // The generated menu is looked up below by item key, so these keys must exist in it.
            ContextMenuStrip mnShow = objctxtMenuStrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnShow;

            // This screen offers no delete action, so that menu item is greyed out while help,
            // save and back stay active.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Enable the panels according to the residency type

            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='GRFA'";
            // Only the first row of the result is read, and only if any row exists.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strMiGRResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }

            // "F" enables only pnlMIGRResInfo2. pnlMIGRPYInfo2 sits inside that panel, so in this
            // case its city-column boxes are disabled while the federal boxes beside them stay
            // editable.
            if (strMiGRResidentType == "F")
            {
                pnlMIGRResInfo2.Enabled = true;
                pnlMIGRPYInfo2.Enabled = false;
                pnlMIGRNRInfo1.Enabled = false;
            }
            else if (strMiGRResidentType == "P")
            {
                pnlMIGRResInfo2.Enabled = true;
                pnlMIGRPYInfo2.Enabled = true;
                pnlMIGRNRInfo1.Enabled = false;
            }
            else
            {
                pnlMIGRResInfo2.Enabled = false;
                pnlMIGRPYInfo2.Enabled = false;
                pnlMIGRNRInfo1.Enabled = true;
            }

            // Runs after the panels are set, so values fill the boxes whether or not their panel
            // is enabled.
            LoadStoredValues();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is created at run time only when navigation allows it. Its Y
            // position is copied from the save button so both sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                //anchor the back button in the right position
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Saves every amount box in one pass, whichever panels are enabled, then records this
        /// screen in the session history. The history INSERT runs even when blnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //save in mi_city_gr_info
                strSqlQuery = "update mi_city_gr_info set ";
                strSqlQuery = strSqlQuery + "gr_rent_royal_fed='" + EscapeSql(txtGrRentRoyalFed.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_partnership_fed='" + EscapeSql(txtGrPartnershipFed.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_estate_fed='" + EscapeSql(txtGrEstateFed.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_remi_fed='" + EscapeSql(txtGrRemiFed.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_netfarm_fed='" + EscapeSql(txtGrNetfarmFed.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_royal_gr='" + EscapeSql(txtGrRentRoyalGr.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_partnership_gr='" + EscapeSql(txtGrPartnershipGr.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_estate_gr='" + EscapeSql(txtGrEstateGr.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_remi_gr='" + EscapeSql(txtGrRemiGr.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_netfarm_gr='" + EscapeSql(txtGrNetfarmGr.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_avgnt_pers_prop='" + EscapeSql(txtGrAvgntPersProp.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_paid_prop='" + EscapeSql(txtGrRentPaidProp.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_emp_wages='" + EscapeSql(txtGrEmpWages.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_gross_rep_elrevan='" + EscapeSql(txtGrGrossRepElrevan.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_avgnt_pers_prop_gr='" + EscapeSql(txtGrAvgntPersPropGr.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_paid_prop_gr='" + EscapeSql(txtGrRentPaidPropGr.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_emp_wages_gr='" + EscapeSql(txtGrEmpWagesGr.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_gross_rep_elrevan_gr='" + EscapeSql(txtGrGrossRepElrevanGr.JALVOTIXText.ToString()) + "'";
                XMLConnect.XMLQuery(strSqlQuery);

                // Runs only after the UPDATE, inside the same error check.
                CalculateRefundMeter();
            }

            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(string strValue)
        {
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// The global back flag stays true while the previous screen is built, so that screen can
        /// tell it was reached by going back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            // The second element of the returned array names the screen to rebuild. If the array
            // is empty, or the state tab changed during the back step, no screen is added and this
            // one is still disposed.
            string[] strScreenToShow = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strScreenToShow.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ctlnextForm = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strScreenToShow[1], "GR");
                ctlnextForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctlnextForm);
            }
            // Runs after the Add because disposing removes this control from its parent, and
            // this.Parent is needed to add the replacement.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region ValidateInputs

        /// <summary>
        /// Clears the error flag and performs no checks, so for any argument the save path always
        /// goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion

        /// <summary>
        /// Moves forward without checking blnErrFlag. The exclusions screen is added at the origin
        /// with this screen's size, and then this control disposes itself through its parent, as in
        /// the back handler.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            OLTSTMICityGRExclusions objGarExlusion = new OLTSTMICityGRExclusions();
            objGarExlusion.Location = new Point(0, 0);
            objGarExlusion.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(objGarExlusion);
            this.Parent.Controls[this.Name].Dispose();

        }

        #region LoadStoredValues
               
        /// <summary>
        /// Every stored amount passes through BraneNo.FormatAmount before display. If the table has
        /// no row, the boxes keep the designer default of "0".
        /// </summary>
        void LoadStoredValues()        
        {
            strSqlQuery = "select gr_rent_royal_fed,gr_partnership_fed,gr_estate_fed,gr_remi_fed,gr_netfarm_fed,gr_rent_royal_gr";
            strSqlQuery += ",gr_partnership_gr,gr_estate_gr,gr_remi_gr,gr_netfarm_gr,gr_avgnt_pers_prop,gr_rent_paid_prop,gr_emp_wages";
            strSqlQuery += ",gr_gross_rep_elrevan,gr_avgnt_pers_prop_gr,gr_rent_paid_prop_gr,gr_emp_wages_gr,gr_gross_rep_elrevan_gr from mi_city_gr_info";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                txtGrRentRoyalFed.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rent_royal_fed"].ToString()).ToString(); ;
                txtGrPartnershipFed.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_partnership_fed"].ToString()).ToString(); ;
                txtGrEstateFed.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_estate_fed"].ToString()).ToString(); ;
                txtGrRemiFed.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_remi_fed"].ToString()).ToString(); ;
                txtGrNetfarmFed.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_netfarm_fed"].ToString()).ToString(); ;
                txtGrRentRoyalGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rent_royal_gr"].ToString()).ToString(); ;
                txtGrPartnershipGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_partnership_gr"].ToString()).ToString(); ;
                txtGrEstateGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_estate_gr"].ToString()).ToString(); ;
                txtGrRemiGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_remi_gr"].ToString()).ToString(); ;
                txtGrNetfarmGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_netfarm_gr"].ToString()).ToString(); ;
                txtGrAvgntPersProp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_avgnt_pers_prop"].ToString()).ToString(); ;
                txtGrRentPaidProp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rent_paid_prop"].ToString()).ToString(); ;
                txtGrEmpWages.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_emp_wages"].ToString()).ToString(); ;
                txtGrGrossRepElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_gross_rep_elrevan"].ToString()).ToString(); ;
                txtGrAvgntPersPropGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_avgnt_pers_prop_gr"].ToString()).ToString(); ;
                txtGrRentPaidPropGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rent_paid_prop_gr"].ToString()).ToString(); ;
                txtGrEmpWagesGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_emp_wages_gr"].ToString()).ToString(); ;
                txtGrGrossRepElrevanGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_gross_rep_elrevan_gr"].ToString()).ToString(); ;
            }
        }

        #endregion

        #region CallHelp

        //call the help window
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Substring(5, 2) of this control's name "OLTSTMICityGRBusiAlloc" gives "MI", the
            // characters at index 5 and 6. This is passed along with the full FAQ table from
            // getAllFAQInfo and its first entry.
            frmHelpShow fHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751383");
            fHelpShow.ShowDialog();
            fHelpShow.Dispose();
        }


        //add all FAQ information
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileInfo = new DataTable();
            dtFileInfo.Columns.Add(new DataColumn("FileName"));

            dtFileInfo.Rows.Add(new Object[] { "6751383" });
            dtFileInfo.Rows.Add(new Object[] { "6751385" });

            return dtFileInfo;
        }
        #endregion

        #region Help ContextMenu

        /// <summary>
        /// Picks help topics from the focused control's Tag, or from its parent's Tag when the
        /// control's own Tag is not used. Controls with an empty Tag show no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFAQName != "")
                {
                    DataTable dtHelpOptions = new DataTable();
                    dtHelpOptions.Columns.Add(new DataColumn("FileName"));
                    // A Tag holding several topics separated by '#' becomes one row per topic. For
                    // example, "A#B" yields rows "A" and "B".
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] helpwords = strFAQName.Split('#');

                        for (int i = 0; i < helpwords.Length; i++)
                        {
                            dtHelpOptions.Rows.Add(new object[] { helpwords[i] });
                        }
                    }
                    else
                        dtHelpOptions.Rows.Add(new Object[] { strFAQName });

                    // Unlike the help button, this passes only the chosen topics, without a
                    // separate initial entry.
                    frmHelpShow fHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpOptions);
                    fHelpShow.ShowDialog();
                    fHelpShow.Dispose();

                }
            }
        }
        #endregion

        #region SaveButton ContextMenu

        /// <summary>
        /// Focuses the save button first, so the focused control's edit is completed before the
        /// same click handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the constructor's test, so the lookup by name is attempted only when
            // the button was created.
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". Only the button added in
                // the constructor can match.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        /// <summary>
        /// Reaches three parent levels up to a control named lblRefundMeterEvent and moves it to
        /// (400, 23). This requires the screen to be nested at least that deep in a host that has a
        /// control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region "Theme Related"
        /// <summary>
        /// Recolours only when the theme is not "DEFAULT": the three header labels, the column
        /// captions and the save button's gradient end colour. Otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            //apply the MI theme color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBussAllo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLocat.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLocatCity.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container stays null in this class, so normally only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// pnlMIGRPYInfo2 is placed inside pnlMIGRResInfo2 at x 433, forming the city column next
        /// to the federal boxes. Amount boxes allow 11 characters and negative-amount boxes allow
        /// 12. The Tag values set here are the topics the help context menu reads.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblBussAllo = new System.Windows.Forms.Label();
            this.lblLocat = new System.Windows.Forms.Label();
            this.lblLocatCity = new System.Windows.Forms.Label();
            this.pnlMIGRNRInfo1 = new System.Windows.Forms.Panel();
            this.lblGrAvgntPersProp = new System.Windows.Forms.Label();
            this.txtGrAvgntPersPropGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRealtanCitySD = new System.Windows.Forms.Label();
            this.lblGrRentPaidProp = new System.Windows.Forms.Label();
            this.txtGrRentPaidPropGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossrentCitySD = new System.Windows.Forms.Label();
            this.lblGrEmpWages = new System.Windows.Forms.Label();
            this.txtGrEmpWagesGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotWageCitySD = new System.Windows.Forms.Label();
            this.lblGrGrossRepElrevan = new System.Windows.Forms.Label();
            this.txtGrGrossRepElrevanGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSalemadeCitySD = new System.Windows.Forms.Label();
            this.txtGrAvgntPersProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRealtanEverySD = new System.Windows.Forms.Label();
            this.txtGrRentPaidProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossrentEverySD = new System.Windows.Forms.Label();
            this.txtGrEmpWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotWageEverySD = new System.Windows.Forms.Label();
            this.txtGrGrossRepElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSalemadeEverySD = new System.Windows.Forms.Label();
            this.pnlMIGRResInfo2 = new System.Windows.Forms.Panel();
            this.pnlMIGRPYInfo2 = new System.Windows.Forms.Panel();
            this.txtGrNetfarmGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtGrRemiGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtGrEstateGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtGrPartnershipGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtGrRentRoyalGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtGrNetfarmFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtGrRemiFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblGrNetfarmFed = new System.Windows.Forms.Label();
            this.lblGrRemiFed = new System.Windows.Forms.Label();
            this.txtGrEstateFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtGrPartnershipFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblGrEstateFed = new System.Windows.Forms.Label();
            this.lblGrPartnershipFed = new System.Windows.Forms.Label();
            this.txtGrRentRoyalFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblGrRentRoyalFed = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlMIGRNRInfo1.SuspendLayout();
            this.pnlMIGRResInfo2.SuspendLayout();
            this.pnlMIGRPYInfo2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(465, 14);
            this.lblW2HD.TabIndex = 783;
            this.lblW2HD.Text = "MI Grand Rapids - Business Allocation and Rental,Partnership Income";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 782;
            // 
            // lblBussAllo
            // 
            this.lblBussAllo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBussAllo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBussAllo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBussAllo.Location = new System.Drawing.Point(10, 33);
            this.lblBussAllo.Name = "lblBussAllo";
            this.lblBussAllo.Size = new System.Drawing.Size(570, 14);
            this.lblBussAllo.TabIndex = 798;
            this.lblBussAllo.Text = "Business Allocation Percentage";
            this.lblBussAllo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocat
            // 
            this.lblLocat.BackColor = System.Drawing.Color.White;
            this.lblLocat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLocat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocat.Location = new System.Drawing.Point(332, 50);
            this.lblLocat.Name = "lblLocat";
            this.lblLocat.Size = new System.Drawing.Size(98, 14);
            this.lblLocat.TabIndex = 806;
            this.lblLocat.Text = "Everywhere";
            this.lblLocat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLocatCity
            // 
            this.lblLocatCity.BackColor = System.Drawing.Color.White;
            this.lblLocatCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLocatCity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocatCity.Location = new System.Drawing.Point(471, 50);
            this.lblLocatCity.Name = "lblLocatCity";
            this.lblLocatCity.Size = new System.Drawing.Size(74, 14);
            this.lblLocatCity.TabIndex = 805;
            this.lblLocatCity.Text = "City";
            this.lblLocatCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMIGRNRInfo1
            // 
            this.pnlMIGRNRInfo1.Controls.Add(this.lblGrAvgntPersProp);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtGrAvgntPersPropGr);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblRealtanCitySD);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblGrRentPaidProp);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtGrRentPaidPropGr);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblGrossrentCitySD);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblGrEmpWages);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtGrEmpWagesGr);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblTotWageCitySD);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblGrGrossRepElrevan);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtGrGrossRepElrevanGr);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblSalemadeCitySD);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtGrAvgntPersProp);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblRealtanEverySD);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtGrRentPaidProp);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblGrossrentEverySD);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtGrEmpWages);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblTotWageEverySD);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtGrGrossRepElrevan);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblSalemadeEverySD);
            this.pnlMIGRNRInfo1.Location = new System.Drawing.Point(7, 67);
            this.pnlMIGRNRInfo1.Name = "pnlMIGRNRInfo1";
            this.pnlMIGRNRInfo1.Size = new System.Drawing.Size(572, 123);
            this.pnlMIGRNRInfo1.TabIndex = 0;
            // 
            // lblGrAvgntPersProp
            // 
            this.lblGrAvgntPersProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrAvgntPersProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrAvgntPersProp.Location = new System.Drawing.Point(8, 4);
            this.lblGrAvgntPersProp.Name = "lblGrAvgntPersProp";
            this.lblGrAvgntPersProp.Size = new System.Drawing.Size(300, 27);
            this.lblGrAvgntPersProp.TabIndex = 813;
            this.lblGrAvgntPersProp.Text = "Average net book value of real and tangible personal property. ";
            this.lblGrAvgntPersProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrAvgntPersPropGr
            // 
            this.txtGrAvgntPersPropGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrAvgntPersPropGr.Location = new System.Drawing.Point(455, 7);
            this.txtGrAvgntPersPropGr.Name = "txtGrAvgntPersPropGr";
            this.txtGrAvgntPersPropGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrAvgntPersPropGr.JALVOTIXErrorFlag = 0;
            this.txtGrAvgntPersPropGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrAvgntPersPropGr.JALVOTIXMaxlength = 11;
            this.txtGrAvgntPersPropGr.JALVOTIXReadOnly = false;
            this.txtGrAvgntPersPropGr.JALVOTIXShowAsLabel = false;
            this.txtGrAvgntPersPropGr.JALVOTIXText = "0";
            this.txtGrAvgntPersPropGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrAvgntPersPropGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrAvgntPersPropGr.JALVOTIXUpperCase = true;
            this.txtGrAvgntPersPropGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrAvgntPersPropGr.TabIndex = 1;
            this.txtGrAvgntPersPropGr.Tag = "6751383";
            // 
            // lblRealtanCitySD
            // 
            this.lblRealtanCitySD.AutoSize = true;
            this.lblRealtanCitySD.BackColor = System.Drawing.Color.White;
            this.lblRealtanCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealtanCitySD.Location = new System.Drawing.Point(439, 10);
            this.lblRealtanCitySD.Name = "lblRealtanCitySD";
            this.lblRealtanCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblRealtanCitySD.TabIndex = 814;
            this.lblRealtanCitySD.Tag = "";
            this.lblRealtanCitySD.Text = "$";
            this.lblRealtanCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrRentPaidProp
            // 
            this.lblGrRentPaidProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrRentPaidProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrRentPaidProp.Location = new System.Drawing.Point(8, 38);
            this.lblGrRentPaidProp.Name = "lblGrRentPaidProp";
            this.lblGrRentPaidProp.Size = new System.Drawing.Size(300, 14);
            this.lblGrRentPaidProp.TabIndex = 815;
            this.lblGrRentPaidProp.Text = "Gross rentals of real property multiplied by 8. ";
            this.lblGrRentPaidProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRentPaidPropGr
            // 
            this.txtGrRentPaidPropGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrRentPaidPropGr.Location = new System.Drawing.Point(455, 36);
            this.txtGrRentPaidPropGr.Name = "txtGrRentPaidPropGr";
            this.txtGrRentPaidPropGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentPaidPropGr.JALVOTIXErrorFlag = 0;
            this.txtGrRentPaidPropGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRentPaidPropGr.JALVOTIXMaxlength = 11;
            this.txtGrRentPaidPropGr.JALVOTIXReadOnly = false;
            this.txtGrRentPaidPropGr.JALVOTIXShowAsLabel = false;
            this.txtGrRentPaidPropGr.JALVOTIXText = "0";
            this.txtGrRentPaidPropGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentPaidPropGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrRentPaidPropGr.JALVOTIXUpperCase = true;
            this.txtGrRentPaidPropGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrRentPaidPropGr.TabIndex = 3;
            this.txtGrRentPaidPropGr.Tag = "6751383";
            // 
            // lblGrossrentCitySD
            // 
            this.lblGrossrentCitySD.AutoSize = true;
            this.lblGrossrentCitySD.BackColor = System.Drawing.Color.White;
            this.lblGrossrentCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossrentCitySD.Location = new System.Drawing.Point(439, 39);
            this.lblGrossrentCitySD.Name = "lblGrossrentCitySD";
            this.lblGrossrentCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblGrossrentCitySD.TabIndex = 816;
            this.lblGrossrentCitySD.Tag = "";
            this.lblGrossrentCitySD.Text = "$";
            this.lblGrossrentCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrEmpWages
            // 
            this.lblGrEmpWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrEmpWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrEmpWages.Location = new System.Drawing.Point(8, 58);
            this.lblGrEmpWages.Name = "lblGrEmpWages";
            this.lblGrEmpWages.Size = new System.Drawing.Size(300, 27);
            this.lblGrEmpWages.TabIndex = 817;
            this.lblGrEmpWages.Text = "Total wages salaries, commissions and other compensation paid to all employees.";
            this.lblGrEmpWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrEmpWagesGr
            // 
            this.txtGrEmpWagesGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrEmpWagesGr.Location = new System.Drawing.Point(455, 64);
            this.txtGrEmpWagesGr.Name = "txtGrEmpWagesGr";
            this.txtGrEmpWagesGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrEmpWagesGr.JALVOTIXErrorFlag = 0;
            this.txtGrEmpWagesGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrEmpWagesGr.JALVOTIXMaxlength = 11;
            this.txtGrEmpWagesGr.JALVOTIXReadOnly = false;
            this.txtGrEmpWagesGr.JALVOTIXShowAsLabel = false;
            this.txtGrEmpWagesGr.JALVOTIXText = "0";
            this.txtGrEmpWagesGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrEmpWagesGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrEmpWagesGr.JALVOTIXUpperCase = true;
            this.txtGrEmpWagesGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrEmpWagesGr.TabIndex = 5;
            this.txtGrEmpWagesGr.Tag = "6751383";
            // 
            // lblTotWageCitySD
            // 
            this.lblTotWageCitySD.AutoSize = true;
            this.lblTotWageCitySD.BackColor = System.Drawing.Color.White;
            this.lblTotWageCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWageCitySD.Location = new System.Drawing.Point(439, 67);
            this.lblTotWageCitySD.Name = "lblTotWageCitySD";
            this.lblTotWageCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblTotWageCitySD.TabIndex = 818;
            this.lblTotWageCitySD.Tag = "";
            this.lblTotWageCitySD.Text = "$";
            this.lblTotWageCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrGrossRepElrevan
            // 
            this.lblGrGrossRepElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrGrossRepElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrGrossRepElrevan.Location = new System.Drawing.Point(8, 91);
            this.lblGrGrossRepElrevan.Name = "lblGrGrossRepElrevan";
            this.lblGrGrossRepElrevan.Size = new System.Drawing.Size(300, 27);
            this.lblGrGrossRepElrevan.TabIndex = 819;
            this.lblGrGrossRepElrevan.Text = "Gross receipts from sales made or services rendered.";
            this.lblGrGrossRepElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrGrossRepElrevanGr
            // 
            this.txtGrGrossRepElrevanGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrGrossRepElrevanGr.Location = new System.Drawing.Point(455, 93);
            this.txtGrGrossRepElrevanGr.Name = "txtGrGrossRepElrevanGr";
            this.txtGrGrossRepElrevanGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrGrossRepElrevanGr.JALVOTIXErrorFlag = 0;
            this.txtGrGrossRepElrevanGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrGrossRepElrevanGr.JALVOTIXMaxlength = 11;
            this.txtGrGrossRepElrevanGr.JALVOTIXReadOnly = false;
            this.txtGrGrossRepElrevanGr.JALVOTIXShowAsLabel = false;
            this.txtGrGrossRepElrevanGr.JALVOTIXText = "0";
            this.txtGrGrossRepElrevanGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrGrossRepElrevanGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrGrossRepElrevanGr.JALVOTIXUpperCase = true;
            this.txtGrGrossRepElrevanGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrGrossRepElrevanGr.TabIndex = 7;
            this.txtGrGrossRepElrevanGr.Tag = "6751383";
            // 
            // lblSalemadeCitySD
            // 
            this.lblSalemadeCitySD.AutoSize = true;
            this.lblSalemadeCitySD.BackColor = System.Drawing.Color.White;
            this.lblSalemadeCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalemadeCitySD.Location = new System.Drawing.Point(439, 96);
            this.lblSalemadeCitySD.Name = "lblSalemadeCitySD";
            this.lblSalemadeCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblSalemadeCitySD.TabIndex = 820;
            this.lblSalemadeCitySD.Tag = "";
            this.lblSalemadeCitySD.Text = "$";
            this.lblSalemadeCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrAvgntPersProp
            // 
            this.txtGrAvgntPersProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrAvgntPersProp.Location = new System.Drawing.Point(330, 7);
            this.txtGrAvgntPersProp.Name = "txtGrAvgntPersProp";
            this.txtGrAvgntPersProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrAvgntPersProp.JALVOTIXErrorFlag = 0;
            this.txtGrAvgntPersProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrAvgntPersProp.JALVOTIXMaxlength = 11;
            this.txtGrAvgntPersProp.JALVOTIXReadOnly = false;
            this.txtGrAvgntPersProp.JALVOTIXShowAsLabel = false;
            this.txtGrAvgntPersProp.JALVOTIXText = "0";
            this.txtGrAvgntPersProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrAvgntPersProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrAvgntPersProp.JALVOTIXUpperCase = true;
            this.txtGrAvgntPersProp.Size = new System.Drawing.Size(98, 19);
            this.txtGrAvgntPersProp.TabIndex = 0;
            this.txtGrAvgntPersProp.Tag = "6751383";
            // 
            // lblRealtanEverySD
            // 
            this.lblRealtanEverySD.AutoSize = true;
            this.lblRealtanEverySD.BackColor = System.Drawing.Color.White;
            this.lblRealtanEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealtanEverySD.Location = new System.Drawing.Point(313, 10);
            this.lblRealtanEverySD.Name = "lblRealtanEverySD";
            this.lblRealtanEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblRealtanEverySD.TabIndex = 821;
            this.lblRealtanEverySD.Text = "$";
            this.lblRealtanEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRentPaidProp
            // 
            this.txtGrRentPaidProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrRentPaidProp.Location = new System.Drawing.Point(330, 36);
            this.txtGrRentPaidProp.Name = "txtGrRentPaidProp";
            this.txtGrRentPaidProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentPaidProp.JALVOTIXErrorFlag = 0;
            this.txtGrRentPaidProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRentPaidProp.JALVOTIXMaxlength = 11;
            this.txtGrRentPaidProp.JALVOTIXReadOnly = false;
            this.txtGrRentPaidProp.JALVOTIXShowAsLabel = false;
            this.txtGrRentPaidProp.JALVOTIXText = "0";
            this.txtGrRentPaidProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentPaidProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrRentPaidProp.JALVOTIXUpperCase = true;
            this.txtGrRentPaidProp.Size = new System.Drawing.Size(98, 19);
            this.txtGrRentPaidProp.TabIndex = 2;
            this.txtGrRentPaidProp.Tag = "6751383";
            // 
            // lblGrossrentEverySD
            // 
            this.lblGrossrentEverySD.AutoSize = true;
            this.lblGrossrentEverySD.BackColor = System.Drawing.Color.White;
            this.lblGrossrentEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossrentEverySD.Location = new System.Drawing.Point(313, 39);
            this.lblGrossrentEverySD.Name = "lblGrossrentEverySD";
            this.lblGrossrentEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblGrossrentEverySD.TabIndex = 822;
            this.lblGrossrentEverySD.Text = "$";
            this.lblGrossrentEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrEmpWages
            // 
            this.txtGrEmpWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrEmpWages.Location = new System.Drawing.Point(330, 64);
            this.txtGrEmpWages.Name = "txtGrEmpWages";
            this.txtGrEmpWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrEmpWages.JALVOTIXErrorFlag = 0;
            this.txtGrEmpWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrEmpWages.JALVOTIXMaxlength = 11;
            this.txtGrEmpWages.JALVOTIXReadOnly = false;
            this.txtGrEmpWages.JALVOTIXShowAsLabel = false;
            this.txtGrEmpWages.JALVOTIXText = "0";
            this.txtGrEmpWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrEmpWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrEmpWages.JALVOTIXUpperCase = true;
            this.txtGrEmpWages.Size = new System.Drawing.Size(98, 19);
            this.txtGrEmpWages.TabIndex = 4;
            this.txtGrEmpWages.Tag = "6751383";
            // 
            // lblTotWageEverySD
            // 
            this.lblTotWageEverySD.AutoSize = true;
            this.lblTotWageEverySD.BackColor = System.Drawing.Color.White;
            this.lblTotWageEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWageEverySD.Location = new System.Drawing.Point(314, 67);
            this.lblTotWageEverySD.Name = "lblTotWageEverySD";
            this.lblTotWageEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblTotWageEverySD.TabIndex = 823;
            this.lblTotWageEverySD.Text = "$";
            this.lblTotWageEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrGrossRepElrevan
            // 
            this.txtGrGrossRepElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrGrossRepElrevan.Location = new System.Drawing.Point(330, 93);
            this.txtGrGrossRepElrevan.Name = "txtGrGrossRepElrevan";
            this.txtGrGrossRepElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrGrossRepElrevan.JALVOTIXErrorFlag = 0;
            this.txtGrGrossRepElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrGrossRepElrevan.JALVOTIXMaxlength = 11;
            this.txtGrGrossRepElrevan.JALVOTIXReadOnly = false;
            this.txtGrGrossRepElrevan.JALVOTIXShowAsLabel = false;
            this.txtGrGrossRepElrevan.JALVOTIXText = "0";
            this.txtGrGrossRepElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrGrossRepElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrGrossRepElrevan.JALVOTIXUpperCase = true;
            this.txtGrGrossRepElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtGrGrossRepElrevan.TabIndex = 6;
            this.txtGrGrossRepElrevan.Tag = "6751383";
            // 
            // lblSalemadeEverySD
            // 
            this.lblSalemadeEverySD.AutoSize = true;
            this.lblSalemadeEverySD.BackColor = System.Drawing.Color.White;
            this.lblSalemadeEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalemadeEverySD.Location = new System.Drawing.Point(314, 96);
            this.lblSalemadeEverySD.Name = "lblSalemadeEverySD";
            this.lblSalemadeEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblSalemadeEverySD.TabIndex = 824;
            this.lblSalemadeEverySD.Text = "$";
            this.lblSalemadeEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMIGRResInfo2
            // 
            this.pnlMIGRResInfo2.Controls.Add(this.pnlMIGRPYInfo2);
            this.pnlMIGRResInfo2.Controls.Add(this.txtGrNetfarmFed);
            this.pnlMIGRResInfo2.Controls.Add(this.label11);
            this.pnlMIGRResInfo2.Controls.Add(this.txtGrRemiFed);
            this.pnlMIGRResInfo2.Controls.Add(this.label16);
            this.pnlMIGRResInfo2.Controls.Add(this.lblGrNetfarmFed);
            this.pnlMIGRResInfo2.Controls.Add(this.lblGrRemiFed);
            this.pnlMIGRResInfo2.Controls.Add(this.txtGrEstateFed);
            this.pnlMIGRResInfo2.Controls.Add(this.label21);
            this.pnlMIGRResInfo2.Controls.Add(this.txtGrPartnershipFed);
            this.pnlMIGRResInfo2.Controls.Add(this.label22);
            this.pnlMIGRResInfo2.Controls.Add(this.lblGrEstateFed);
            this.pnlMIGRResInfo2.Controls.Add(this.lblGrPartnershipFed);
            this.pnlMIGRResInfo2.Controls.Add(this.txtGrRentRoyalFed);
            this.pnlMIGRResInfo2.Controls.Add(this.label4);
            this.pnlMIGRResInfo2.Controls.Add(this.lblGrRentRoyalFed);
            this.pnlMIGRResInfo2.Location = new System.Drawing.Point(7, 210);
            this.pnlMIGRResInfo2.Name = "pnlMIGRResInfo2";
            this.pnlMIGRResInfo2.Size = new System.Drawing.Size(572, 114);
            this.pnlMIGRResInfo2.TabIndex = 1;
            // 
            // pnlMIGRPYInfo2
            // 
            this.pnlMIGRPYInfo2.Controls.Add(this.txtGrNetfarmGr);
            this.pnlMIGRPYInfo2.Controls.Add(this.label18);
            this.pnlMIGRPYInfo2.Controls.Add(this.txtGrRemiGr);
            this.pnlMIGRPYInfo2.Controls.Add(this.label20);
            this.pnlMIGRPYInfo2.Controls.Add(this.txtGrEstateGr);
            this.pnlMIGRPYInfo2.Controls.Add(this.label23);
            this.pnlMIGRPYInfo2.Controls.Add(this.txtGrPartnershipGr);
            this.pnlMIGRPYInfo2.Controls.Add(this.label24);
            this.pnlMIGRPYInfo2.Controls.Add(this.txtGrRentRoyalGr);
            this.pnlMIGRPYInfo2.Controls.Add(this.label10);
            this.pnlMIGRPYInfo2.Location = new System.Drawing.Point(433, 3);
            this.pnlMIGRPYInfo2.Name = "pnlMIGRPYInfo2";
            this.pnlMIGRPYInfo2.Size = new System.Drawing.Size(123, 108);
            this.pnlMIGRPYInfo2.TabIndex = 5;
            // 
            // txtGrNetfarmGr
            // 
            this.txtGrNetfarmGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrNetfarmGr.Location = new System.Drawing.Point(21, 84);
            this.txtGrNetfarmGr.Name = "txtGrNetfarmGr";
            this.txtGrNetfarmGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrNetfarmGr.JALVOTIXErrorFlag = 0;
            this.txtGrNetfarmGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrNetfarmGr.JALVOTIXMaxlength = 12;
            this.txtGrNetfarmGr.JALVOTIXReadOnly = false;
            this.txtGrNetfarmGr.JALVOTIXShowAsLabel = false;
            this.txtGrNetfarmGr.JALVOTIXText = "0";
            this.txtGrNetfarmGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrNetfarmGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrNetfarmGr.JALVOTIXUpperCase = true;
            this.txtGrNetfarmGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrNetfarmGr.TabIndex = 4;
            this.txtGrNetfarmGr.Tag = "6751385";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(5, 86);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 653;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRemiGr
            // 
            this.txtGrRemiGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrRemiGr.Location = new System.Drawing.Point(21, 64);
            this.txtGrRemiGr.Name = "txtGrRemiGr";
            this.txtGrRemiGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRemiGr.JALVOTIXErrorFlag = 0;
            this.txtGrRemiGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRemiGr.JALVOTIXMaxlength = 12;
            this.txtGrRemiGr.JALVOTIXReadOnly = false;
            this.txtGrRemiGr.JALVOTIXShowAsLabel = false;
            this.txtGrRemiGr.JALVOTIXText = "0";
            this.txtGrRemiGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRemiGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrRemiGr.JALVOTIXUpperCase = true;
            this.txtGrRemiGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrRemiGr.TabIndex = 3;
            this.txtGrRemiGr.Tag = "6751385";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(5, 66);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 14);
            this.label20.TabIndex = 652;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrEstateGr
            // 
            this.txtGrEstateGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrEstateGr.Location = new System.Drawing.Point(21, 44);
            this.txtGrEstateGr.Name = "txtGrEstateGr";
            this.txtGrEstateGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrEstateGr.JALVOTIXErrorFlag = 0;
            this.txtGrEstateGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrEstateGr.JALVOTIXMaxlength = 12;
            this.txtGrEstateGr.JALVOTIXReadOnly = false;
            this.txtGrEstateGr.JALVOTIXShowAsLabel = false;
            this.txtGrEstateGr.JALVOTIXText = "0";
            this.txtGrEstateGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrEstateGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrEstateGr.JALVOTIXUpperCase = true;
            this.txtGrEstateGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrEstateGr.TabIndex = 2;
            this.txtGrEstateGr.Tag = "6751385";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(5, 46);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 14);
            this.label23.TabIndex = 651;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrPartnershipGr
            // 
            this.txtGrPartnershipGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrPartnershipGr.Location = new System.Drawing.Point(21, 24);
            this.txtGrPartnershipGr.Name = "txtGrPartnershipGr";
            this.txtGrPartnershipGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrPartnershipGr.JALVOTIXErrorFlag = 0;
            this.txtGrPartnershipGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrPartnershipGr.JALVOTIXMaxlength = 12;
            this.txtGrPartnershipGr.JALVOTIXReadOnly = false;
            this.txtGrPartnershipGr.JALVOTIXShowAsLabel = false;
            this.txtGrPartnershipGr.JALVOTIXText = "0";
            this.txtGrPartnershipGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrPartnershipGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrPartnershipGr.JALVOTIXUpperCase = true;
            this.txtGrPartnershipGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrPartnershipGr.TabIndex = 1;
            this.txtGrPartnershipGr.Tag = "6751385";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(5, 26);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 14);
            this.label24.TabIndex = 650;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRentRoyalGr
            // 
            this.txtGrRentRoyalGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrRentRoyalGr.Location = new System.Drawing.Point(22, 4);
            this.txtGrRentRoyalGr.Name = "txtGrRentRoyalGr";
            this.txtGrRentRoyalGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentRoyalGr.JALVOTIXErrorFlag = 0;
            this.txtGrRentRoyalGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRentRoyalGr.JALVOTIXMaxlength = 12;
            this.txtGrRentRoyalGr.JALVOTIXReadOnly = false;
            this.txtGrRentRoyalGr.JALVOTIXShowAsLabel = false;
            this.txtGrRentRoyalGr.JALVOTIXText = "0";
            this.txtGrRentRoyalGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentRoyalGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrRentRoyalGr.JALVOTIXUpperCase = true;
            this.txtGrRentRoyalGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrRentRoyalGr.TabIndex = 0;
            this.txtGrRentRoyalGr.Tag = "6751385";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 649;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrNetfarmFed
            // 
            this.txtGrNetfarmFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrNetfarmFed.Location = new System.Drawing.Point(330, 87);
            this.txtGrNetfarmFed.Name = "txtGrNetfarmFed";
            this.txtGrNetfarmFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrNetfarmFed.JALVOTIXErrorFlag = 0;
            this.txtGrNetfarmFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrNetfarmFed.JALVOTIXMaxlength = 12;
            this.txtGrNetfarmFed.JALVOTIXReadOnly = false;
            this.txtGrNetfarmFed.JALVOTIXShowAsLabel = false;
            this.txtGrNetfarmFed.JALVOTIXText = "0";
            this.txtGrNetfarmFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrNetfarmFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrNetfarmFed.JALVOTIXUpperCase = true;
            this.txtGrNetfarmFed.Size = new System.Drawing.Size(98, 19);
            this.txtGrNetfarmFed.TabIndex = 4;
            this.txtGrNetfarmFed.Tag = "6751385";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(314, 89);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 648;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRemiFed
            // 
            this.txtGrRemiFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrRemiFed.Location = new System.Drawing.Point(330, 67);
            this.txtGrRemiFed.Name = "txtGrRemiFed";
            this.txtGrRemiFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRemiFed.JALVOTIXErrorFlag = 0;
            this.txtGrRemiFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRemiFed.JALVOTIXMaxlength = 12;
            this.txtGrRemiFed.JALVOTIXReadOnly = false;
            this.txtGrRemiFed.JALVOTIXShowAsLabel = false;
            this.txtGrRemiFed.JALVOTIXText = "0";
            this.txtGrRemiFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRemiFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrRemiFed.JALVOTIXUpperCase = true;
            this.txtGrRemiFed.Size = new System.Drawing.Size(98, 19);
            this.txtGrRemiFed.TabIndex = 3;
            this.txtGrRemiFed.Tag = "6751385";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(314, 69);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 646;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrNetfarmFed
            // 
            this.lblGrNetfarmFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrNetfarmFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrNetfarmFed.Location = new System.Drawing.Point(8, 88);
            this.lblGrNetfarmFed.Name = "lblGrNetfarmFed";
            this.lblGrNetfarmFed.Size = new System.Drawing.Size(300, 14);
            this.lblGrNetfarmFed.TabIndex = 644;
            this.lblGrNetfarmFed.Text = "Net farm rental income or loss from federal";
            this.lblGrNetfarmFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrRemiFed
            // 
            this.lblGrRemiFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrRemiFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrRemiFed.Location = new System.Drawing.Point(8, 69);
            this.lblGrRemiFed.Name = "lblGrRemiFed";
            this.lblGrRemiFed.Size = new System.Drawing.Size(300, 14);
            this.lblGrRemiFed.TabIndex = 641;
            this.lblGrRemiFed.Text = "REMICs from federal";
            this.lblGrRemiFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrEstateFed
            // 
            this.txtGrEstateFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrEstateFed.Location = new System.Drawing.Point(330, 47);
            this.txtGrEstateFed.Name = "txtGrEstateFed";
            this.txtGrEstateFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrEstateFed.JALVOTIXErrorFlag = 0;
            this.txtGrEstateFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrEstateFed.JALVOTIXMaxlength = 12;
            this.txtGrEstateFed.JALVOTIXReadOnly = false;
            this.txtGrEstateFed.JALVOTIXShowAsLabel = false;
            this.txtGrEstateFed.JALVOTIXText = "0";
            this.txtGrEstateFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrEstateFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrEstateFed.JALVOTIXUpperCase = true;
            this.txtGrEstateFed.Size = new System.Drawing.Size(98, 19);
            this.txtGrEstateFed.TabIndex = 2;
            this.txtGrEstateFed.Tag = "6751385";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(314, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 14);
            this.label21.TabIndex = 638;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrPartnershipFed
            // 
            this.txtGrPartnershipFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrPartnershipFed.Location = new System.Drawing.Point(330, 27);
            this.txtGrPartnershipFed.Name = "txtGrPartnershipFed";
            this.txtGrPartnershipFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrPartnershipFed.JALVOTIXErrorFlag = 0;
            this.txtGrPartnershipFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrPartnershipFed.JALVOTIXMaxlength = 12;
            this.txtGrPartnershipFed.JALVOTIXReadOnly = false;
            this.txtGrPartnershipFed.JALVOTIXShowAsLabel = false;
            this.txtGrPartnershipFed.JALVOTIXText = "0";
            this.txtGrPartnershipFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrPartnershipFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrPartnershipFed.JALVOTIXUpperCase = true;
            this.txtGrPartnershipFed.Size = new System.Drawing.Size(98, 19);
            this.txtGrPartnershipFed.TabIndex = 1;
            this.txtGrPartnershipFed.Tag = "6751385";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(314, 29);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 14);
            this.label22.TabIndex = 636;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrEstateFed
            // 
            this.lblGrEstateFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrEstateFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrEstateFed.Location = new System.Drawing.Point(8, 49);
            this.lblGrEstateFed.Name = "lblGrEstateFed";
            this.lblGrEstateFed.Size = new System.Drawing.Size(300, 14);
            this.lblGrEstateFed.TabIndex = 634;
            this.lblGrEstateFed.Text = "Estates, trusts from federal";
            this.lblGrEstateFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrPartnershipFed
            // 
            this.lblGrPartnershipFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrPartnershipFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrPartnershipFed.Location = new System.Drawing.Point(8, 29);
            this.lblGrPartnershipFed.Name = "lblGrPartnershipFed";
            this.lblGrPartnershipFed.Size = new System.Drawing.Size(300, 14);
            this.lblGrPartnershipFed.TabIndex = 631;
            this.lblGrPartnershipFed.Text = "Partnership and S corporations from federal";
            this.lblGrPartnershipFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRentRoyalFed
            // 
            this.txtGrRentRoyalFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrRentRoyalFed.Location = new System.Drawing.Point(331, 7);
            this.txtGrRentRoyalFed.Name = "txtGrRentRoyalFed";
            this.txtGrRentRoyalFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentRoyalFed.JALVOTIXErrorFlag = 0;
            this.txtGrRentRoyalFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRentRoyalFed.JALVOTIXMaxlength = 12;
            this.txtGrRentRoyalFed.JALVOTIXReadOnly = false;
            this.txtGrRentRoyalFed.JALVOTIXShowAsLabel = false;
            this.txtGrRentRoyalFed.JALVOTIXText = "0";
            this.txtGrRentRoyalFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentRoyalFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtGrRentRoyalFed.JALVOTIXUpperCase = true;
            this.txtGrRentRoyalFed.Size = new System.Drawing.Size(98, 19);
            this.txtGrRentRoyalFed.TabIndex = 0;
            this.txtGrRentRoyalFed.Tag = "6751385";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(315, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 628;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrRentRoyalFed
            // 
            this.lblGrRentRoyalFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrRentRoyalFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrRentRoyalFed.Location = new System.Drawing.Point(8, 9);
            this.lblGrRentRoyalFed.Name = "lblGrRentRoyalFed";
            this.lblGrRentRoyalFed.Size = new System.Drawing.Size(300, 14);
            this.lblGrRentRoyalFed.TabIndex = 626;
            this.lblGrRentRoyalFed.Text = "Rent real estate and Royalties from federal";
            this.lblGrRentRoyalFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 193);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(570, 14);
            this.label13.TabIndex = 809;
            this.label13.Text = "Rental Real Estate, Royalties, Partnerships, Trusts, Etc.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(411, 435);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(19, 13);
            this.lblInvisible.TabIndex = 811;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 812;
            // 
            // OLTSTMICityGRBusiAlloc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMIGRResInfo2);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.pnlMIGRNRInfo1);
            this.Controls.Add(this.lblBussAllo);
            this.Controls.Add(this.lblLocat);
            this.Controls.Add(this.lblLocatCity);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Name = "OLTSTMICityGRBusiAlloc";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlMIGRNRInfo1.ResumeLayout(false);
            this.pnlMIGRNRInfo1.PerformLayout();
            this.pnlMIGRResInfo2.ResumeLayout(false);
            this.pnlMIGRPYInfo2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
