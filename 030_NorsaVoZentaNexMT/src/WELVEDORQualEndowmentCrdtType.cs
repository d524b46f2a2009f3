/*
 * A screen for one credit entry: it collects a contribution date from month, day and year
 * drop-downs, a contribution type from a ten-choice option set, and a currency amount. On
 * construction it loads these values from the first row of mt_qec through XMLConnect.XMLQuery.
 * Save & Continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and writes the
 * values back only when blnErrFlag is still false. After that, the next page is added to the
 * parent and this control is disposed. blnErrFlag is shared by validation, saving, navigation and
 * Dispose, and Dispose holds back base disposal while the flag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Collections.Generic;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.ZenmeZa;
using JALVOTIXTextControl;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Lives inside a parent container that holds one page at a time; navigation adds the next or
    /// previous page to the same parent and then disposes this one.
    /// </summary>
    public class WELVEDORQualEndowmentCrdtType : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the save, navigation and Dispose paths; true means the
        /// last validation found a missing or invalid date part.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Filled from the first row of mt_form2 in the constructor.
        /// </summary>
        string strMtFilingStatus;
        /// <summary>
        /// Reused for each query result, so it only ever holds the most recent query's rows.
        /// </summary>
        DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblEndowCrdtHR;
        private System.Windows.Forms.Label lblEndowCrdtHead;
        private UltraComboEditor cboMtQecContDay;
        private UltraComboEditor cboMtQecContYear;
        private UltraComboEditor cboMtQecContMonth;
        private UltraLabel lblMtQecContDateSep;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtQecAllContElrevan;
        private Label lblMtQecAllContElrevan;
        private Label lblMtQecContDate;
        private UltraOptionSet rdoMtChRemainUniInd;
        private Label lblMtChRemainUniInd;
        private UltraButton cmdOLTSaveandContinue;
        private Label lblDolMtElrevanWithhold;
        private ErrorProvider errCreditSec;
        private Label lblHidden;
        /// <summary>
        /// Created here but laid out in the constructor, after InitializeComponent, so it is added
        /// on top of the designer controls.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        public WELVEDORQualEndowmentCrdtType()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must follow InitializeComponent because it recolors the header label and the save
            // button created there.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            //Generic Button
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmdHelpAppearance.BackColor = Color.White;
            cmdHelpAppearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpAppearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            //right button context menu
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Context menu items are found by name; this screen wires handlers for save, back and
            // help only, so delete is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            //Help
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The year list starts with a blank entry at index 0, which ValidateInputs treats as
            // "not chosen". Then come years from BraneNo.TaxYear down to 1890 inclusive, newest
            // first, which is TaxYear − 1890 + 1 entries. If TaxYear were below 1890, only the
            // blank entry would be added.
            int i = 0;
            cboMtQecContYear.Items.Add("");
            i = BraneNo.TaxYear;
            while (i >= 1890)
            {
                cboMtQecContYear.Items.Add(i);
                i--;
            }

            // The region name labels any exception stored by JALVOTIXStoreException in the catch
            // below.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                string strSQLRetrieve = "select ";
                strSQLRetrieve += "mt_ch_remain_uni_ind,mt_qec_cont_day,mt_qec_cont_month,mt_qec_cont_year,mt_qec_all_cont_elrevan ";
                strSQLRetrieve += "from mt_qec";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLRetrieve);
                // Only the first row is read; with no rows the designer defaults stay, meaning
                // amount "0" and no selections.
                if (dtResData.Rows.Count > 0)
                {
                    // A stored empty string is skipped so the option set keeps no selection
                    // instead of receiving a value that matches none of its items.
                    if (dtResData.Rows[0]["mt_ch_remain_uni_ind"].ToString() != "")
                    {
                        rdoMtChRemainUniInd.Value = dtResData.Rows[0]["mt_ch_remain_uni_ind"].ToString();
                    }

                    // Stored day and month strings such as "05" match the two-digit DataValues of
                    // the designer items.
                    cboMtQecContDay.Value = dtResData.Rows[0]["mt_qec_cont_day"].ToString();
                    cboMtQecContMonth.Value = dtResData.Rows[0]["mt_qec_cont_month"].ToString();
                    cboMtQecContYear.Value = dtResData.Rows[0]["mt_qec_cont_year"].ToString();
                    txtMtQecAllContElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_qec_all_cont_elrevan"].ToString()).ToString();


                }
            }
            catch (Exception e)
            {
                // Errors are logged, not rethrown, so the screen still opens with whatever values
                // were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            // This query runs outside the try block above, so an exception here leaves the
            // constructor.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString(); ;
            }

            cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);

            //show back button if applicable
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button keeps the X position BraneNo gives it and takes the save
                // button's Y so both sit on one row.
                UltraButton buttonBACK1 = BraneNo.buildOLTBackButton();
                buttonBACK1.Click += new System.EventHandler(cmdOLTBack_Click);
                Control myCont = (Control)buttonBACK1;
                myCont.Location = new Point(myCont.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(buttonBACK1);
            }
        }

        #region "Back button"
        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, which makes Dispose clear
        /// blnErrFlag so leaving backwards is not blocked by validation errors.
        /// </summary>
        private void cmdOLTBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // The returned array's element at index 1 is the name of the page to restore, resolved
            // to a control by getEqualPageObject.
            string[] retrieveArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (retrieveArray.Length > 0)
            {
                // When the state tab changed during back navigation, no previous page is added;
                // this control is only removed.
                if (!(BraneNo.gblnIsStateTabChangedOnBack))
                {
                    System.Windows.Forms.UserControl previousControl = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.MT.WELVEDORFlowNav.getEqualPageObject(retrieveArray[1]);
                    previousControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(previousControl);
                }
            }
            // Found by its own Name in the parent; disposing runs the Dispose override below,
            // which may save and warn.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region "Save and continue button"
        /// <summary>
        /// Navigation happens only if validation left blnErrFlag false; otherwise the screen stays
        /// with its error marks shown.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Runs before the next page is created, with this control still in place.
                NorsaVo.ZentaNex.MT.WELVEDORFlowNav.CalculateRefundMeter(this); //Loading
                System.Windows.Forms.UserControl ctrl = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.MT.WELVEDORNav.getNextCreditPage(115);
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(ctrl);
                }
                else
                {
                    this.Parent.Controls.Add(ctrl);

                }
                // The literal matches the Name assigned in InitializeComponent.
                this.Parent.Controls["WELVEDORQualEndowmentCrdtType"].Dispose();
            }
        }
        #endregion

        #region "Validation Functions"
        /// <summary>
        /// Uses the sender's parent name, so the check name is that of the containing control; a
        /// name that matches no combo branch only resets blnErrFlag.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing so lost-focus events during
            // shutdown raise no error marks.
            if (!BraneNo.gblnIsReturnClosing)
            {

                TextBox objEdit = (TextBox)sender;
                ValidateInputs(objEdit.Parent.Name);

            }
        }
        /// <summary>
        /// The combo's own Name selects exactly one of the day, month or year branches in
        /// ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                {
                    UltraComboEditor objEdit = (UltraComboEditor)sender;
                    ValidateInputs(objEdit.Name);
                }
            }

        }

        #endregion

        #region "Verify and save Customer info"
        /// <summary>
        /// Validates everything first; saving happens only with no errors, so a failed check leaves
        /// the stored row untouched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Response save
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // A row is inserted first when none exists, so the update that follows has a
                    // row to change.
                    dtResData = XMLConnect.XMLQuery("select mt_qecID from mt_qec");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_qec");
                    }

                    string strSQLUpdate = "update mt_qec set";
                    // Values are joined into the statement as their string forms: the option set
                    // gives its integer DataValue, the combos their two-digit strings or the blank
                    // entry, and the amount its text.
                    strSQLUpdate += " mt_ch_remain_uni_ind='" + rdoMtChRemainUniInd.Value + "'";
                    strSQLUpdate += ",mt_qec_cont_day='" + cboMtQecContDay.Value + "'";
                    strSQLUpdate += ",mt_qec_cont_month='" + cboMtQecContMonth.Value + "'";
                    strSQLUpdate += ",mt_qec_cont_year='" + cboMtQecContYear.Value + "'";
                    strSQLUpdate += ",mt_qec_all_cont_elrevan='" + txtMtQecAllContElrevan.JALVOTIXText + "'";

                    XMLConnect.XMLQuery(strSQLUpdate);
                    // Records this page in the session history that cmdOLTBack_Click later reads
                    // with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }
        #endregion
        #region "Validation Function"
        /// <summary>
        /// The flag is reset at the start, so each call reflects only the checks it ran. All checks
        /// sit inside the amount test: an amount of zero or less checks nothing and leaves the flag
        /// false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;


            if (BraneNo.FormatAmount(txtMtQecAllContElrevan.JALVOTIXText) > 0)
            {

                //Day
                if (strCheckName == "ALL" || strCheckName == "cboMtQecContDay")
                {
                    cboMtQecContDay.Appearance.BackColor = Color.White; ;
                    errCreditSec.SetError(cboMtQecContDay, "");
                    // Index -1 means nothing selected and index 0 is the blank first item; both
                    // count as missing.
                    if (cboMtQecContDay.SelectedIndex == -1 || cboMtQecContDay.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtQecContDay, BraneNo.getErrorMessage("DayErr"));
                        cboMtQecContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }

                //Month
                if (strCheckName == "ALL" || strCheckName == "cboMtQecContMonth")
                {
                    cboMtQecContMonth.Appearance.BackColor = Color.White; ;
                    errCreditSec.SetError(cboMtQecContMonth, "");
                    if (cboMtQecContMonth.SelectedIndex == -1 || cboMtQecContMonth.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtQecContMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMtQecContMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }

                //Year
                if (strCheckName == "ALL" || strCheckName == "cboMtQecContYear")
                {
                    cboMtQecContYear.Appearance.BackColor = Color.White; ;
                    errCreditSec.SetError(cboMtQecContYear, "");
                    if (cboMtQecContYear.SelectedIndex == -1 || cboMtQecContYear.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtQecContYear, BraneNo.getErrorMessage("YearErr"));
                        cboMtQecContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }



                // The combined date check runs only for "ALL", so a single combo losing focus
                // never reports a date error.
                if (strCheckName == "ALL")
                {
                    //Date
                    int strDay = 0;
                    int strMonth = 0;
                    int strYear = 0;


                    // A missing part stays 0; for example, a blank day passes day 0 to IsValidDate
                    // together with the chosen month and year.
                    if (cboMtQecContDay.SelectedIndex != -1 && cboMtQecContDay.SelectedIndex != 0)
                    {
                        strDay = BraneNo.FormatInt(cboMtQecContDay.Value.ToString());
                    }
                    if (cboMtQecContMonth.SelectedIndex != -1 && cboMtQecContMonth.SelectedIndex != 0)
                    {
                        strMonth = BraneNo.FormatInt(cboMtQecContMonth.Value.ToString());
                    }
                    if (cboMtQecContYear.SelectedIndex != -1)
                    {
                        strYear = BraneNo.FormatInt(cboMtQecContYear.Value.ToString());
                    }
                    // A result of 0 is treated as an invalid date; the message goes on the year
                    // combo, but all three combos are colored.
                    if (BraneNo.IsValidDate(strYear, strMonth, strDay) == 0)
                    {
                        errCreditSec.SetError(cboMtQecContYear, BraneNo.getErrorMessage("DateErr"));
                        cboMtQecContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMtQecContMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMtQecContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }


            }


        }
        #endregion

        #region "Help"

        /// <summary>
        /// The help file comes from the active control's Tag, or else its parent's Tag. A Tag
        /// holding several names joined by '#' is split into one FileName row per name, so a Tag
        /// like "A#B" gives rows "A" and "B".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCurHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strCurHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCurHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strCurHelpFileName != "")
                {
                    DataTable filenames = new DataTable();
                    filenames.Columns.Add("FileName");
                    if (strCurHelpFileName.IndexOf('#') != -1)
                    {
                        String[] splits = strCurHelpFileName.Split('#');

                        for (int i = 0; i < splits.Length; i++)
                        {
                            filenames.Rows.Add(splits[i]);
                        }
                    }
                    else
                    {
                        filenames.Rows.Add(strCurHelpFileName);
                    }
                    new frmHelpShow("MT", getAllFAQInfo(), "3401208");
                    frmHelpShow fhF1Help = new frmHelpShow("MT", filenames);
                    fhF1Help.ShowDialog();

                }

            }
        }
        #endregion

        #region "Button with Image and Text registration"
        /// <summary>
        /// Focus moves to the save button first, as with a real click, before the same handler
        /// runs.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {


            cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same canShowBackButton check as the constructor, so the lookup happens only
            // when the back button was added.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton buttonBack = (UltraButton)(this.Controls["cmdOLTBack"]);
                buttonBack.Focus();
                this.cmdOLTBack_Click(buttonBack, e);
            }
        }
        #endregion

        /// <summary>
        /// Opens the FAQ help with the key also used as the Tag of the date combos.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fhHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMQECLN2");
            fhHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with a single FileName column, the same shape as the table
        /// OLTHelp_ContextMenu builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("3401208");

            return dtFAQ;
        }

        #region "Theme"

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the header color and the button gradient's
        /// second color with PribeNia's color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblEndowCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Dispose"
        /// <summary>
        /// If a navigation link was clicked or the return is closing, the screen first saves, with
        /// gblnIsNaviLinkClicked set false during the save and then set back. A remaining error
        /// shows a warning, and gblnCanBypassWarn can clear it. Back navigation always clears it.
        /// gblnUserInputErrFlag takes the final flag, and components and the base control are
        /// disposed only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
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
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //Error List
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }

            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Designer layout. The day items run 01–31 and the month items 01–12, each after a blank "
        /// " item at index 0. The year combo gets its items in the constructor. The option set
        /// values are the integers 1–10. Tab order is month, day, year, type, amount, save. Tags
        /// hold the help keys read by OLTHelp_ContextMenu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblEndowCrdtHR = new System.Windows.Forms.Label();
            this.lblEndowCrdtHead = new System.Windows.Forms.Label();
            this.cboMtQecContDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQecContYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQecContMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtQecContDateSep = new Infragistics.Win.Misc.UltraLabel();
            this.txtMtQecAllContElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtQecAllContElrevan = new System.Windows.Forms.Label();
            this.lblMtQecContDate = new System.Windows.Forms.Label();
            this.rdoMtChRemainUniInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtChRemainUniInd = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolMtElrevanWithhold = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtChRemainUniInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEndowCrdtHR
            // 
            this.lblEndowCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEndowCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblEndowCrdtHR.Name = "lblEndowCrdtHR";
            this.lblEndowCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblEndowCrdtHR.TabIndex = 613;
            // 
            // lblEndowCrdtHead
            // 
            this.lblEndowCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndowCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEndowCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblEndowCrdtHead.Name = "lblEndowCrdtHead";
            this.lblEndowCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblEndowCrdtHead.TabIndex = 612;
            this.lblEndowCrdtHead.Text = "Qualified Endowment Credit";
            this.lblEndowCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtQecContDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQecContDay.Appearance = appearance6;
            this.cboMtQecContDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtQecContDay.ButtonAppearance = appearance7;
            this.cboMtQecContDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem48.DataValue = "31";
            valueListItem48.DisplayText = "31";
            this.cboMtQecContDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem48});
            this.cboMtQecContDay.Location = new System.Drawing.Point(462, 33);
            this.cboMtQecContDay.Name = "cboMtQecContDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQecContDay.NullTextAppearance = appearance9;
            this.cboMtQecContDay.Size = new System.Drawing.Size(40, 19);
            this.cboMtQecContDay.TabIndex = 1;
            this.cboMtQecContDay.Tag = "FAQMTFRMQECLN2";
            this.cboMtQecContDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtQecContYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQecContYear.Appearance = appearance10;
            this.cboMtQecContYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtQecContYear.ButtonAppearance = appearance11;
            this.cboMtQecContYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQecContYear.Location = new System.Drawing.Point(513, 33);
            this.cboMtQecContYear.Name = "cboMtQecContYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQecContYear.NullTextAppearance = appearance12;
            this.cboMtQecContYear.Size = new System.Drawing.Size(50, 19);
            this.cboMtQecContYear.TabIndex = 2;
            this.cboMtQecContYear.Tag = "FAQMTFRMQECLN2";
            this.cboMtQecContYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtQecContMonth
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQecContMonth.Appearance = appearance13;
            this.cboMtQecContMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtQecContMonth.ButtonAppearance = appearance14;
            this.cboMtQecContMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem32.DataValue = " ";
            valueListItem33.DataValue = "01";
            valueListItem33.DisplayText = "01";
            valueListItem34.DataValue = "02";
            valueListItem34.DisplayText = "02";
            valueListItem35.DataValue = "03";
            valueListItem35.DisplayText = "03";
            valueListItem36.DataValue = "04";
            valueListItem36.DisplayText = "04";
            valueListItem37.DataValue = "05";
            valueListItem37.DisplayText = "05";
            valueListItem38.DataValue = "06";
            valueListItem38.DisplayText = "06";
            valueListItem39.DataValue = "07";
            valueListItem39.DisplayText = "07";
            valueListItem40.DataValue = "08";
            valueListItem40.DisplayText = "08";
            valueListItem41.DataValue = "09";
            valueListItem41.DisplayText = "09";
            valueListItem42.DataValue = "10";
            valueListItem42.DisplayText = "10";
            valueListItem43.DataValue = "11";
            valueListItem43.DisplayText = "11";
            valueListItem44.DataValue = "12";
            valueListItem44.DisplayText = "12";
            this.cboMtQecContMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44});
            this.cboMtQecContMonth.Location = new System.Drawing.Point(410, 33);
            this.cboMtQecContMonth.Name = "cboMtQecContMonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQecContMonth.NullTextAppearance = appearance15;
            this.cboMtQecContMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMtQecContMonth.TabIndex = 0;
            this.cboMtQecContMonth.Tag = "FAQMTFRMQECLN2";
            this.cboMtQecContMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtQecContDateSep
            // 
            this.lblMtQecContDateSep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtQecContDateSep.Location = new System.Drawing.Point(449, 37);
            this.lblMtQecContDateSep.Name = "lblMtQecContDateSep";
            this.lblMtQecContDateSep.Size = new System.Drawing.Size(74, 11);
            this.lblMtQecContDateSep.TabIndex = 624;
            this.lblMtQecContDateSep.Text = "/                / ";
            // 
            // txtMtQecAllContElrevan
            // 
            this.txtMtQecAllContElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtQecAllContElrevan.Location = new System.Drawing.Point(425, 311);
            this.txtMtQecAllContElrevan.Name = "txtMtQecAllContElrevan";
            this.txtMtQecAllContElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtQecAllContElrevan.JALVOTIXErrorFlag = 0;
            this.txtMtQecAllContElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurencyValue;
            this.txtMtQecAllContElrevan.JALVOTIXMaxlength = 11;
            this.txtMtQecAllContElrevan.JALVOTIXReadOnly = false;
            this.txtMtQecAllContElrevan.JALVOTIXShowAsLabel = false;
            this.txtMtQecAllContElrevan.JALVOTIXText = "0";
            this.txtMtQecAllContElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtQecAllContElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMtQecAllContElrevan.JALVOTIXUpperCase = true;
            this.txtMtQecAllContElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtMtQecAllContElrevan.TabIndex = 4;
            this.txtMtQecAllContElrevan.Tag = "FAQMTFRMQECLN5";
            // 
            // lblMtQecAllContElrevan
            // 
            this.lblMtQecAllContElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtQecAllContElrevan.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtQecAllContElrevan.Location = new System.Drawing.Point(10, 313);
            this.lblMtQecAllContElrevan.Name = "lblMtQecAllContElrevan";
            this.lblMtQecAllContElrevan.Size = new System.Drawing.Size(395, 15);
            this.lblMtQecAllContElrevan.TabIndex = 618;
            this.lblMtQecAllContElrevan.Text = "Enter Allowable Contribution Amount";
            this.lblMtQecAllContElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtQecContDate
            // 
            this.lblMtQecContDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtQecContDate.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtQecContDate.Location = new System.Drawing.Point(10, 35);
            this.lblMtQecContDate.Name = "lblMtQecContDate";
            this.lblMtQecContDate.Size = new System.Drawing.Size(395, 15);
            this.lblMtQecContDate.TabIndex = 617;
            this.lblMtQecContDate.Text = "Enter the date the qualified contribution was made";
            this.lblMtQecContDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtChRemainUniInd
            // 
            this.rdoMtChRemainUniInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem45.DataValue = 1;
            valueListItem45.DisplayText = " Charitable Remainder Unitrust";
            valueListItem46.DataValue = 2;
            valueListItem46.DisplayText = " Charitable Remainder Annuity Trust";
            valueListItem47.DataValue = 3;
            valueListItem47.DisplayText = " Pooled Income Fund Trust";
            valueListItem49.DataValue = 4;
            valueListItem49.DisplayText = " Charitable Lead Unitrust";
            valueListItem50.DataValue = 5;
            valueListItem50.DisplayText = " Charitable Lead Annuity Trust";
            valueListItem51.DataValue = 6;
            valueListItem51.DisplayText = " Charitable Gift Annuity";
            valueListItem52.DataValue = 7;
            valueListItem52.DisplayText = " Deferred Charitable Gift Annuity";
            valueListItem53.DataValue = 8;
            valueListItem53.DisplayText = " Charitable Life Estate Agreement";
            valueListItem54.DataValue = 9;
            valueListItem54.DisplayText = " Paid-up Life Insurance Policy";
            valueListItem55.DataValue = 10;
            valueListItem55.DisplayText = " Qualified Outright Charitable Contribution";
            this.rdoMtChRemainUniInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55});
            this.rdoMtChRemainUniInd.ItemSpacingVertical = 8;
            this.rdoMtChRemainUniInd.Location = new System.Drawing.Point(15, 81);
            this.rdoMtChRemainUniInd.Name = "rdoMtChRemainUniInd";
            this.rdoMtChRemainUniInd.Size = new System.Drawing.Size(231, 224);
            this.rdoMtChRemainUniInd.TabIndex = 3;
            this.rdoMtChRemainUniInd.Tag = "FAQMTFRMQECLN4";
            this.rdoMtChRemainUniInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtChRemainUniInd
            // 
            this.lblMtChRemainUniInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtChRemainUniInd.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtChRemainUniInd.Location = new System.Drawing.Point(10, 58);
            this.lblMtChRemainUniInd.Name = "lblMtChRemainUniInd";
            this.lblMtChRemainUniInd.Size = new System.Drawing.Size(545, 15);
            this.lblMtChRemainUniInd.TabIndex = 614;
            this.lblMtChRemainUniInd.Text = "Type of Contribution";
            this.lblMtChRemainUniInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 5;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolMtElrevanWithhold
            // 
            this.lblDolMtElrevanWithhold.BackColor = System.Drawing.Color.White;
            this.lblDolMtElrevanWithhold.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtElrevanWithhold.Location = new System.Drawing.Point(410, 311);
            this.lblDolMtElrevanWithhold.Name = "lblDolMtElrevanWithhold";
            this.lblDolMtElrevanWithhold.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtElrevanWithhold.TabIndex = 652;
            this.lblDolMtElrevanWithhold.Text = "$";
            this.lblDolMtElrevanWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 654;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORQualEndowmentCrdtType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolMtElrevanWithhold);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.cboMtQecContDay);
            this.Controls.Add(this.cboMtQecContYear);
            this.Controls.Add(this.cboMtQecContMonth);
            this.Controls.Add(this.lblMtQecContDateSep);
            this.Controls.Add(this.txtMtQecAllContElrevan);
            this.Controls.Add(this.lblMtQecAllContElrevan);
            this.Controls.Add(this.lblMtQecContDate);
            this.Controls.Add(this.rdoMtChRemainUniInd);
            this.Controls.Add(this.lblMtChRemainUniInd);
            this.Controls.Add(this.lblEndowCrdtHR);
            this.Controls.Add(this.lblEndowCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORQualEndowmentCrdtType";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQecContMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtChRemainUniInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
