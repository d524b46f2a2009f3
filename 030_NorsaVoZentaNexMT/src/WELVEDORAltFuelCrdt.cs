/*
 * Provides the entry page for one alternate fuel credit record. It loads the record into the
 * designer controls when the action is "Edit", and it checks the required fields one at a time on
 * LostFocus and all together on save. Save & Continue inserts a new row first when the action is
 * "Add", updates the row's columns, and then replaces this page in its parent with the summary
 * page. The page swap relies on Dispose: the override may save again, show a warning, or skip
 * disposal, depending on blnErrFlag and the shared BraneNo navigation flags. The back and help
 * actions are reachable both from buttons and from the context menu.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORAltFuelCrdt : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs and cleared in Dispose. Save &amp; Continue, the warning
        /// logic in Dispose and base disposal all read it, so it must reflect the most recent
        /// validation pass.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Compared against "Edit" to load the record and against "Add" to insert a row before the
        /// update; any other value does neither.
        /// </summary>
        private string gstrAction;
        private string strMtFilingStatus;
        /// <summary>
        /// Holds the row key for the update. In "Add" mode it is replaced by the ID that the insert
        /// returns.
        /// </summary>
        private decimal gdecAltFuelCrdtID = 0;
        /// <summary>
        /// Reused for the filing status query and then for the record query, so after construction
        /// it holds the record row.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Created with the field, then styled, placed and added to Controls in the constructor.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        public WELVEDORAltFuelCrdt(string Action, decimal AltFuelCrdtID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it changes appearances that the designer code
            // creates.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            //#FAQ
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appearance5;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);
            // The menu items are looked up by name below, so the generated menu must contain items
            // with those exact names.
            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            //Disable Delete Screen Option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // Reads only the first row. If the table is empty, strMtFilingStatus stays null and
            // the else branch runs.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            // The "Whose Amount" choice is shown only for this filing status. Otherwise it is
            // hidden, and "1" is the value the save writes to mt_tyech.
            if (strMtFilingStatus == "sep_combine")
            {
                lblMtTyech.Visible = true;
                rdoMtTyech.Visible = true;
            }
            else
            {
                lblMtTyech.Visible = false;
                rdoMtTyech.Visible = false;
                rdoMtTyech.Value = "1";
            }

            gstrAction = Action;
            gdecAltFuelCrdtID = AltFuelCrdtID;
            //Adding added items to year combobox
            int intYr;
            // The blank entry sits at index 0, which is why ValidateInputs treats SelectedIndex 0
            // the same as no selection.
            cboMtCrediteYear2.Items.Add("");
            cboMtCreditYear.Items.Add("");
            intYr = BraneNo.TaxYear;
            // Adds the tax year and the 15 years before it, so this combo ends with 17 items
            // including the blank.
            for (; intYr >= BraneNo.TaxYear - 15; intYr--)
            {
                cboMtCrediteYear2.Items.Add(intYr);
            }
            intYr = BraneNo.TaxYear;
            // Counts down from the tax year to 1950 inclusive, newest first, after the blank at
            // index 0.
            for (; intYr >= 1950; intYr--)
            {
                cboMtCreditYear.Items.Add(intYr);
            }

            //load data
            if (gstrAction == "Edit")
            {
                // The region name tags any exception logged during the load.
                // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" for the save.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strQue = "select ";
                    strQue = strQue + "mt_credit_year,mt_credit_makey,mt_credit_date,mt_credite_month, ";
                    strQue = strQue + "mt_credite_year2,mt_gross_wt,mt_tyech,mt_credit_type,mt_cost_coversion ";
                    // The decimal ID is written into the filter as quoted text through ToString.
                    strQue = strQue + "from mt_altfuel_credit where mt_altfuel_creditID='" + gdecAltFuelCrdtID.ToString() + "'";

                    dtResData = XMLConnect.XMLQuery(strQue);
                    // If no row matches, every control keeps its designer default, for example the
                    // cost box stays at "0".
                    if (dtResData.Rows.Count > 0)
                    {
                        cboMtCreditYear.Value = dtResData.Rows[0]["mt_credit_year"].ToString();
                        txtMtCreditMakey.JALVOTIXText = dtResData.Rows[0]["mt_credit_makey"].ToString();
                        cboMtCreditDate.Value = dtResData.Rows[0]["mt_credit_date"].ToString();
                        cboMtCrediteMonth.Value = dtResData.Rows[0]["mt_credite_month"].ToString();
                        cboMtCrediteYear2.Value = dtResData.Rows[0]["mt_credite_year2"].ToString();
                        txtMtGrossWt.JALVOTIXText = dtResData.Rows[0]["mt_gross_wt"].ToString();
                        rdoMtTyech.Value = dtResData.Rows[0]["mt_tyech"].ToString();
                        txtMtCreditType.JALVOTIXText = dtResData.Rows[0]["mt_credit_type"].ToString();
                        // The stored cost is rounded to a whole number by FormatAmount before
                        // display; a stored "12.5" shows as 13.
                        txtMtCostCoversion.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_cost_coversion"].ToString()).ToString();

                    }
                }
                catch (Exception ex)
                {
                    // The exception is only logged, so construction finishes and the page still
                    // appears.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The handlers are attached only after the edit values have been loaded into the
            // controls.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cboMtCreditYear.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            // These handlers receive the inner TextBox, so ValidateTextOnLostFocus uses its
            // parent's name to reach the matching branch in ValidateInputs.
            txtMtCreditMakey.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtMtCreditType.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            cboMtCreditDate.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboMtCrediteMonth.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboMtCrediteYear2.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            //Back Button
            if (BraneNo.canShowBackButton("MT"))
            {
                // Only the Y position is changed below. The button is added only under this
                // condition, and JALVOTIXBackButton_ContextMenu repeats the same check before it
                // looks the button up.
                UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Aligns the shared back button vertically with Save & Continue. Its horizontal
                // position comes from buildJALVOTIXBackButton.
                buttonBack.Location = new Point(buttonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }
        }

        /// <summary>
        /// The previous page is added to the parent before this page is disposed. Because
        /// gblnIsBackClicked is set around the Dispose call, the override clears blnErrFlag and
        /// disposal always completes.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is the page name passed to getEqualPageObject. When
            // the array is empty, or the state tab changed, no page replaces this one.
            string[] backControlInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (backControlInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uscBack;
                uscBack = (UserControl)WELVEDORFlowNav.getEqualPageObject(backControlInfo[1]);
                uscBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uscBack);
            }
            // Disposal goes through the parent's control collection by this.Name, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validates and saves first, and updates the refund meter whether or not validation
        /// passed. The page moves on only when blnErrFlag is false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (blnErrFlag == false)
            {
                WELVEDORAltFuelCrdtSummary objSummary = new WELVEDORAltFuelCrdtSummary();
                objSummary.Location = new Point(0, 1);
                this.Parent.Controls.Add(objSummary);
                // The literal here must match the Name set in the designer, or the lookup will not
                // find this control.
                this.Parent.Controls["WELVEDORAltFuelCrdt"].Dispose();
            }
        }

        /// <summary>
        /// Skipped while the return is closing, so fields losing focus during shutdown do not
        /// trigger validation.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox strType = (TextBox)sender;
                ValidateInputs(strType.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The combo's own name matches the keys checked in ValidateInputs.
                UltraComboEditor strType = (UltraComboEditor)sender;
                ValidateInputs(strType.Name);
            }
        }
        /// <summary>
        /// Doubles each single quote so the text stays inside its quoted SQL literal; for example
        /// O'NEIL becomes O''NEIL, and null becomes an empty string.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strQue;
                    // In "Add" mode the insert creates the row and returns its new ID. The update
                    // that follows then fills in all the columns for that ID.
                    if (gstrAction == "Add")
                    {
                        DataTable dtInsertrow = XMLConnect.XMLQuery("insert into mt_altfuel_credit");
                        if (dtInsertrow.Rows.Count > 0)
                        {
                            gdecAltFuelCrdtID = Convert.ToDecimal(dtInsertrow.Rows[0]["mt_altfuel_creditID"]);
                        }
                    }
                    // Free-text values go through EscapeQueryValue; combo and option values are
                    // concatenated as they are.
                    strQue = "update mt_altfuel_credit set";
                    strQue += " mt_credit_year='" + cboMtCreditYear.Value + "'";
                    strQue += ",mt_credit_makey='" + EscapeQueryValue(txtMtCreditMakey.JALVOTIXText) + "'";
                    strQue += ",mt_credit_date='" + cboMtCreditDate.Value + "'";
                    strQue += ",mt_credite_month='" + cboMtCrediteMonth.Value + "'";
                    strQue += ",mt_credite_year2='" + cboMtCrediteYear2.Value + "'";
                    strQue += ",mt_gross_wt='" + EscapeQueryValue(txtMtGrossWt.JALVOTIXText) + "'";
                    strQue += ",mt_tyech='" + rdoMtTyech.Value + "'";
                    strQue += ",mt_credit_type='" + EscapeQueryValue(txtMtCreditType.JALVOTIXText) + "'";
                    strQue += ",mt_cost_coversion='" + EscapeQueryValue(txtMtCostCoversion.JALVOTIXText) + "'";
                    strQue = strQue + " where mt_altfuel_creditID='" + gdecAltFuelCrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strQue);
                }
                catch (Exception ex)
                {
                    // A failed query is only logged. blnErrFlag is not set here, so Save &
                    // Continue still moves to the summary page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Pass a control name to check that one field, or "ALL" to check every required field plus
        /// the combined date. Each checked field first has its error text and colour cleared and is
        /// then flagged again if it is still invalid.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so after a single-field check the flag reflects only that
            // field.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboMtCreditYear")
            {
                cboMtCreditYear.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboMtCreditYear, "");
                // SelectedIndex -1 means nothing is chosen, and 0 is the blank item, so both count
                // as missing.
                if (cboMtCreditYear.SelectedIndex == -1 || cboMtCreditYear.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboMtCreditYear, BraneNo.getErrorMessage("YearErr"));
                    cboMtCreditYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtCreditMakey")
            {
                txtMtCreditMakey.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtCreditMakey, "");
                txtMtCreditMakey.JALVOTIXErrorFlag = 0;
                if (txtMtCreditMakey.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtMtCreditMakey, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtMtCreditMakey.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMtCreditMakey.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtCreditType")
            {
                txtMtCreditType.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtCreditType, "");
                txtMtCreditType.JALVOTIXErrorFlag = 0;
                if (txtMtCreditType.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtMtCreditType, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtMtCreditType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMtCreditType.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL" || strCheckName == "cboMtCreditDate")
            {
                cboMtCreditDate.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboMtCreditDate, "");
                if (cboMtCreditDate.SelectedIndex == -1 || cboMtCreditDate.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboMtCreditDate, BraneNo.getErrorMessage("DayErr"));
                    cboMtCreditDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtCrediteMonth")
            {
                cboMtCrediteMonth.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboMtCrediteMonth, "");
                if (cboMtCrediteMonth.SelectedIndex == -1 || cboMtCrediteMonth.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboMtCrediteMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMtCrediteMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtCrediteYear2")
            {
                cboMtCrediteYear2.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboMtCrediteYear2, "");
                if (cboMtCrediteYear2.SelectedIndex == -1 || cboMtCrediteYear2.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboMtCrediteYear2, BraneNo.getErrorMessage("YearErr"));
                    cboMtCrediteYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Runs only for "ALL", after the single-field checks, so the combined check can add a
            // date error to fields that already have individual errors.
            if (strCheckName == "ALL")
            {
                int intd = 0;
                int intM = 0;
                int intY = 0;
                // An unselected day or month becomes 0 before IsValidDate is called. The year
                // check excludes only -1, so the blank item's value is still passed to FormatInt.
                if (cboMtCreditDate.SelectedIndex != -1 && cboMtCreditDate.SelectedIndex != 0)
                {
                    intd = BraneNo.FormatInt(cboMtCreditDate.Value.ToString());
                }
                if (cboMtCrediteMonth.SelectedIndex != -1 && cboMtCrediteMonth.SelectedIndex != 0)
                {
                    intM = BraneNo.FormatInt(cboMtCrediteMonth.Value.ToString());
                }
                if (cboMtCrediteYear2.SelectedIndex != -1)
                {
                    intY = BraneNo.FormatInt(cboMtCrediteYear2.Value.ToString());
                }
                // A result of 0 is treated as an invalid date. The message is attached to the year
                // combo, while all three date combos are coloured.
                if (BraneNo.IsValidDate(intY, intM, intd) == 0)
                {
                    errCreditSec.SetError(cboMtCrediteYear2, BraneNo.getErrorMessage("DateErr"));
                    cboMtCreditDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtCrediteMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtCrediteYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #region Context Menu On Click Function
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String tagInfo = "";
            // Help text comes from the focused control's Tag, or failing that from its parent's
            // Tag, because inner edit boxes may carry no Tag of their own.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagInfo = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagInfo = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (tagInfo != "")
                {
                    DataTable fileNameList = new DataTable();
                    fileNameList.Columns.Add("FileName");
                    // Several help files are separated by '#'; for example the tag "a#b" produces
                    // two rows, "a" and "b".
                    if (tagInfo.IndexOf('#') != -1)
                    {
                        string[] helpFile = tagInfo.Split('#');
                        for (int i = 0; i < helpFile.Length; i++)
                        {
                            fileNameList.Rows.Add(helpFile[i]);
                        }
                    }
                    else
                    {
                        fileNameList.Rows.Add(tagInfo);
                    }

                    using (frmHelpShow allFAQ = new frmHelpShow("MT", getAllFAQInfo(), "3201248"))
                    using (frmHelpShow helpFrm = new frmHelpShow("MT", fileNameList))
                    {
                        // Both dialogs are disposed when the using block ends, and only helpFrm is
                        // shown.
                        helpFrm.ShowDialog();
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first fires LostFocus on the field being edited, so its
            // validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // Relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack". The lookup runs only under the same canShowBackButton
                // condition that added it.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        #region Help Button on Click
        /// <summary>
        /// Opens the FAQ dialog with the single-file table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            using (frmHelpShow allFAQ = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE2"))
            {
                allFAQ.ShowDialog();
            }
        }
        /// <summary>
        /// Builds a new one-row table on each call, with the same FileName column layout the help
        /// dialogs are given elsewhere.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("3201248");
            return dtFAQ;
        }
        #endregion
        #region userdefined Function
        public double FormatAmount(string strAmountVal)
        {
            double sngUAmountVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    sngUAmountVal = Convert.ToDouble(strAmountVal);
                    sngUAmountVal = Math.Round(sngUAmountVal, MidpointRounding.AwayFromZero);
                }
            }
            return sngUAmountVal;
        }
        /// <summary>
        /// Only a non-"DEFAULT" theme changes anything; otherwise the designer colours stay as they
        /// are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAltFuelHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Disposal first saves when the user leaves through a navigation link or the return is
        /// closing. It then decides whether a warning is needed, and it calls base.Dispose only
        /// when blnErrFlag ends up false. While an error remains, the control is not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the duration of the save and then set back,
                // so any code reached during the save sees it as false.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // After the warning dialog, a true gblnCanBypassWarn clears the error, which
                    // lets disposal proceed.
                    talsaNorNew warnPage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnPage.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true for whatever checks it next.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back always disposes, whatever the validation result. cmdJALVOTIXBack_Click sets
            // this flag before calling Dispose and clears it afterwards.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Copies this page's final error state into the shared flag that other code reads
            // after this call.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //Disposes Usercontrol.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
