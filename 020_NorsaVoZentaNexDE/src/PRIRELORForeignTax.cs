/*
 * Lets the user enter the foreign taxes paid by the primary filer and, when the spouse panel is
 * shown, by the spouse. The amounts come from de_pri_200_01 and de_sp_200_01 when the control is
 * built, and they are written back on Save & Continue or when the control is disposed during a tab
 * change, a navigation-link click or closing the return. The constructor runs getData, then
 * loadPanels, then initialiseTaxtValues, because each step needs what the one before it set. Pages
 * are changed by adding the next control to the parent and disposing this one by name, so the
 * Dispose override runs on every exit. Static BraneNo flags tell Dispose why the page is closing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORForeignTax : UserControl
    {
        /// <summary>
        /// Reused by every read query; each query overwrites it.
        /// </summary>
        string selectQuery = "";
        /// <summary>
        /// Holds the latest query result; only row 0 is read.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// Starts false. Save &amp; Continue moves on only while it is false, and Dispose copies it
        /// into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by getData from getFilingStatus; "sep_combined" is the only value the code tests.
        /// </summary>
        string de_filing_status = "";
        /// <summary>
        /// loadPanels compares this with "R"; both it and the filing status must match for the
        /// spouse panel to show.
        /// </summary>
        string de_resident_ind = "";
        /// <summary>
        /// Stays 0 when the spouse row is not queried or the table has no rows.
        /// </summary>
        double de_foreign_taxes_sp;
        double de_foreign_taxes_pri;
        string updateQuery = "";
        /// <summary>
        /// Defaults to 1 if de_pri_200_01 has no row; the value 2 skips the spouse query in getData
        /// and picks the Schedule W page on save.
        /// </summary>
        int de_form_type = 1;

        public PRIRELORForeignTax()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it sets properties on the designer-built
            // heading labels and the save button.
            ApplyTheme();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;

            BraneNo.gstrControlName = this.Name;
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but puts it on the save button's row.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            //Add Context Menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip cs = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cs;

            // Needs this.ContextMenuStrip already assigned, since it looks up a menu item by name
            // there.
            enableDisableMenuStrip();

            // Items are found by name; a missing name gives null and the += throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // getData fills the filing status and amounts that loadPanels and initialiseTaxtValues
            // then read.
            getData();
            loadPanels();
            initialiseTaxtValues();
        }

        /// <summary>
        /// initialiseTaxtValues function initialises the extbox values
        /// </summary>
        private void initialiseTaxtValues()
        {
            // Amounts are formatted with the current culture, which matches the CurrentCulture
            // parse in VerifyAndSaveCustomerInfo.
            txtPriDeForeignTaxes.JALVOTIXText = de_foreign_taxes_pri.ToString();
            txtSpDeForeignTaxes.JALVOTIXText = de_foreign_taxes_sp.ToString();
        }

        /// <summary>
        /// loadPanels function - It loads the panels in the current page.
        /// </summary>
        private void loadPanels()
        {
            // Hidden by default. While it is hidden, VerifyAndSaveCustomerInfo stores '0' for the
            // spouse instead of the text box value.
            pnlSpouse.Visible = false;
            if (de_filing_status == "sep_combined" && de_resident_ind == "R")
            {
                pnlSpouse.Visible = true;
            }
        }

        /// <summary>
        /// getData function gets the required data from DB
        /// </summary>
        private void getData()
        {
            selectQuery = "select de_foreign_taxes_pri,de_form_type from de_pri_200_01";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            // With an empty table both fields keep their defaults, so the text box shows 0 and the
            // form type stays 1.
            if (dtResData.Rows.Count > 0)
            {
                de_foreign_taxes_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_foreign_taxes_pri"].ToString());
                de_form_type = BraneNo.FormatInt(dtResData.Rows[0]["de_form_type"].ToString());
            }

            PRIRELORAuditCalculations objSTDEAuditCalculations = new PRIRELORAuditCalculations();
            de_filing_status = objSTDEAuditCalculations.getFilingStatus();

            // Example: filing status "sep_combined" with form type 1 loads the spouse amount, but
            // form type 2 leaves it at 0.
            if (de_filing_status == "sep_combined" && de_form_type != 2)
            {
                selectQuery = "select de_foreign_taxes_sp from de_sp_200_01";
                dtResData = XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    de_foreign_taxes_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_foreign_taxes_sp"].ToString());
                }
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised while this control is disposed so Dispose clears mblnErrFlag and the back
            // move is not stopped by a pending error.
            BraneNo.gblnIsBackClicked = true;
            string[] strReceivedArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // Element 1 of the returned array is used as the name of the previous page. When the
            // state tab changed on back, no page is added and this control is only disposed.
            if (strReceivedArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strReceivedArr[1]);
                ctrl.Dock = DockStyle.Top;

                this.Parent.Controls.Add(ctrl);
            }
            // Found by Name in the parent; disposing runs the Dispose override below.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            /****************Updating data into DB*****************/
            double priForeignTaxes;
            // A failed parse leaves 0, so text that does not parse saves 0. Example: "1,234.50"
            // under en-US parses to 1234.5 and is written as "1234.5", because the invariant
            // culture keeps a period as the decimal mark in the query.
            double.TryParse(txtPriDeForeignTaxes.JALVOTIXText.ToString(), NumberStyles.Any, CultureInfo.CurrentCulture, out priForeignTaxes);
            updateQuery = "update de_pri_200_01 set";
            updateQuery += " de_foreign_taxes_pri=" + priForeignTaxes.ToString(CultureInfo.InvariantCulture);
            XMLConnect.XMLQuery(updateQuery);

            // Only a visible spouse panel contributes its entry; otherwise the spouse amount is
            // reset to zero.
            if (pnlSpouse.Visible)
            {
                double spForeignTaxes;
                double.TryParse(txtSpDeForeignTaxes.JALVOTIXText.ToString(), NumberStyles.Any, CultureInfo.CurrentCulture, out spForeignTaxes);
                updateQuery = "update de_sp_200_01 set";
                updateQuery += " de_foreign_taxes_sp=" + spForeignTaxes.ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                updateQuery = "update de_sp_200_01 set";
                updateQuery += " de_foreign_taxes_sp='0'";
            }
            // Runs whichever spouse update the branch above built.
            XMLConnect.XMLQuery(updateQuery);
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The page changes only when no input error is flagged.
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();

                // Records this page before leaving, so Back on the next page can retrieve it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                selectQuery = "select k1_form_1041ID from k1_form_1041";
                dtResData = XMLConnect.XMLQuery(selectQuery);
                // Any row in k1_form_1041 leads to the credit page, whatever the form type.
                if (dtResData.Rows.Count > 0)
                {
                    PRIRELORCredit prireLorCredit = new PRIRELORCredit();
                    prireLorCredit.Location = new Point(0, 0);
                    this.Parent.Controls.Add(prireLorCredit);
                    this.Parent.Controls[this.Name].Dispose();

                }
                else
                {
                    PRIRELORAuditCalculations objSTDEAuditCalculations = new PRIRELORAuditCalculations();
                    // The form type is read again through getFormType rather than taken from the
                    // value loaded in getData.
                    de_form_type = objSTDEAuditCalculations.getFormType();

                    if (de_form_type == 2)
                    {
                        PRIRELORCreditScheduleWInd prireLorCreditScheduleWInd = new PRIRELORCreditScheduleWInd();
                        prireLorCreditScheduleWInd.Location = new Point(0, 0);
                        this.Parent.Controls.Add(prireLorCreditScheduleWInd);
                        this.Parent.Controls[this.Name].Dispose();

                    }
                    else
                    {
                        PRIRELORPaymentsSCorpPayments prireLorPaymentsSCorpPayments = new PRIRELORPaymentsSCorpPayments();
                        prireLorPaymentsSCorpPayments.Location = new Point(0, 0);
                        // Set only on the path to the S-corp payments page.
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(prireLorPaymentsSCorpPayments);
                        this.Parent.Controls[this.Name].Dispose();

                    }
                }

            }
        }

        private void JALVOTIXProcess_ContextMenu(Object sender, EventArgs e)
        {
            //************* To Invoke appropriate HELP Module ***********
            string lstrFNname = "";
            // Help topics come from the active control's Tag, or from its parent's Tag when the
            // control has none.
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        lstrFNname = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        lstrFNname = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (lstrFNname != "")
                    {
                        DataTable dtHelpData = new System.Data.DataTable();
                        dtHelpData.Columns.Add("FileName");
                        // Several topics are separated by '#'; for example "a#b" becomes two rows,
                        // "a" and "b".
                        if (lstrFNname.IndexOf('#') != -1)
                        {
                            string[] strFNArr = lstrFNname.Split('#');
                            for (int iloop = 0; iloop < strFNArr.Length; iloop++)
                            {
                                dtHelpData.Rows.Add(strFNArr[iloop]);
                            }

                        }
                        else
                        {
                            dtHelpData.Rows.Add(lstrFNname);
                        }
                        NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("DE", dtHelpData);
                        // Blocks until the help window closes, then disposes it.
                        objHelpShow.ShowDialog();
                        objHelpShow.Dispose();
                    }
                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves first, so the menu save behaves like a click on the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Repeats the constructor's check, so the named back button is only looked up when
            // that check passes.
            if (BraneNo.canShowBackButton("DE"))
            {
                // This relies on the back button added in the constructor being named
                // "cmdJALVOTIXBack".
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses a fixed topic list from getAllFAQInfo, not the active control's Tag as the
            // context-menu help does.
            NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("DE", getAllFAQInfo(), "1001033");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }

        /// <summary>
        /// getAllFAQInfo() function - Builds the help file list for this page.
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpData = new System.Data.DataTable();
            dtHelpData.Columns.Add("FileName");
            dtHelpData.Rows.Add("1001033");
            return dtHelpData;
        }
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three container levels below a control holding
            // "lblRefundMeterEvent"; it only moves that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void enableDisableMenuStrip()
        {
            // Keeps the delete-screen item disabled for this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        public void ApplyTheme()
        {
            // Non-default themes replace the designer's fixed heading and gradient color with
            // PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {              
                    lblForeignTaxPriHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    lblForeignTaxSpHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposing is also how this screen is left, so it saves the entries first when the user
        /// switches tabs, follows a navigation link or closes the return. The navigation flag is
        /// cleared only around the save and then restored, so the checks below still see it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so the two later checks see true only if something called during
            // this Dispose sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The verification runs only on a tab change, after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            // Reached when the return is closing, or when a link was clicked while an input error
            // is flagged.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked)) // B972 Hour Glass
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    // Clears the error only if the warning dialog allowed a bypass.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back move drops any pending error so the page can be left.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)  // JALVOTIX B3259
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");

            }

            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still flagged, components and base disposal are skipped, so the
            // control stays usable.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)  // JALVOTIX B3259
            {
                // Resets the back flag only when the session-history insert above ran.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
