/*
 * Shows a page of voluntary donation amounts, loads the saved values into it, and writes edited
 * values back. The constructor reads resstatus from id_43 and uses it to pick id_40 or id_43 as
 * the table, and both loading and saving branch on it the same way. Save & Continue updates that
 * table, records the page in session history, moves the refund meter label and swaps this control
 * for the next page. Back rebuilds the page recorded earlier in session history and disposes this
 * one. Each action in the right-click menu calls the same handler as its button.
 */
using System.Windows.Forms;
using System;

using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// MELTEZAContribution
    /// </summary>
    public partial class MELTEZAContribution : UserControl
    {
        #region Constructors

        public MELTEZAContribution()
        {
            // InitializeComponent must run before ApplyTheme and before the loads below, because
            // those touch the controls it creates and Name is only set inside it.
            InitializeComponent();
            ApplyTheme();

            // Exception logging in this file reads gstrControlName, so it is set to this control's
            // Name before any query can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ocmFed = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu items are looked up by key, so these four names must exist in the generated
            // menu or the indexer returns null and the next line throws.
            ContextMenuStrip cms = ocmFed.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


            // This query is outside the try below. If id_43 has no row, Rows[0] throws and the
            // exception leaves the constructor. The value is then compared as text with "40".
            dtResData = XMLConnect.XMLQuery("select resstatus from id_43");
            resstatus = dtResData.Rows[0]["resstatus"].ToString();

            // Set before the try so that any exception logged while loading carries the retrieve
            // region name rather than an earlier one.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieve-IDContribution";
            try
            {
                // If ind_filing_status has no row, filing_status stays "".
                DataTable dtTemp = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtTemp.Rows.Count > 0)
                {
                    filing_status = dtTemp.Rows[0]["filing_status"].ToString();
                }
                if (resstatus == "40")
                {
                    // The id_40 and id_43 tables name the same eight amounts differently. Each
                    // text box reads the matching column from row 0 only.
                    strSqlQuery = "select id_wildlife_donate,id_childtrust_donate,id_familysupp_donate,id_spl_olympics,id_vetsup_fund,id_foodbank_donate,id_scholarship_prg,id_red_cross_donate from id_40";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);

                    // With no row, every box keeps the "0" set in InitializeComponent.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtIdWildlifeDonate.JALVOTIXText = dtResData.Rows[0]["id_wildlife_donate"].ToString();
                        txtIdChildtrustDonate.JALVOTIXText = dtResData.Rows[0]["id_childtrust_donate"].ToString();
                        txtIdFamilysuppDonate.JALVOTIXText = dtResData.Rows[0]["id_familysupp_donate"].ToString();
                        txtIDSplolympics.JALVOTIXText = dtResData.Rows[0]["id_spl_olympics"].ToString();
                        txtIdVeterans.JALVOTIXText = dtResData.Rows[0]["id_vetsup_fund"].ToString();
                        txtIdFoodbank.JALVOTIXText = dtResData.Rows[0]["id_foodbank_donate"].ToString();
                        txtIdScholarshipPrg.JALVOTIXText = dtResData.Rows[0]["id_scholarship_prg"].ToString();
                        txtIdRedCrossDonate.JALVOTIXText = dtResData.Rows[0]["id_red_cross_donate"].ToString();
                    }
                }
                else
                {
                    // Same eight boxes as above, but read from id_43. Here the family support and
                    // Red Cross columns have the same names as in id_40.
                    strSqlQuery = "select id_43wildlife,id_43childrenfund,id_familysupp_donate,id_43spl_olympics,id_43foodbank_donate,id_43scholarship_prg,id_43vetsup_fund,id_red_cross_donate from id_43";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtIdWildlifeDonate.JALVOTIXText = dtResData.Rows[0]["id_43wildlife"].ToString();
                        txtIdChildtrustDonate.JALVOTIXText = dtResData.Rows[0]["id_43childrenfund"].ToString();
                        txtIdFamilysuppDonate.JALVOTIXText = dtResData.Rows[0]["id_familysupp_donate"].ToString();
                        txtIDSplolympics.JALVOTIXText = dtResData.Rows[0]["id_43spl_olympics"].ToString();
                        txtIdFoodbank.JALVOTIXText = dtResData.Rows[0]["id_43foodbank_donate"].ToString();
                        txtIdVeterans.JALVOTIXText = dtResData.Rows[0]["id_43vetsup_fund"].ToString();
                        txtIdScholarshipPrg.JALVOTIXText = dtResData.Rows[0]["id_43scholarship_prg"].ToString();
                        txtIdRedCrossDonate.JALVOTIXText = dtResData.Rows[0]["id_red_cross_donate"].ToString();
                    }
                }

            }
            catch (Exception excp)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excp.Message.ToString());
            }

            // The back button exists only when this check passes. JALVOTIXBackButton_ContextMenu
            // repeats the check before it looks the button up by name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ID"))
            {
                // The new button keeps the X position that buildJALVOTIXBackButton gave it and
                // takes the Save button's Y, so the two line up on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised before the page swap and cleared only when this control is
            // disposed below.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE reads back the history that VerifyAndSaveCustomerInfo writes with INSERT.
            // Element 1 of the result is the key that getEqualPageObject turns into a page.
            string[] sPreviousState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (sPreviousState.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl poUC = (UserControl)MELTEZAFlowNav.getEqualPageObject(sPreviousState[1]);
                poUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(poUC);
            }

            // If gblnVerifySTCalBlockEvent is true, this control stays in its parent and
            // gblnIsBackClicked stays true.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page is added to the parent before this control is disposed. After
                // Dispose, this control is removed from its parent and this.Parent can no longer
                // be used.
                MELTEZA51Info oPage = new MELTEZA51Info();
                oPage.Location = new Point(0, 1);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(oPage);
                this.Parent.Controls["MELTEZAContribution"].Dispose();
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// A failed update is logged and sets blnErrFlag, so the caller stays on this page. Session
        /// history and the refund meter still run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always clears blnErrFlag, so only the catch below can stop the page
            // from moving on.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate-IDContribution";
                try
                {
                    if (resstatus == "40")
                    {

                        // The statement has no WHERE clause, so it sets these columns on every row
                        // of id_40. Each value is quoted after SqlValue removes apostrophes.
                        // Example: "25" gives id_wildlife_donate='25'.
                        strSqlQuery = "update id_40 set";
                        strSqlQuery = strSqlQuery + " id_wildlife_donate='" + SqlValue(txtIdWildlifeDonate.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_childtrust_donate='" + SqlValue(txtIdChildtrustDonate.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_familysupp_donate='" + SqlValue(txtIdFamilysuppDonate.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_spl_olympics='" + SqlValue(txtIDSplolympics.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_foodbank_donate='" + SqlValue(txtIdFoodbank.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_vetsup_fund='" + SqlValue(txtIdVeterans.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_scholarship_prg='" + SqlValue(txtIdScholarshipPrg.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_red_cross_donate='" + SqlValue(txtIdRedCrossDonate.JALVOTIXText) + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                    else
                    {
                        // Same eight values written to the id_43 column names; as above, no WHERE
                        // clause limits which rows change.
                        strSqlQuery = "update id_43 set";
                        strSqlQuery = strSqlQuery + " id_43wildlife='" + SqlValue(txtIdWildlifeDonate.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_43childrenfund='" + SqlValue(txtIdChildtrustDonate.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_familysupp_donate='" + SqlValue(txtIdFamilysuppDonate.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_43foodbank_donate='" + SqlValue(txtIdFoodbank.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_43spl_olympics ='" + SqlValue(txtIDSplolympics.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_43vetsup_fund='" + SqlValue(txtIdVeterans.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_43scholarship_prg ='" + SqlValue(txtIdScholarshipPrg.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",id_red_cross_donate='" + SqlValue(txtIdRedCrossDonate.JALVOTIXText) + "'";
                        XMLConnect.XMLQuery(strSqlQuery);

                    }
                }
                catch (Exception excp)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excp.Message.ToString());
                    blnErrFlag = true;
                }

                // INSERT records this page in the ID session history, which cmdJALVOTIXBack_Click
                // reads back with RETRIEVE.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");

                CalculateRefundMeter();
                 
            }
        }
         
        #endregion

        #region Private methods
        /// <summary>
        /// The argument is ignored. The method only resets the flag, so every call starts with no
        /// error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //do nothing
            blnErrFlag = false;
        }

        /// <summary>
        /// Null becomes "". Every apostrophe is dropped, so the value cannot end the quoted literal
        /// it is put in. Example: "1'0" gives "10".
        /// </summary>
        private static string SqlValue(string value)
        {
            if (value == null) return "";
            return value.Replace("'", "");
        }

        #endregion

        #region JALVOTIX Events - Never Delete 

        /* 
         * When the Help context menu is selected, the help topics of the active control are shown. 
         */
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            // The control's own Tag is used when its Name is not "". Otherwise the parent's Tag is
            // used, but only if that Tag trims to non-empty.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "") tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // A Tag holding several help file keys is split on '#'. Example:
                    // "1001245#1001246" gives two FileName rows. A Tag without '#' gives one row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] tags = tag.Split('#');
                        for (int loop = 0; loop < tags.Length; loop++)
                        {
                            table.Rows.Add(tags[loop]);
                        }
                    }
                    else table.Rows.Add(tag);

                    // Characters 5 and 6 of "MELTEZAContribution" are "ID", so the name must be at
                    // least seven characters long.
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), table);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus moves first, as a click would move it, and then the same handler as the Save &amp;
        /// Continue button runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ID"))
            {
                // The button is found by its Name in Controls; the constructor added it only when
                // the check above passed.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /*
        * When Help button is clicked then will navigate to the FAQ page.
        */
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context menu, this passes the fixed "ID" prefix and the full FAQ list
            // built by getAllFAQInfo.
            frmHelpShow objfrmHelpShow = new frmHelpShow("ID", getAllFAQInfo(), "1001022");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a new table each call, with one FileName column and six rows. This is the same
        /// shape that the context menu help builds from a Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");

            table.Rows.Add("1001245");
            table.Rows.Add("1001246");
            table.Rows.Add("1001247");
            table.Rows.Add("1001248");
            table.Rows.Add("1001249");
            table.Rows.Add("1001250");
            return table;
        }

        private void CalculateRefundMeter()
        {
            // Walks three parents up from this control and moves the control keyed
            // "lblRefundMeterEvent" to (400, 23). This needs this control to be nested at least
            // three levels deep, and that key must exist at that level.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        public void ApplyTheme()
        {
            // When the theme is "DEFAULT", the colors set in InitializeComponent are left as they
            // are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblContribInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;


            }
        }
    }
}
