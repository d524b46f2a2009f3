/*
 * Loads four whole-dollar amounts from table vt_in153 into the text boxes when the control is
 * built, and on Save & Continue writes them back with an UPDATE, nudges the refund meter, records
 * this page in session history, then swaps itself in the parent for MELVIRIOTaxes. Back navigation
 * reads session history, adds the previous page to the parent and disposes this control. The
 * context menu Save and Back entries call the same handlers as the buttons. Exception logging
 * reads the control and region names kept in the shared BraneNo fields set here, and blnErrFlag
 * carries the outcome of validation and saving to the navigation step.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.VT
{
    #region Documentation

    //--------------------------------------------------------------------------
    // UserControl MelviRioIN153
    // File Name       : MelviRioIN153.cs
    // Namespace       : NorsaVo.ZentaNex.VT
    // Description     : This form is for collecting the details such as CapitalGain ExcLess 3 years,
    //                   Non-Timber Property,Financial Instrumnets and Real Estate Home.
    //--------------------------------------------------------------------------

    #endregion Documentation

    public partial class MELVIRIOIN153 : UserControl
    {
        #region Variables

        /// <summary>
        /// Reassigned by the load query in the constructor; only row 0 is ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the Error Flag
        /// </summary>
        bool blnErrFlag = false;

        #endregion Variables

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme, the load step and the back button
        /// all use the designer controls.
        /// </summary>
        public MELVIRIOIN153()
        {
            InitializeComponent();

            ApplyTheme();

            // JALVOTIXStoreException calls in this control pass these shared BraneNo values, so
            // they set what each logged error is filed under.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            JALVOTIXFedContextMenu indcntxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivContextMenu = indcntxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContextMenu;

            // Disable the unwanted context menus
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help is disabled in the context menu, so JALVOTIXHelp_ContextMenu is not wired to it
            // here.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            try
            {
                string strSQL = "select vt_capgain_3yrs_less,vt_non_timber_property,vt_financial_instru,vt_real_estate_home from vt_in153";

                dtResData = XMLConnect.XMLQuery(strSQL);
                // With no rows returned, the boxes keep their designer default of "0".
                if (dtResData.Rows.Count > 0)
                {
                    txtVtCapGain3yrs.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_capgain_3yrs_less"].ToString().Trim()).ToString();
                    txtVTNonTimberProperty.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["vt_non_timber_property"].ToString().Trim()).ToString();
                    txtVTFinancialInstru.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["vt_financial_instru"].ToString().Trim()).ToString();
                    txtVTRealEstateHome.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["vt_real_estate_home"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the control still shows with
                // whatever values were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built at runtime, keeps its own X and takes the save button's Y
            // of 409 so both sit on one row.
            if(BraneNo.canShowBackButton("VT")) {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        #region Events

        /// <summary>
        /// Functionality for the Back button Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true until this control is disposed below; it is cleared only on that path.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            // Because this flag is cleared just before the test, the branch depends only on
            // whether history returned any entries; strArray[1] names the page to rebuild.
            NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
            if (strArray.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)MELVIRIOFlowNav.getEqualPageObject(strArray[1]);
                uc.Dock = DockStyle.Top;
                // The previous page is added before this control is removed, so the parent holds
                // it when the dispose runs.
                this.Parent.Controls.Add(uc);
            }
            // When gblnVerifySTCalBlockEvent is set, this control stays in the parent and
            // gblnIsBackClicked remains true.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The lookup uses the name the designer gives this control, so renaming it would
                // break both this line and the one in the save handler.
                this.Parent.Controls["MELVIRIOIN153"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// To open Vermont Taxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // ValidateInputs resets blnErrFlag first, so the flag reflects only this attempt. An
            // exception while saving is logged and sets the flag, so the screen stays open.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is placed at (0, 1) with the same 601 x 452 size as this control.
                MELVIRIOTaxes objOLTVTTaxes = new MELVIRIOTaxes();
                objOLTVTTaxes.Location = new System.Drawing.Point(0, 1);
                objOLTVTTaxes.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objOLTVTTaxes);
                this.Parent.Controls["MELVIRIOIN153"].Dispose();
            }
        }
        #endregion Events

        #region UserDefinedFunctions
        /// <summary>
        /// Save Data and Validation
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            // Resets blnErrFlag before any save work, so a failure from an earlier click does not
            // block this one.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // Changes the region recorded by JALVOTIXStoreException for the save path.
                    // Loading logs under "JALVOTIXRetrive".
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    // Each value is escaped and wrapped in single quotes; the four column names
                    // must match those read in the constructor.
                    string strSQLQuery = "UPDATE vt_in153 set ";
                    strSQLQuery = strSQLQuery + "vt_capgain_3yrs_less='" + EscapeSqlValue(txtVtCapGain3yrs.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",vt_non_timber_property='" + EscapeSqlValue(txtVTNonTimberProperty.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",vt_financial_instru='" + EscapeSqlValue(txtVTFinancialInstru.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",vt_real_estate_home='" + EscapeSqlValue(txtVTRealEstateHome.JALVOTIXText) + "'";

                    // The update, the refund meter move and the history insert run in that order;
                    // if one throws, the steps after it are skipped and blnErrFlag is set.
                    XMLConnect.XMLQuery(strSQLQuery.ToString());
                    CalculateRefundMeter();

                    // Pairs with the RETRIEVE call in cmdJALVOTIXBack_Click.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted literal
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        private static string EscapeSqlValue(string strValue)
        {
            // Null is returned unchanged; for example 12'3 becomes 12''3.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }
        /// <summary>
        /// Validate all the Input Value
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
            }

        }
        #endregion UserDefinedFunctions
        /// <summary>
        /// Validate for Null and Empty Values in Amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public double FormatAmount(string strAmountVal)
        {
            // An empty, null or "NaN" value becomes "0"; a value of only spaces passes this test
            // but fails the trim check below, so it also yields 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblRetVal = (double)0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
            }
            return dblRetVal;
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with the three file names from getAllFAQInfo and the first of
            // them passed separately.
            frmHelpShow frmHelpVT = new frmHelpShow("VT", getAllFAQInfo(), "2751083");
            frmHelpVT.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table with one row per help file name.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2751083");
            dt.Rows.Add("2751084");
            dt.Rows.Add("2751085");
            return dt;
        }

        private void cmdHelp_Click_1(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// This method will refresh the refund meter in the main Tax State Page.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches a control named lblRefundMeterEvent three parents up and moves it to (400,
            // 23); a different nesting depth or a missing control throws, which
            // VerifyAndSaveCustomerInfo catches.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Overriding ContextMenu

        /// <summary>
        /// Context Menu for help.It will show the help files which is related to that page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            // The active control's own Tag is used when it has a name, otherwise its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frmHelpVT;
                    // A tag such as a#b gives one row per part, here a and b; a tag with no '#'
                    // gives a single row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strArrFileName = tag.Split('#');

                        for (int intIndex = 0; intIndex < strArrFileName.Length; intIndex++)
                        {
                            dt.Rows.Add(strArrFileName[intIndex]);
                        }
                        frmHelpVT = new frmHelpShow("VT", dt);
                        frmHelpVT.ShowDialog();
                    }
                    else
                    {
                        dt.Rows.Add(tag);
                        frmHelpVT = new frmHelpShow("VT", dt);
                        frmHelpVT.ShowDialog();
                    }

                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button as a mouse click would, then runs the same save handler.
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            // Same test as in the constructor, so the named back button is only looked up when it
            // was added.
            if(BraneNo.canShowBackButton("VT")) {
                // Finds the back button by the name "cmdJALVOTIXBack", so it depends on
                // buildJALVOTIXBackButton using that name.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        /// <summary>
        /// Only a non-default theme changes the save button's second gradient color and the heading
        /// color; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSubtractionHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
