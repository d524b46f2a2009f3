/*
 * A data-entry page for Grand Rapids other income and deductions. The constructor reads the
 * resident type from mi_city_info, enables or disables the two panels to match, fills every box
 * from the single stored row of mi_city_gr_info, and wires the buttons and the context menu.
 * Saving runs ValidateInputs, then VerifyAndSaveCustomerInfo writes all boxes back with one UPDATE
 * and records this page in session history before the next page replaces this one. Dispose can
 * also save and warn when the page is left through navigation or on closing, and it releases the
 * control only when blnErrFlag is clear. The fields strSqlQuery, dtResData and blnErrFlag are
 * shared by all these steps, so each step overwrites what the one before left there.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// The page is a UserControl hosted in a parent container. Moving forward or back works by
    /// adding the next page to that parent and then disposing this one by its Name.
    /// </summary>
    public class OLTSTMICityGRDeduction : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrAlimonyGr;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrMovExpGr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblGrAlimonyGr;
        private System.Windows.Forms.Label lblGrMovExpGr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrBusiGr;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrIraGr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblGrBusiGr;
        private System.Windows.Forms.Label lblGrIraGr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWithhold;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRzcGr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblGrRzcGr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds the per-box error messages that ValidateInputs sets, and clears with an empty
        /// string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproGRDed;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Holds rows 3 and 4 of the other-income grid. These rows are enabled, and validated, only
        /// for non-residents.
        /// </summary>
        private System.Windows.Forms.Panel pnlMIGRNRInfo2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentFein4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentAddress4;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentAmount4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentKind4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentReceive4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentFein3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentAddress3;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentAmount3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentKind3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentReceive3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentFein2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentFein1;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentAddress2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentAddress1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentAmount2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentKind2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentReceive2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentAmount1;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentKind1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRentReceive1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblInvisible;
        /// <summary>
        /// Holds the non-resident column of deduction amounts. It is enabled only when the resident
        /// type is "P".
        /// </summary>
        private System.Windows.Forms.Panel pnlMIGRPYInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrRzcNon;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrAlimonyNon;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrMovExpNon;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrBusiNon;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrIraNon;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Reused for the results of both queries, first the resident type and then the stored
        /// values, so its contents depend on which query ran last.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Set by ValidateInputs and read by the save handler and by Dispose. While it is true,
        /// Dispose leaves the control undisposed.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// A scratch buffer for every SQL statement this page builds. Each method sets it from
        /// scratch before use.
        /// </summary>
        private string strSqlQuery = "";
		/// <summary>
		/// Stays empty when mi_city_info has no row for the city code, and an empty value is
		/// handled like the final "else" case in the constructor.
		/// </summary>
		private string strMiGRResidentType = "";

        private System.ComponentModel.IContainer components = null;

        public OLTSTMICityGRDeduction()
        {
            // Must run before ApplyTheme and before any panel or box is touched, since those
            // controls are created here.
            InitializeComponent();
            ApplyTheme();
            //
            //Context Menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The shared context menu is attached to this page. Items are looked up by their fixed
            // names, so a renamed menu item would throw a NullReferenceException here.
            ContextMenuStrip cms1 = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms1;
            // This page offers no delete action, so that menu item is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);


            //	Fetch resident type information from database
            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='GRFA'";
            // Only the first row is read. An empty result leaves strMiGRResidentType as "".
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strMiGRResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            //	Control enabling/disabling based on residential type
            if (strMiGRResidentType == "F")
            {
                pnlMIGRNRInfo2.Enabled = false;
                pnlMIGRPYInfo.Enabled = false;
            }
            else if (strMiGRResidentType == "P")
            {
                pnlMIGRNRInfo2.Enabled = false;
                pnlMIGRPYInfo.Enabled = true;
            }
            else//N
            {
                pnlMIGRNRInfo2.Enabled = true;
                pnlMIGRPYInfo.Enabled = false;
            }


            // Runs after the panels are set, so disabled panels still show their stored values
            // even though the user cannot edit them.
            LoadStoredValues();

            //	Click event handlers
            cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            //	Back Button implementation
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();

                btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);

                // Keeps the builder's X position but moves the button onto the Save button's row,
                // at Y 406.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(btnBack);
            }
        }

        //	Back button implementation
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // While this flag is set, Dispose clears blnErrFlag. Going back therefore always
            // disposes the page, even when its fields have errors, and does not save them.
            BraneNo.gblnIsBackClicked = true;
            // The returned array holds the previous page's entry. Element 1 is used as the name of
            // the page to rebuild.
            string[] prevSessionDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // When history is empty, or the state tab changed during back, no page is added and
            // this page is simply disposed.
            if (prevSessionDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Builds a fresh instance of the previous page from its name, within the "GR"
                // group.
                UserControl destUserControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(prevSessionDetails[1], "GR");
                destUserControl.Dock = DockStyle.Top;
                // Added before this page is disposed, because disposing removes this control from
                // its parent and leaves this.Parent null.
                this.Parent.Controls.Add(destUserControl);
            }
            // Looked up by Name in the parent's collection, which resolves to this control as long
            // as no other child shares its name.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// If validation fails, the page stays put with its error markers shown. Only a clean save
        /// moves on.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is placed at the origin with the same 601 by 452 size as this
                // control.
                OLTSTMICityGR2106 pg = new OLTSTMICityGR2106();
                pg.Location = new Point(0, 0);
                pg.Size = new Size(601, 452);
                this.Parent.Controls.Add(pg);
                // Same add-then-dispose order as the back handler. Here Dispose sees blnErrFlag
                // false and releases the control.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //	Update user entered info , MI Grand Rapids - Deduction Income
        private void VerifyAndSaveCustomerInfo()
        {
            // MI : Grand Rapids Income
            ValidateInputs("ALL");
            // ValidateInputs has just reset and recomputed the flag. Nothing is written while any
            // field fails.
            if (!blnErrFlag)
            {
                // The UPDATE has no WHERE clause, so it sets every row of mi_city_gr_info.
                // LoadStoredValues reads only row 0, so one row per return is expected.
                strSqlQuery = "update mi_city_gr_info set ";
                // Text columns go through FixText and FEIN columns through FixNum before they are
                // placed inside the quotes. Each value is joined straight into the SQL string.
                strSqlQuery = strSqlQuery + "gr_rent_receive1='" + BraneNo.FixText(txtGrRentReceive1.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_receive2='" + BraneNo.FixText(txtGrRentReceive2.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_receive3='" + BraneNo.FixText(txtGrRentReceive3.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_receive4='" + BraneNo.FixText(txtGrRentReceive4.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_kind1='" + BraneNo.FixText(txtGrRentKind1.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_kind2='" + BraneNo.FixText(txtGrRentKind2.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_kind3='" + BraneNo.FixText(txtGrRentKind3.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_kind4='" + BraneNo.FixText(txtGrRentKind4.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_address1='" + BraneNo.FixText(txtGrRentAddress1.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_address2='" + BraneNo.FixText(txtGrRentAddress2.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_address3='" + BraneNo.FixText(txtGrRentAddress3.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_address4='" + BraneNo.FixText(txtGrRentAddress4.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_fein1='" + BraneNo.FixNum(txtGrRentFein1.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_fein2='" + BraneNo.FixNum(txtGrRentFein2.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_fein3='" + BraneNo.FixNum(txtGrRentFein3.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_fein4='" + BraneNo.FixNum(txtGrRentFein4.JALVOTIXText.ToString()) + "'";
                // Amounts are normalised by FormatAmount and written as quoted text.
                // LoadStoredValues sends them through FormatAmount again when reading them back.
                strSqlQuery = strSqlQuery + ",gr_rent_amount1='" + BraneNo.FormatAmount(txtGrRentAmount1.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_amount2='" + BraneNo.FormatAmount(txtGrRentAmount2.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_amount3='" + BraneNo.FormatAmount(txtGrRentAmount3.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_rent_amount4='" + BraneNo.FormatAmount(txtGrRentAmount4.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_ira_gr='" + BraneNo.FormatAmount(txtGrIraGr.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_busi_gr='" + BraneNo.FormatAmount(txtGrBusiGr.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_mov_exp_gr='" + BraneNo.FormatAmount(txtGrMovExpGr.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_alimony_gr='" + BraneNo.FormatAmount(txtGrAlimonyGr.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_rzc_gr='" + BraneNo.FormatAmount(txtGrRzcGr.JALVOTIXText.ToString()).ToString() + "'";
                // Only this non-resident amount is trimmed before formatting. The other amounts
                // are passed untrimmed.
                strSqlQuery = strSqlQuery + ",gr_ira_non='" + BraneNo.FormatAmount(txtGrIraNon.JALVOTIXText.ToString().Trim()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_busi_non='" + BraneNo.FormatAmount(txtGrBusiNon.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_mov_exp_non='" + BraneNo.FormatAmount(txtGrMovExpNon.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_alimony_non='" + BraneNo.FormatAmount(txtGrAlimonyNon.JALVOTIXText.ToString()).ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_rzc_non='" + BraneNo.FormatAmount(txtGrRzcNon.JALVOTIXText.ToString()).ToString() + "'";

                // The returned table is discarded. No row count or error is checked here.
                XMLConnect.XMLQuery(strSqlQuery);
                //Update refund meter once data is saved
                CalculateRefundMeter();
                // Records this page so that the back handler on the next page can RETRIEVE it and
                // rebuild it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }


        //Validate Input Fields
        private void ValidateInputs(string strCheckName)
        {
            //reset err flag
            blnErrFlag = false;

            //Validate Customer Data
            if (strCheckName == "ALL")
            {
                // Only the "ALL" argument performs checks. Any other value leaves the flag false.
                // A row is checked only when its amount is above zero, so a row with amount "0"
                // may keep blank text fields. Each box is reset to white and cleared before its
                // own check, so a corrected box loses its old error marker.
                if (BraneNo.FormatAmount(txtGrRentAmount1.JALVOTIXText) > 0)
                {
                    //Validate GR Fed Employer ID number.
                    txtGrRentFein1.txtData.BackColor = Color.White;
                    errproGRDed.SetError(txtGrRentFein1, "");

                    // The length must be exactly 10, which counts the dash added on load and put
                    // in by the box as the digits are typed.
                    if (txtGrRentFein1.JALVOTIXText.Trim().Length != 10)
                    {
                        // The method does not stop at the first failure. Every failing box in
                        // every checked row is marked, and any one of them sets the flag.
                        errproGRDed.SetError(txtGrRentFein1, "Federal Identification Number is incorrect");
                        txtGrRentFein1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Validate Address
                    txtGrRentAddress1.txtData.BackColor = Color.White;
                    errproGRDed.SetError(txtGrRentAddress1, "");

                    // The minimum is three characters after trimming. For example, "  AB " trims
                    // to "AB" (2) and fails, while "ABC" passes.
                    if (txtGrRentAddress1.JALVOTIXText.Trim().Length < 3)
                    {
                        errproGRDed.SetError(txtGrRentAddress1, "Enter valid address");
                        txtGrRentAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }


                    //Validate In Come Type
                    txtGrRentKind1.txtData.BackColor = Color.White;
                    errproGRDed.SetError(txtGrRentKind1, "");

                    if (txtGrRentKind1.JALVOTIXText.Trim().Length < 3)
                    {
                        errproGRDed.SetError(txtGrRentKind1, "Enter valid income type");
                        txtGrRentKind1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }


                    //Validate Income Recived From
                    txtGrRentReceive1.txtData.BackColor = Color.White;
                    errproGRDed.SetError(txtGrRentReceive1, "");

                    if (txtGrRentReceive1.JALVOTIXText.Trim().Length < 3)
                    {
                        errproGRDed.SetError(txtGrRentReceive1, "Income received from is incorrect");
                        txtGrRentReceive1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }//Validate Rent or Other Income

                // Row 2 uses the same four rules as row 1: FEIN of exactly 10 characters, and
                // address, income kind and payer each of at least 3 characters.
                if (BraneNo.FormatAmount(txtGrRentAmount2.JALVOTIXText) > 0)
                {
                    //Validate GR Fed Employer ID number.
                    txtGrRentFein2.txtData.BackColor = Color.White;
                    errproGRDed.SetError(txtGrRentFein2, "");

                    if (txtGrRentFein2.JALVOTIXText.Trim().Length != 10)
                    {
                        errproGRDed.SetError(txtGrRentFein2, "Federal Identification Number is incorrect");
                        txtGrRentFein2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Validate Address
                    txtGrRentAddress2.txtData.BackColor = Color.White;
                    errproGRDed.SetError(txtGrRentAddress2, "");

                    if (txtGrRentAddress2.JALVOTIXText.Trim().Length < 3)
                    {
                        errproGRDed.SetError(txtGrRentAddress2, "Enter valid address");
                        txtGrRentAddress2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }


                    //Validate In Come Type
                    txtGrRentKind2.txtData.BackColor = Color.White;
                    errproGRDed.SetError(txtGrRentKind2, "");

                    if (txtGrRentKind2.JALVOTIXText.Trim().Length < 3)
                    {
                        errproGRDed.SetError(txtGrRentKind2, "Enter valid income type");
                        txtGrRentKind2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Validate Income Recived From
                    txtGrRentReceive2.txtData.BackColor = Color.White;
                    errproGRDed.SetError(txtGrRentReceive2, "");

                    if (txtGrRentReceive2.JALVOTIXText.Trim().Length < 3)
                    {
                        errproGRDed.SetError(txtGrRentReceive2, "Income received from is incorrect");
                        txtGrRentReceive2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }//Validate Rent or Other Income

                // Rows 3 and 4 are checked only when the resident type is exactly "N". Their panel
                // is enabled in that case as well.
                if (strMiGRResidentType == "N")
                {

                    //Validate Total Rent Income 3    

                    if (BraneNo.FormatAmount(txtGrRentAmount3.JALVOTIXText) > 0)
                    {
                        //Validate GR Fed Employer ID number.
                        txtGrRentFein3.txtData.BackColor = Color.White;
                        errproGRDed.SetError(txtGrRentFein3, "");

                        if (txtGrRentFein3.JALVOTIXText.Trim().Length != 10)
                        {
                            errproGRDed.SetError(txtGrRentFein3, "Federal Identification Number is incorrect");
                            txtGrRentFein3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        //Validate Address
                        txtGrRentAddress3.txtData.BackColor = Color.White;
                        errproGRDed.SetError(txtGrRentAddress3, "");

                        if (txtGrRentAddress3.JALVOTIXText.Trim().Length < 3)
                        {
                            errproGRDed.SetError(txtGrRentAddress3, "Enter valid address");
                            txtGrRentAddress3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }


                        //Validate In Come Type
                        txtGrRentKind3.txtData.BackColor = Color.White;
                        errproGRDed.SetError(txtGrRentKind3, "");

                        if (txtGrRentKind3.JALVOTIXText.Trim().Length < 3)
                        {
                            errproGRDed.SetError(txtGrRentKind3, "Enter valid income type");
                            txtGrRentKind3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        //Validate Income Recived From
                        txtGrRentReceive3.txtData.BackColor = Color.White;
                        errproGRDed.SetError(txtGrRentReceive3, "");

                        if (txtGrRentReceive3.JALVOTIXText.Trim().Length < 3)
                        {
                            errproGRDed.SetError(txtGrRentReceive3, "Income received from is incorrect");
                            txtGrRentReceive3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }


                    }


                    //Validate Total Rent Income 4    
                    if (BraneNo.FormatAmount(txtGrRentAmount4.JALVOTIXText) > 0)
                    {
                        //Validate GR Fed Employer ID number.
                        txtGrRentFein4.txtData.BackColor = Color.White;
                        errproGRDed.SetError(txtGrRentFein4, "");

                        if (txtGrRentFein4.JALVOTIXText.Trim().Length != 10)
                        {
                            errproGRDed.SetError(txtGrRentFein4, "Federal Identification Number is incorrect");
                            txtGrRentFein4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        //Validate Address
                        txtGrRentAddress4.txtData.BackColor = Color.White;
                        errproGRDed.SetError(txtGrRentAddress4, "");

                        if (txtGrRentAddress4.JALVOTIXText.Trim().Length < 3)
                        {
                            errproGRDed.SetError(txtGrRentAddress4, "Enter valid address");
                            txtGrRentAddress4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }


                        //Validate In Come Type
                        txtGrRentKind4.txtData.BackColor = Color.White;
                        errproGRDed.SetError(txtGrRentKind4, "");

                        if (txtGrRentKind4.JALVOTIXText.Trim().Length < 3)
                        {
                            errproGRDed.SetError(txtGrRentKind4, "Enter valid income type");
                            txtGrRentKind4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        //Validate Income Recived From
                        txtGrRentReceive4.txtData.BackColor = Color.White;
                        errproGRDed.SetError(txtGrRentReceive4, "");

                        if (txtGrRentReceive4.JALVOTIXText.Trim().Length < 3)
                        {
                            errproGRDed.SetError(txtGrRentReceive4, "Income received from is incorrect");
                            txtGrRentReceive4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }


                    }
                }//if (strMiGRResidentType == "N")

            }
        }

        /// <summary>
        /// Fills every box from the first row of mi_city_gr_info. It must run after
        /// InitializeComponent, since it overwrites the designer defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "select gr_rent_receive1,gr_rent_receive2,gr_rent_receive3,gr_rent_receive4,gr_rent_kind1,gr_rent_kind2,gr_rent_kind3,gr_rent_kind4";
            strSqlQuery += ",gr_rent_address1,gr_rent_address2,gr_rent_address3,gr_rent_address4,gr_rent_fein1,gr_rent_fein2,gr_rent_fein3";
            strSqlQuery += ",gr_rent_fein4,gr_rent_amount1,gr_rent_amount2,gr_rent_amount3,gr_rent_amount4,gr_ira_gr,gr_busi_gr,gr_mov_exp_gr,gr_alimony_gr";
            strSqlQuery += ",gr_rzc_gr,gr_ira_non,gr_busi_non,gr_mov_exp_non,gr_alimony_non,gr_rzc_non from mi_city_gr_info";
            // The column list must match the names read below. A name that is missing from the
            // query makes the row indexer throw ArgumentException.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            // With no stored row, every box keeps its designer default: "" for text and FEIN
            // boxes, "0" for amount boxes.
            if (dtResData.Rows.Count > 0)
            {
                txtGrRentReceive1.JALVOTIXText = dtResData.Rows[0]["gr_rent_receive1"].ToString();
                txtGrRentReceive2.JALVOTIXText = dtResData.Rows[0]["gr_rent_receive2"].ToString();
                txtGrRentReceive3.JALVOTIXText = dtResData.Rows[0]["gr_rent_receive3"].ToString();
                txtGrRentReceive4.JALVOTIXText = dtResData.Rows[0]["gr_rent_receive4"].ToString();
                txtGrRentKind1.JALVOTIXText = dtResData.Rows[0]["gr_rent_kind1"].ToString();
                txtGrRentKind2.JALVOTIXText = dtResData.Rows[0]["gr_rent_kind2"].ToString();
                txtGrRentKind3.JALVOTIXText = dtResData.Rows[0]["gr_rent_kind3"].ToString();
                txtGrRentKind4.JALVOTIXText = dtResData.Rows[0]["gr_rent_kind4"].ToString();
                txtGrRentAddress1.JALVOTIXText = dtResData.Rows[0]["gr_rent_address1"].ToString();
                txtGrRentAddress2.JALVOTIXText = dtResData.Rows[0]["gr_rent_address2"].ToString();
                txtGrRentAddress3.JALVOTIXText = dtResData.Rows[0]["gr_rent_address3"].ToString();
                txtGrRentAddress4.JALVOTIXText = dtResData.Rows[0]["gr_rent_address4"].ToString();
                txtGrRentFein1.JALVOTIXText = dtResData.Rows[0]["gr_rent_fein1"].ToString();
                txtGrRentFein2.JALVOTIXText = dtResData.Rows[0]["gr_rent_fein2"].ToString();
                txtGrRentFein3.JALVOTIXText = dtResData.Rows[0]["gr_rent_fein3"].ToString();
                txtGrRentFein4.JALVOTIXText = dtResData.Rows[0]["gr_rent_fein4"].ToString();


                // Amounts are round-tripped through FormatAmount, so the box shows the normalised
                // form rather than the raw stored text.
                txtGrRentAmount1.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rent_amount1"].ToString()).ToString();
                txtGrRentAmount2.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rent_amount2"].ToString()).ToString();
                txtGrRentAmount3.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rent_amount3"].ToString()).ToString();
                txtGrRentAmount4.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rent_amount4"].ToString()).ToString();

                //Ira Resident
                txtGrIraGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_ira_gr"].ToString().Trim()).ToString();
                txtGrBusiGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_busi_gr"].ToString().Trim()).ToString();
                txtGrMovExpGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_mov_exp_gr"].ToString().Trim()).ToString();
                txtGrAlimonyGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_alimony_gr"].ToString().Trim()).ToString();
                txtGrRzcGr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rzc_gr"].ToString().Trim()).ToString();


                //Non Resident
                txtGrIraNon.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_ira_non"].ToString().Trim()).ToString();
                txtGrBusiNon.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_busi_non"].ToString().Trim()).ToString();
                txtGrMovExpNon.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_mov_exp_non"].ToString().Trim()).ToString();
                txtGrAlimonyNon.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_alimony_non"].ToString().Trim()).ToString();
                txtGrRzcNon.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["gr_rzc_non"].ToString().Trim()).ToString();



                //Format Federal Employer ID Number
                if (txtGrRentFein1.JALVOTIXText.Trim() != "" && txtGrRentFein1.JALVOTIXText.Length >= 9) txtGrRentFein1.JALVOTIXText = txtGrRentFein1.JALVOTIXText.Substring(0, 2) + "-" + txtGrRentFein1.JALVOTIXText.Substring(2, 7);
                if (txtGrRentFein2.JALVOTIXText.Trim() != "" && txtGrRentFein2.JALVOTIXText.Length >= 9) txtGrRentFein2.JALVOTIXText = txtGrRentFein2.JALVOTIXText.Substring(0, 2) + "-" + txtGrRentFein2.JALVOTIXText.Substring(2, 7);
                if (txtGrRentFein3.JALVOTIXText.Trim() != "" && txtGrRentFein3.JALVOTIXText.Length >= 9) txtGrRentFein3.JALVOTIXText = txtGrRentFein3.JALVOTIXText.Substring(0, 2) + "-" + txtGrRentFein3.JALVOTIXText.Substring(2, 7);
                if (txtGrRentFein4.JALVOTIXText.Trim() != "" && txtGrRentFein4.JALVOTIXText.Length >= 9) txtGrRentFein4.JALVOTIXText = txtGrRentFein4.JALVOTIXText.Substring(0, 2) + "-" + txtGrRentFein4.JALVOTIXText.Substring(2, 7);



            }

        }
        
        //	Help dialog handlers
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Name characters 5 and 6 of "OLTSTMICityGRDeduction" give "MI". The third argument
            // matches the first row of the FAQ table.
            frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751385");
            frm.ShowDialog();
            // The dialog is modal, so it is disposed only after the user closes it.
            frm.Dispose();
        }

        /// <summary>
        /// Returns a one-column table of help file names for the page-level help dialog. The rows
        /// after the first match the Tag values set on the deduction boxes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            


            dtbl.Rows.Add(new Object[] { "6751385" });
            dtbl.Rows.Add(new Object[] { "6751386" });
            dtbl.Rows.Add(new Object[] { "6751387" });
            dtbl.Rows.Add(new Object[] { "6751388" });
            dtbl.Rows.Add(new Object[] { "6751389" });
            dtbl.Rows.Add(new Object[] { "6751390" });

            return dtbl;
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string resultValue = "";
            // A help entry is shown only if the focused control or its parent has a Tag. Controls
            // with neither, such as the FEIN and address boxes, produce no dialog.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control's own Tag is used when it has one; otherwise the parent's.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) resultValue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") resultValue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (resultValue != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    frmHelpShow frm;
                    // A Tag holding several file names separated by '#' yields one row per part.
                    // For example, "A#B" gives two rows, and a trailing "#" adds an empty row.
                    if (resultValue.IndexOf('#') != -1)
                    {
                        string[] splitArr = resultValue.Split('#');
                        for (int i = 0; i < splitArr.Length; i++)
                        {
                            dtbl.Rows.Add(new Object[] { splitArr[i] });
                        }
                    }
                    else dtbl.Rows.Add(new Object[] { resultValue });
                    // This overload takes no starting file name, unlike the Help button's call.
                    frm = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frm.ShowDialog();

                }
            }
        }

        //right click save and continue return
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the Save button before calling its handler directly, so the
            // right-click path runs exactly the same validation and save as a click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);



        }

        //right click back button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button is added only when this check passes in the constructor, so the same
            // check is repeated before the name lookup.
            if (BraneNo.canShowBackButton("MI"))
            {
                // This relies on the button built by buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". If it is missing, the cast yields null and Focus throws.
                Infragistics.Win.Misc.UltraButton temp = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                temp.Focus();
                // Calls the handler directly with the menu's event arguments. The sender is never
                // read there.
                this.cmdJALVOTIXBack_Click(temp, e);
            }
        }


        //Call here appropriate refund meter functions
        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain and moves a control named
            // "lblRefundMeterEvent" to (400, 23). Shallower nesting, or a missing control of that
            // name, throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Apply current theme colors
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the four controls that the designer paints
            // RGB(88, 18, 80) take their colour from PribeNia instead.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link, or closing the return, saves the page first unless an
            // error is already pending. The navigation flag is cleared while saving and then set
            // to true afterwards, even when only the closing flag started this block.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!(blnErrFlag)) this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown when the return is closing, or when a navigation save failed. The
            // navigation flag is cleared here in either case.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // The message comes from the shared gstrErrWarnMsg. Its closing state decides,
                    // through gblnCanBypassWarn, whether the errors are dropped.
                    talsaNorNew modalFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    modalFrm.ShowDialog();
                    modalFrm.Dispose();

                    // When the user may bypass the warning, the error is dropped and the page is
                    // disposed below without its invalid data being saved.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back disposes the page whatever its errors, matching the flag set in
            // cmdJALVOTIXBack_Click.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag)
            {
                // The page's final error state is published globally, for code outside this
                // control to read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still pending, base.Dispose is not called. The control stays in its
            // parent with its error markers, and a later Dispose call runs this whole sequence
            // again.
            if (!blnErrFlag) //code block executed on a valid transfer state
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.txtGrAlimonyGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtGrMovExpGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblGrAlimonyGr = new System.Windows.Forms.Label();
            this.lblGrMovExpGr = new System.Windows.Forms.Label();
            this.txtGrBusiGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtGrIraGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblGrBusiGr = new System.Windows.Forms.Label();
            this.lblGrIraGr = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWithhold = new System.Windows.Forms.Label();
            this.txtGrRzcGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblGrRzcGr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGRDed = new System.Windows.Forms.ErrorProvider(this.components);
            this.label29 = new System.Windows.Forms.Label();
            this.pnlMIGRNRInfo2 = new System.Windows.Forms.Panel();
            this.txtGrRentFein4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentAddress4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtGrRentAmount4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentKind4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentReceive4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentFein3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentAddress3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtGrRentAmount3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentKind3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentReceive3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGrRentFein2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentFein1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtGrRentAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtGrRentAmount2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentKind2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentReceive2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentAmount1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtGrRentKind1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrRentReceive1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.pnlMIGRPYInfo = new System.Windows.Forms.Panel();
            this.txtGrRzcNon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGrAlimonyNon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtGrMovExpNon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtGrBusiNon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtGrIraNon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRDed)).BeginInit();
            this.pnlMIGRNRInfo2.SuspendLayout();
            this.pnlMIGRPYInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 395;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadDT.TabIndex = 394;
            this.lblMICitytaxHeadDT.Text = "MI Grand Rapids - Deduction Income";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrAlimonyGr
            // 
            this.txtGrAlimonyGr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrAlimonyGr.Location = new System.Drawing.Point(340, 290);
            this.txtGrAlimonyGr.Name = "txtGrAlimonyGr";
            this.txtGrAlimonyGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrAlimonyGr.JALVOTIXErrorFlag = 0;
            this.txtGrAlimonyGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrAlimonyGr.JALVOTIXMaxlength = 12;
            this.txtGrAlimonyGr.JALVOTIXReadOnly = false;
            this.txtGrAlimonyGr.JALVOTIXShowAsLabel = false;
            this.txtGrAlimonyGr.JALVOTIXText = "0";
            this.txtGrAlimonyGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrAlimonyGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrAlimonyGr.JALVOTIXUpperCase = true;
            this.txtGrAlimonyGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrAlimonyGr.TabIndex = 14;
            this.txtGrAlimonyGr.Tag = "6751389";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(324, 292);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 615;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrMovExpGr
            // 
            this.txtGrMovExpGr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrMovExpGr.Location = new System.Drawing.Point(340, 270);
            this.txtGrMovExpGr.Name = "txtGrMovExpGr";
            this.txtGrMovExpGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrMovExpGr.JALVOTIXErrorFlag = 0;
            this.txtGrMovExpGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrMovExpGr.JALVOTIXMaxlength = 12;
            this.txtGrMovExpGr.JALVOTIXReadOnly = false;
            this.txtGrMovExpGr.JALVOTIXShowAsLabel = false;
            this.txtGrMovExpGr.JALVOTIXText = "0";
            this.txtGrMovExpGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrMovExpGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrMovExpGr.JALVOTIXUpperCase = true;
            this.txtGrMovExpGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrMovExpGr.TabIndex = 13;
            this.txtGrMovExpGr.Tag = "6751388";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(324, 272);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 14);
            this.label15.TabIndex = 613;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrAlimonyGr
            // 
            this.lblGrAlimonyGr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrAlimonyGr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrAlimonyGr.Location = new System.Drawing.Point(12, 292);
            this.lblGrAlimonyGr.Name = "lblGrAlimonyGr";
            this.lblGrAlimonyGr.Size = new System.Drawing.Size(282, 14);
            this.lblGrAlimonyGr.TabIndex = 611;
            this.lblGrAlimonyGr.Text = "Alimony Paid";
            this.lblGrAlimonyGr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrMovExpGr
            // 
            this.lblGrMovExpGr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrMovExpGr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrMovExpGr.Location = new System.Drawing.Point(12, 272);
            this.lblGrMovExpGr.Name = "lblGrMovExpGr";
            this.lblGrMovExpGr.Size = new System.Drawing.Size(282, 14);
            this.lblGrMovExpGr.TabIndex = 608;
            this.lblGrMovExpGr.Text = "Moving expenses";
            this.lblGrMovExpGr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrBusiGr
            // 
            this.txtGrBusiGr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrBusiGr.Location = new System.Drawing.Point(340, 250);
            this.txtGrBusiGr.Name = "txtGrBusiGr";
            this.txtGrBusiGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrBusiGr.JALVOTIXErrorFlag = 0;
            this.txtGrBusiGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrBusiGr.JALVOTIXMaxlength = 12;
            this.txtGrBusiGr.JALVOTIXReadOnly = false;
            this.txtGrBusiGr.JALVOTIXShowAsLabel = false;
            this.txtGrBusiGr.JALVOTIXText = "0";
            this.txtGrBusiGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrBusiGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrBusiGr.JALVOTIXUpperCase = true;
            this.txtGrBusiGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrBusiGr.TabIndex = 12;
            this.txtGrBusiGr.Tag = "6751387";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(324, 252);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 605;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrIraGr
            // 
            this.txtGrIraGr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrIraGr.Location = new System.Drawing.Point(340, 230);
            this.txtGrIraGr.Name = "txtGrIraGr";
            this.txtGrIraGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrIraGr.JALVOTIXErrorFlag = 0;
            this.txtGrIraGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrIraGr.JALVOTIXMaxlength = 12;
            this.txtGrIraGr.JALVOTIXReadOnly = false;
            this.txtGrIraGr.JALVOTIXShowAsLabel = false;
            this.txtGrIraGr.JALVOTIXText = "0";
            this.txtGrIraGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrIraGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrIraGr.JALVOTIXUpperCase = true;
            this.txtGrIraGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrIraGr.TabIndex = 11;
            this.txtGrIraGr.Tag = "6751386";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(324, 232);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 603;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrBusiGr
            // 
            this.lblGrBusiGr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrBusiGr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrBusiGr.Location = new System.Drawing.Point(12, 252);
            this.lblGrBusiGr.Name = "lblGrBusiGr";
            this.lblGrBusiGr.Size = new System.Drawing.Size(282, 14);
            this.lblGrBusiGr.TabIndex = 601;
            this.lblGrBusiGr.Text = "Employee business expenses";
            this.lblGrBusiGr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrIraGr
            // 
            this.lblGrIraGr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrIraGr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrIraGr.Location = new System.Drawing.Point(12, 232);
            this.lblGrIraGr.Name = "lblGrIraGr";
            this.lblGrIraGr.Size = new System.Drawing.Size(282, 14);
            this.lblGrIraGr.TabIndex = 598;
            this.lblGrIraGr.Text = "Individual Retirement Account deduction(IRA)";
            this.lblGrIraGr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(466, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 14);
            this.label3.TabIndex = 618;
            this.label3.Text = "Non Resident";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(342, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 14);
            this.label1.TabIndex = 617;
            this.label1.Text = "Resident";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWithhold
            // 
            this.lblWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithhold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWithhold.Location = new System.Drawing.Point(41, 206);
            this.lblWithhold.Name = "lblWithhold";
            this.lblWithhold.Size = new System.Drawing.Size(160, 14);
            this.lblWithhold.TabIndex = 616;
            this.lblWithhold.Text = "Description";
            this.lblWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGrRzcGr
            // 
            this.txtGrRzcGr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRzcGr.Location = new System.Drawing.Point(340, 309);
            this.txtGrRzcGr.Name = "txtGrRzcGr";
            this.txtGrRzcGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRzcGr.JALVOTIXErrorFlag = 0;
            this.txtGrRzcGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRzcGr.JALVOTIXMaxlength = 12;
            this.txtGrRzcGr.JALVOTIXReadOnly = false;
            this.txtGrRzcGr.JALVOTIXShowAsLabel = false;
            this.txtGrRzcGr.JALVOTIXText = "0";
            this.txtGrRzcGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRzcGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrRzcGr.JALVOTIXUpperCase = true;
            this.txtGrRzcGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrRzcGr.TabIndex = 15;
            this.txtGrRzcGr.Tag = "6751390";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(324, 311);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 623;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrRzcGr
            // 
            this.lblGrRzcGr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrRzcGr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrRzcGr.Location = new System.Drawing.Point(12, 311);
            this.lblGrRzcGr.Name = "lblGrRzcGr";
            this.lblGrRzcGr.Size = new System.Drawing.Size(282, 14);
            this.lblGrRzcGr.TabIndex = 621;
            this.lblGrRzcGr.Text = "Renaissance Zone Deduction";
            this.lblGrRzcGr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproGRDed
            // 
            this.errproGRDed.ContainerControl = this;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(7, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(569, 14);
            this.label29.TabIndex = 658;
            this.label29.Text = "Other Income";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMIGRNRInfo2
            // 
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentFein4);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentAddress4);
            this.pnlMIGRNRInfo2.Controls.Add(this.label39);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentAmount4);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentKind4);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentReceive4);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentFein3);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentAddress3);
            this.pnlMIGRNRInfo2.Controls.Add(this.label38);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentAmount3);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentKind3);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtGrRentReceive3);
            this.pnlMIGRNRInfo2.Location = new System.Drawing.Point(10, 121);
            this.pnlMIGRNRInfo2.Name = "pnlMIGRNRInfo2";
            this.pnlMIGRNRInfo2.Size = new System.Drawing.Size(560, 49);
            this.pnlMIGRNRInfo2.TabIndex = 10;
            // 
            // txtGrRentFein4
            // 
            this.txtGrRentFein4.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentFein4.Location = new System.Drawing.Point(334, 28);
            this.txtGrRentFein4.Name = "txtGrRentFein4";
            this.txtGrRentFein4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentFein4.JALVOTIXErrorFlag = 0;
            this.txtGrRentFein4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentFein4.JALVOTIXMaxlength = 10;
            this.txtGrRentFein4.JALVOTIXReadOnly = false;
            this.txtGrRentFein4.JALVOTIXShowAsLabel = false;
            this.txtGrRentFein4.JALVOTIXText = "";
            this.txtGrRentFein4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentFein4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtGrRentFein4.JALVOTIXUpperCase = true;
            this.txtGrRentFein4.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentFein4.TabIndex = 8;
            // 
            // txtGrRentAddress4
            // 
            this.txtGrRentAddress4.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentAddress4.Location = new System.Drawing.Point(226, 28);
            this.txtGrRentAddress4.Name = "txtGrRentAddress4";
            this.txtGrRentAddress4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentAddress4.JALVOTIXErrorFlag = 0;
            this.txtGrRentAddress4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentAddress4.JALVOTIXMaxlength = 45;
            this.txtGrRentAddress4.JALVOTIXReadOnly = false;
            this.txtGrRentAddress4.JALVOTIXShowAsLabel = false;
            this.txtGrRentAddress4.JALVOTIXText = "";
            this.txtGrRentAddress4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentAddress4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtGrRentAddress4.JALVOTIXUpperCase = true;
            this.txtGrRentAddress4.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentAddress4.TabIndex = 7;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label39.Location = new System.Drawing.Point(442, 28);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 676;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRentAmount4
            // 
            this.txtGrRentAmount4.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentAmount4.Location = new System.Drawing.Point(458, 28);
            this.txtGrRentAmount4.Name = "txtGrRentAmount4";
            this.txtGrRentAmount4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentAmount4.JALVOTIXErrorFlag = 0;
            this.txtGrRentAmount4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRentAmount4.JALVOTIXMaxlength = 11;
            this.txtGrRentAmount4.JALVOTIXReadOnly = false;
            this.txtGrRentAmount4.JALVOTIXShowAsLabel = false;
            this.txtGrRentAmount4.JALVOTIXText = "0";
            this.txtGrRentAmount4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentAmount4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrRentAmount4.JALVOTIXUpperCase = true;
            this.txtGrRentAmount4.Size = new System.Drawing.Size(98, 19);
            this.txtGrRentAmount4.TabIndex = 9;
            this.txtGrRentAmount4.Tag = "6751395";
            // 
            // txtGrRentKind4
            // 
            this.txtGrRentKind4.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentKind4.Location = new System.Drawing.Point(115, 28);
            this.txtGrRentKind4.Name = "txtGrRentKind4";
            this.txtGrRentKind4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentKind4.JALVOTIXErrorFlag = 0;
            this.txtGrRentKind4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentKind4.JALVOTIXMaxlength = 45;
            this.txtGrRentKind4.JALVOTIXReadOnly = false;
            this.txtGrRentKind4.JALVOTIXShowAsLabel = false;
            this.txtGrRentKind4.JALVOTIXText = "";
            this.txtGrRentKind4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentKind4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtGrRentKind4.JALVOTIXUpperCase = true;
            this.txtGrRentKind4.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentKind4.TabIndex = 6;
            // 
            // txtGrRentReceive4
            // 
            this.txtGrRentReceive4.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentReceive4.Location = new System.Drawing.Point(5, 28);
            this.txtGrRentReceive4.Name = "txtGrRentReceive4";
            this.txtGrRentReceive4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentReceive4.JALVOTIXErrorFlag = 0;
            this.txtGrRentReceive4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentReceive4.JALVOTIXMaxlength = 45;
            this.txtGrRentReceive4.JALVOTIXReadOnly = false;
            this.txtGrRentReceive4.JALVOTIXShowAsLabel = false;
            this.txtGrRentReceive4.JALVOTIXText = "";
            this.txtGrRentReceive4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentReceive4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtGrRentReceive4.JALVOTIXUpperCase = true;
            this.txtGrRentReceive4.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentReceive4.TabIndex = 5;
            // 
            // txtGrRentFein3
            // 
            this.txtGrRentFein3.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentFein3.Location = new System.Drawing.Point(334, 3);
            this.txtGrRentFein3.Name = "txtGrRentFein3";
            this.txtGrRentFein3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentFein3.JALVOTIXErrorFlag = 0;
            this.txtGrRentFein3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentFein3.JALVOTIXMaxlength = 10;
            this.txtGrRentFein3.JALVOTIXReadOnly = false;
            this.txtGrRentFein3.JALVOTIXShowAsLabel = false;
            this.txtGrRentFein3.JALVOTIXText = "";
            this.txtGrRentFein3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentFein3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtGrRentFein3.JALVOTIXUpperCase = true;
            this.txtGrRentFein3.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentFein3.TabIndex = 3;
            // 
            // txtGrRentAddress3
            // 
            this.txtGrRentAddress3.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentAddress3.Location = new System.Drawing.Point(226, 3);
            this.txtGrRentAddress3.Name = "txtGrRentAddress3";
            this.txtGrRentAddress3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentAddress3.JALVOTIXErrorFlag = 0;
            this.txtGrRentAddress3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentAddress3.JALVOTIXMaxlength = 45;
            this.txtGrRentAddress3.JALVOTIXReadOnly = false;
            this.txtGrRentAddress3.JALVOTIXShowAsLabel = false;
            this.txtGrRentAddress3.JALVOTIXText = "";
            this.txtGrRentAddress3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentAddress3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtGrRentAddress3.JALVOTIXUpperCase = true;
            this.txtGrRentAddress3.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentAddress3.TabIndex = 2;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label38.Location = new System.Drawing.Point(442, 3);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 670;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRentAmount3
            // 
            this.txtGrRentAmount3.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentAmount3.Location = new System.Drawing.Point(458, 3);
            this.txtGrRentAmount3.Name = "txtGrRentAmount3";
            this.txtGrRentAmount3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentAmount3.JALVOTIXErrorFlag = 0;
            this.txtGrRentAmount3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRentAmount3.JALVOTIXMaxlength = 11;
            this.txtGrRentAmount3.JALVOTIXReadOnly = false;
            this.txtGrRentAmount3.JALVOTIXShowAsLabel = false;
            this.txtGrRentAmount3.JALVOTIXText = "0";
            this.txtGrRentAmount3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentAmount3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrRentAmount3.JALVOTIXUpperCase = true;
            this.txtGrRentAmount3.Size = new System.Drawing.Size(98, 19);
            this.txtGrRentAmount3.TabIndex = 4;
            this.txtGrRentAmount3.Tag = "6751395";
            // 
            // txtGrRentKind3
            // 
            this.txtGrRentKind3.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentKind3.Location = new System.Drawing.Point(115, 3);
            this.txtGrRentKind3.Name = "txtGrRentKind3";
            this.txtGrRentKind3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentKind3.JALVOTIXErrorFlag = 0;
            this.txtGrRentKind3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentKind3.JALVOTIXMaxlength = 45;
            this.txtGrRentKind3.JALVOTIXReadOnly = false;
            this.txtGrRentKind3.JALVOTIXShowAsLabel = false;
            this.txtGrRentKind3.JALVOTIXText = "";
            this.txtGrRentKind3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentKind3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtGrRentKind3.JALVOTIXUpperCase = true;
            this.txtGrRentKind3.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentKind3.TabIndex = 1;
            // 
            // txtGrRentReceive3
            // 
            this.txtGrRentReceive3.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentReceive3.Location = new System.Drawing.Point(5, 3);
            this.txtGrRentReceive3.Name = "txtGrRentReceive3";
            this.txtGrRentReceive3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentReceive3.JALVOTIXErrorFlag = 0;
            this.txtGrRentReceive3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentReceive3.JALVOTIXMaxlength = 45;
            this.txtGrRentReceive3.JALVOTIXReadOnly = false;
            this.txtGrRentReceive3.JALVOTIXShowAsLabel = false;
            this.txtGrRentReceive3.JALVOTIXText = "";
            this.txtGrRentReceive3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentReceive3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtGrRentReceive3.JALVOTIXUpperCase = true;
            this.txtGrRentReceive3.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentReceive3.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 186);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(569, 14);
            this.label4.TabIndex = 659;
            this.label4.Text = "Deductions";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRentFein2
            // 
            this.txtGrRentFein2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentFein2.Location = new System.Drawing.Point(344, 100);
            this.txtGrRentFein2.Name = "txtGrRentFein2";
            this.txtGrRentFein2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentFein2.JALVOTIXErrorFlag = 0;
            this.txtGrRentFein2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentFein2.JALVOTIXMaxlength = 10;
            this.txtGrRentFein2.JALVOTIXReadOnly = false;
            this.txtGrRentFein2.JALVOTIXShowAsLabel = false;
            this.txtGrRentFein2.JALVOTIXText = "";
            this.txtGrRentFein2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentFein2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtGrRentFein2.JALVOTIXUpperCase = true;
            this.txtGrRentFein2.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentFein2.TabIndex = 8;
            // 
            // txtGrRentFein1
            // 
            this.txtGrRentFein1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentFein1.Location = new System.Drawing.Point(344, 75);
            this.txtGrRentFein1.Name = "txtGrRentFein1";
            this.txtGrRentFein1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentFein1.JALVOTIXErrorFlag = 0;
            this.txtGrRentFein1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentFein1.JALVOTIXMaxlength = 10;
            this.txtGrRentFein1.JALVOTIXReadOnly = false;
            this.txtGrRentFein1.JALVOTIXShowAsLabel = false;
            this.txtGrRentFein1.JALVOTIXText = "";
            this.txtGrRentFein1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentFein1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtGrRentFein1.JALVOTIXUpperCase = true;
            this.txtGrRentFein1.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentFein1.TabIndex = 3;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label37.Location = new System.Drawing.Point(344, 53);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 14);
            this.label37.TabIndex = 683;
            this.label37.Text = "FEIN NUMBER";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGrRentAddress2
            // 
            this.txtGrRentAddress2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentAddress2.Location = new System.Drawing.Point(236, 100);
            this.txtGrRentAddress2.Name = "txtGrRentAddress2";
            this.txtGrRentAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentAddress2.JALVOTIXErrorFlag = 0;
            this.txtGrRentAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentAddress2.JALVOTIXMaxlength = 45;
            this.txtGrRentAddress2.JALVOTIXReadOnly = false;
            this.txtGrRentAddress2.JALVOTIXShowAsLabel = false;
            this.txtGrRentAddress2.JALVOTIXText = "";
            this.txtGrRentAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtGrRentAddress2.JALVOTIXUpperCase = true;
            this.txtGrRentAddress2.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentAddress2.TabIndex = 7;
            // 
            // txtGrRentAddress1
            // 
            this.txtGrRentAddress1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentAddress1.Location = new System.Drawing.Point(236, 75);
            this.txtGrRentAddress1.Name = "txtGrRentAddress1";
            this.txtGrRentAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentAddress1.JALVOTIXErrorFlag = 0;
            this.txtGrRentAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentAddress1.JALVOTIXMaxlength = 45;
            this.txtGrRentAddress1.JALVOTIXReadOnly = false;
            this.txtGrRentAddress1.JALVOTIXShowAsLabel = false;
            this.txtGrRentAddress1.JALVOTIXText = "";
            this.txtGrRentAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtGrRentAddress1.JALVOTIXUpperCase = true;
            this.txtGrRentAddress1.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentAddress1.TabIndex = 2;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label36.Location = new System.Drawing.Point(236, 53);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(100, 14);
            this.label36.TabIndex = 680;
            this.label36.Text = "Address";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label31.Location = new System.Drawing.Point(452, 100);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 677;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRentAmount2
            // 
            this.txtGrRentAmount2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentAmount2.Location = new System.Drawing.Point(468, 100);
            this.txtGrRentAmount2.Name = "txtGrRentAmount2";
            this.txtGrRentAmount2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentAmount2.JALVOTIXErrorFlag = 0;
            this.txtGrRentAmount2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRentAmount2.JALVOTIXMaxlength = 11;
            this.txtGrRentAmount2.JALVOTIXReadOnly = false;
            this.txtGrRentAmount2.JALVOTIXShowAsLabel = false;
            this.txtGrRentAmount2.JALVOTIXText = "0";
            this.txtGrRentAmount2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentAmount2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrRentAmount2.JALVOTIXUpperCase = true;
            this.txtGrRentAmount2.Size = new System.Drawing.Size(98, 19);
            this.txtGrRentAmount2.TabIndex = 9;
            this.txtGrRentAmount2.Tag = "6751395";
            // 
            // txtGrRentKind2
            // 
            this.txtGrRentKind2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentKind2.Location = new System.Drawing.Point(125, 100);
            this.txtGrRentKind2.Name = "txtGrRentKind2";
            this.txtGrRentKind2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentKind2.JALVOTIXErrorFlag = 0;
            this.txtGrRentKind2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentKind2.JALVOTIXMaxlength = 45;
            this.txtGrRentKind2.JALVOTIXReadOnly = false;
            this.txtGrRentKind2.JALVOTIXShowAsLabel = false;
            this.txtGrRentKind2.JALVOTIXText = "";
            this.txtGrRentKind2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentKind2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtGrRentKind2.JALVOTIXUpperCase = true;
            this.txtGrRentKind2.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentKind2.TabIndex = 6;
            // 
            // txtGrRentReceive2
            // 
            this.txtGrRentReceive2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentReceive2.Location = new System.Drawing.Point(15, 100);
            this.txtGrRentReceive2.Name = "txtGrRentReceive2";
            this.txtGrRentReceive2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentReceive2.JALVOTIXErrorFlag = 0;
            this.txtGrRentReceive2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentReceive2.JALVOTIXMaxlength = 45;
            this.txtGrRentReceive2.JALVOTIXReadOnly = false;
            this.txtGrRentReceive2.JALVOTIXShowAsLabel = false;
            this.txtGrRentReceive2.JALVOTIXText = "";
            this.txtGrRentReceive2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentReceive2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtGrRentReceive2.JALVOTIXUpperCase = true;
            this.txtGrRentReceive2.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentReceive2.TabIndex = 5;
            // 
            // txtGrRentAmount1
            // 
            this.txtGrRentAmount1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentAmount1.Location = new System.Drawing.Point(468, 75);
            this.txtGrRentAmount1.Name = "txtGrRentAmount1";
            this.txtGrRentAmount1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentAmount1.JALVOTIXErrorFlag = 0;
            this.txtGrRentAmount1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRentAmount1.JALVOTIXMaxlength = 11;
            this.txtGrRentAmount1.JALVOTIXReadOnly = false;
            this.txtGrRentAmount1.JALVOTIXShowAsLabel = false;
            this.txtGrRentAmount1.JALVOTIXText = "0";
            this.txtGrRentAmount1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentAmount1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrRentAmount1.JALVOTIXUpperCase = true;
            this.txtGrRentAmount1.Size = new System.Drawing.Size(98, 19);
            this.txtGrRentAmount1.TabIndex = 4;
            this.txtGrRentAmount1.Tag = "6751395";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.Location = new System.Drawing.Point(452, 75);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 676;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrRentKind1
            // 
            this.txtGrRentKind1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentKind1.Location = new System.Drawing.Point(125, 75);
            this.txtGrRentKind1.Name = "txtGrRentKind1";
            this.txtGrRentKind1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentKind1.JALVOTIXErrorFlag = 0;
            this.txtGrRentKind1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentKind1.JALVOTIXMaxlength = 45;
            this.txtGrRentKind1.JALVOTIXReadOnly = false;
            this.txtGrRentKind1.JALVOTIXShowAsLabel = false;
            this.txtGrRentKind1.JALVOTIXText = "";
            this.txtGrRentKind1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentKind1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtGrRentKind1.JALVOTIXUpperCase = true;
            this.txtGrRentKind1.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentKind1.TabIndex = 1;
            // 
            // txtGrRentReceive1
            // 
            this.txtGrRentReceive1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRentReceive1.Location = new System.Drawing.Point(15, 75);
            this.txtGrRentReceive1.Name = "txtGrRentReceive1";
            this.txtGrRentReceive1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRentReceive1.JALVOTIXErrorFlag = 0;
            this.txtGrRentReceive1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrRentReceive1.JALVOTIXMaxlength = 45;
            this.txtGrRentReceive1.JALVOTIXReadOnly = false;
            this.txtGrRentReceive1.JALVOTIXShowAsLabel = false;
            this.txtGrRentReceive1.JALVOTIXText = "";
            this.txtGrRentReceive1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRentReceive1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtGrRentReceive1.JALVOTIXUpperCase = true;
            this.txtGrRentReceive1.Size = new System.Drawing.Size(100, 19);
            this.txtGrRentReceive1.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label33.Location = new System.Drawing.Point(462, 53);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(110, 14);
            this.label33.TabIndex = 675;
            this.label33.Text = "Amount";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label34.Location = new System.Drawing.Point(125, 53);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 14);
            this.label34.TabIndex = 674;
            this.label34.Text = "Kind of Income";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label35.Location = new System.Drawing.Point(15, 53);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(100, 14);
            this.label35.TabIndex = 673;
            this.label35.Text = "Received From";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInvisible
            // 
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInvisible.Location = new System.Drawing.Point(411, 434);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(19, 13);
            this.lblInvisible.TabIndex = 684;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMIGRPYInfo
            // 
            this.pnlMIGRPYInfo.Controls.Add(this.txtGrRzcNon);
            this.pnlMIGRPYInfo.Controls.Add(this.label5);
            this.pnlMIGRPYInfo.Controls.Add(this.txtGrAlimonyNon);
            this.pnlMIGRPYInfo.Controls.Add(this.label17);
            this.pnlMIGRPYInfo.Controls.Add(this.txtGrMovExpNon);
            this.pnlMIGRPYInfo.Controls.Add(this.label19);
            this.pnlMIGRPYInfo.Controls.Add(this.txtGrBusiNon);
            this.pnlMIGRPYInfo.Controls.Add(this.label9);
            this.pnlMIGRPYInfo.Controls.Add(this.txtGrIraNon);
            this.pnlMIGRPYInfo.Controls.Add(this.label12);
            this.pnlMIGRPYInfo.Location = new System.Drawing.Point(443, 223);
            this.pnlMIGRPYInfo.Name = "pnlMIGRPYInfo";
            this.pnlMIGRPYInfo.Size = new System.Drawing.Size(125, 107);
            this.pnlMIGRPYInfo.TabIndex = 16;
            // 
            // txtGrRzcNon
            // 
            this.txtGrRzcNon.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrRzcNon.Location = new System.Drawing.Point(20, 86);
            this.txtGrRzcNon.Name = "txtGrRzcNon";
            this.txtGrRzcNon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrRzcNon.JALVOTIXErrorFlag = 0;
            this.txtGrRzcNon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrRzcNon.JALVOTIXMaxlength = 12;
            this.txtGrRzcNon.JALVOTIXReadOnly = false;
            this.txtGrRzcNon.JALVOTIXShowAsLabel = false;
            this.txtGrRzcNon.JALVOTIXText = "0";
            this.txtGrRzcNon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrRzcNon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrRzcNon.JALVOTIXUpperCase = true;
            this.txtGrRzcNon.Size = new System.Drawing.Size(98, 19);
            this.txtGrRzcNon.TabIndex = 4;
            this.txtGrRzcNon.Tag = "6751390";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(4, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 630;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrAlimonyNon
            // 
            this.txtGrAlimonyNon.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrAlimonyNon.Location = new System.Drawing.Point(20, 67);
            this.txtGrAlimonyNon.Name = "txtGrAlimonyNon";
            this.txtGrAlimonyNon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrAlimonyNon.JALVOTIXErrorFlag = 0;
            this.txtGrAlimonyNon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrAlimonyNon.JALVOTIXMaxlength = 12;
            this.txtGrAlimonyNon.JALVOTIXReadOnly = false;
            this.txtGrAlimonyNon.JALVOTIXShowAsLabel = false;
            this.txtGrAlimonyNon.JALVOTIXText = "0";
            this.txtGrAlimonyNon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrAlimonyNon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrAlimonyNon.JALVOTIXUpperCase = true;
            this.txtGrAlimonyNon.Size = new System.Drawing.Size(98, 19);
            this.txtGrAlimonyNon.TabIndex = 3;
            this.txtGrAlimonyNon.Tag = "6751389";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(4, 68);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 14);
            this.label17.TabIndex = 629;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrMovExpNon
            // 
            this.txtGrMovExpNon.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrMovExpNon.Location = new System.Drawing.Point(20, 47);
            this.txtGrMovExpNon.Name = "txtGrMovExpNon";
            this.txtGrMovExpNon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrMovExpNon.JALVOTIXErrorFlag = 0;
            this.txtGrMovExpNon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrMovExpNon.JALVOTIXMaxlength = 12;
            this.txtGrMovExpNon.JALVOTIXReadOnly = false;
            this.txtGrMovExpNon.JALVOTIXShowAsLabel = false;
            this.txtGrMovExpNon.JALVOTIXText = "0";
            this.txtGrMovExpNon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrMovExpNon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrMovExpNon.JALVOTIXUpperCase = true;
            this.txtGrMovExpNon.Size = new System.Drawing.Size(98, 19);
            this.txtGrMovExpNon.TabIndex = 2;
            this.txtGrMovExpNon.Tag = "6751388";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(4, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 628;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrBusiNon
            // 
            this.txtGrBusiNon.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrBusiNon.Location = new System.Drawing.Point(20, 27);
            this.txtGrBusiNon.Name = "txtGrBusiNon";
            this.txtGrBusiNon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrBusiNon.JALVOTIXErrorFlag = 0;
            this.txtGrBusiNon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrBusiNon.JALVOTIXMaxlength = 12;
            this.txtGrBusiNon.JALVOTIXReadOnly = false;
            this.txtGrBusiNon.JALVOTIXShowAsLabel = false;
            this.txtGrBusiNon.JALVOTIXText = "0";
            this.txtGrBusiNon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrBusiNon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrBusiNon.JALVOTIXUpperCase = true;
            this.txtGrBusiNon.Size = new System.Drawing.Size(98, 19);
            this.txtGrBusiNon.TabIndex = 1;
            this.txtGrBusiNon.Tag = "6751387";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(4, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 627;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrIraNon
            // 
            this.txtGrIraNon.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGrIraNon.Location = new System.Drawing.Point(20, 7);
            this.txtGrIraNon.Name = "txtGrIraNon";
            this.txtGrIraNon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrIraNon.JALVOTIXErrorFlag = 0;
            this.txtGrIraNon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrIraNon.JALVOTIXMaxlength = 12;
            this.txtGrIraNon.JALVOTIXReadOnly = false;
            this.txtGrIraNon.JALVOTIXShowAsLabel = false;
            this.txtGrIraNon.JALVOTIXText = "0";
            this.txtGrIraNon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrIraNon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNegative;
            this.txtGrIraNon.JALVOTIXUpperCase = true;
            this.txtGrIraNon.Size = new System.Drawing.Size(98, 19);
            this.txtGrIraNon.TabIndex = 0;
            this.txtGrIraNon.Tag = "6751386";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(4, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 626;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.TextButtonRectangular;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 685;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMICityGRDeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlMIGRPYInfo);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.txtGrRentFein2);
            this.Controls.Add(this.txtGrRentFein1);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtGrRentAddress2);
            this.Controls.Add(this.txtGrRentAddress1);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtGrRentAmount2);
            this.Controls.Add(this.txtGrRentKind2);
            this.Controls.Add(this.txtGrRentReceive2);
            this.Controls.Add(this.txtGrRentAmount1);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtGrRentKind1);
            this.Controls.Add(this.txtGrRentReceive1);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.pnlMIGRNRInfo2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtGrRzcGr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblGrRzcGr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblWithhold);
            this.Controls.Add(this.txtGrAlimonyGr);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtGrMovExpGr);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblGrAlimonyGr);
            this.Controls.Add(this.lblGrMovExpGr);
            this.Controls.Add(this.txtGrBusiGr);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtGrIraGr);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblGrBusiGr);
            this.Controls.Add(this.lblGrIraGr);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICityGRDeduction";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproGRDed)).EndInit();
            this.pnlMIGRNRInfo2.ResumeLayout(false);
            this.pnlMIGRPYInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

       

      
    }
}
