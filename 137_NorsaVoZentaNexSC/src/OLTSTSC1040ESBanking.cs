/*
 * Backs a screen where four quarterly estimated-tax payments are entered, each as an amount plus
 * month, day and year pickers. The constructor fills the pickers, loads the first row of
 * sc_form_es into the controls, enables the amount boxes only when sc_method_ind is non-zero,
 * embeds a banking block and reads the latest amended SC record. Save runs ValidateInputs and then
 * fnSaveGivenValues, which tells the banking block to update or delete and writes the row back. It
 * then replaces this control in its parent with one of two summary screens. Back rebuilds the
 * previous page from session history. All methods share the query text and result table fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSC1040ESBanking : UserControl
    {
        /// <summary>
        /// Holds the SQL text being built. Each method that queries overwrites it with a leading
        /// "select " or "update ..." before appending columns, so its earlier content is never read
        /// back.
        /// </summary>
        public string gstrSqlQuery = null;
        /// <summary>
        /// Holds the result of the latest query. The constructor, the save, the validation and the
        /// banking setup all reuse it, and each reads only row 0.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Stays null until BankingBlock creates it in the constructor. Validation, saving and the
        /// save click all dereference it, so they depend on that call having succeeded.
        /// </summary>
        BribeRenBankingBlock objBribeRenBankingBlock = null;
        public string gstrStateAbbr = "SC";
        /// <summary>
        /// Is set by ValidateInputs when any quarter with an amount has a missing or invalid date.
        /// Save is blocked while either this or the banking block's own flag is true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the values read from the latest amended SC record at the end of the constructor.
        /// They stay 0 when no such record exists, and the save click uses them to choose which
        /// summary screen to open.
        /// </summary>
        Int32 mIntFullAccessInd = 0;
        Int32 mIntSTAmdTypeInd = 0;

        public OLTSTSC1040ESBanking()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Overrides the designer height of 523 with 452.
            this.Size = new Size(601, 452);

            // These shared names are passed to JALVOTIXStoreException by every catch block in this
            // control, so they must be set before the first query runs.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // For example, with a TaxYear of 2023, taxyear1 is 2024 and taxyear2 is 2025. The
            // second value is used only in the fourth-quarter label.
            Int32 taxyear1 = BraneNo.TaxYear + 1;
            Int32 taxyear2 = BraneNo.TaxYear + 2;
            lblSCPaymentsHead.Text = taxyear1 + " Estimated Tax Worksheet";

            // Clearing drops the designer-added items, so the runtime lists built below are the
            // only ones in use.
            cboScFrmesMon1Qtr.Items.Clear();
            cboScFrmesMon2Qtr.Items.Clear();
            cboScFrmesMon3Qtr.Items.Clear();
            cboScFrmesMon4Qtr.Items.Clear();

            // The blank entry goes in first at index 0. ValidateInputs relies on this, because it
            // parses a picker's value only when SelectedIndex is above 0.
            cboScFrmesMon1Qtr.Items.Add("");
            cboScFrmesMon2Qtr.Items.Add("");
            cboScFrmesMon3Qtr.Items.Add("");
            cboScFrmesMon4Qtr.Items.Add("");

            for (int intCount = 1; intCount < 13; intCount++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". This
                // matches the two-character strings stored in and read back from sc_form_es.
                cboScFrmesMon1Qtr.Items.Add(intCount.ToString("0#"));
                cboScFrmesMon2Qtr.Items.Add(intCount.ToString("0#"));
                cboScFrmesMon3Qtr.Items.Add(intCount.ToString("0#"));
                cboScFrmesMon4Qtr.Items.Add(intCount.ToString("0#"));
            }

            cboScFrmesDay1Qtr.Items.Clear();
            cboScFrmesDay2Qtr.Items.Clear();
            cboScFrmesDay3Qtr.Items.Clear();
            cboScFrmesDay4Qtr.Items.Clear();

            cboScFrmesDay1Qtr.Items.Add("");
            cboScFrmesDay2Qtr.Items.Add("");
            cboScFrmesDay3Qtr.Items.Add("");
            cboScFrmesDay4Qtr.Items.Add("");

            // Days run from 01 to 31 for every month. IsValidDateSC later rejects combinations
            // such as 02/30.
            for (int intCount = 1; intCount < 32; intCount++)
            {
                cboScFrmesDay1Qtr.Items.Add(intCount.ToString("0#"));
                cboScFrmesDay2Qtr.Items.Add(intCount.ToString("0#"));
                cboScFrmesDay3Qtr.Items.Add(intCount.ToString("0#"));
                cboScFrmesDay4Qtr.Items.Add(intCount.ToString("0#"));
            }

            cboScFrmesYear1Qtr.Items.Clear();
            cboScFrmesYear2Qtr.Items.Clear();
            cboScFrmesYear3Qtr.Items.Clear();
            cboScFrmesYear4Qtr.Items.Clear();

            cboScFrmesYear1Qtr.Items.Add("");
            cboScFrmesYear2Qtr.Items.Add("");
            cboScFrmesYear3Qtr.Items.Add("");
            cboScFrmesYear4Qtr.Items.Add("");

            // The years are listed in descending order. With a TaxYear of 2023, each year list
            // reads "", "2025", "2024".
            for (int intCount = (BraneNo.TaxYear + 2); intCount >= (BraneNo.TaxYear + 1); intCount--)
            {
                cboScFrmesYear1Qtr.Items.Add(intCount.ToString());
                cboScFrmesYear2Qtr.Items.Add(intCount.ToString());
                cboScFrmesYear3Qtr.Items.Add(intCount.ToString());
                cboScFrmesYear4Qtr.Items.Add(intCount.ToString());
            }

            try
            {
                // This stays 0 when sc_form_es has no row, and in that case all four amount boxes
                // are disabled below.
                int intInitialBalanceInd = 0;
                gstrSqlQuery = "select ";
                gstrSqlQuery += "sc_method_ind,sc_frmes_mon_1qtr,sc_frmes_day_1qtr,sc_frmes_year_1qtr,sc_frmes_mon_2qtr,sc_form_es_st_inc_tax_with,";
                gstrSqlQuery += "sc_frmes_day_2qtr,sc_frmes_year_2qtr,sc_frmes_mon_3qtr,sc_frmes_day_3qtr,sc_frmes_year_3qtr,sc_est_tax_ind,";
                gstrSqlQuery += "sc_frmes_mon_4qtr,sc_frmes_day_4qtr,sc_frmes_year_4qtr,sc_frmes_pay_1qtr,sc_frmes_pay_2qtr,sc_form_es_credits,";
                gstrSqlQuery += "sc_frmes_pay_3qtr,sc_frmes_pay_4qtr,sc_form_es_FED_tax_inc,sc_form_es_adjustment,sc_form_es_addi_tax";
                gstrSqlQuery += " from sc_form_es";

                dtResData = XMLConnect.XMLQuery(gstrSqlQuery);
                // Only row 0 is used. The stored strings are assigned straight to the pickers'
                // Value, so stored month and day text must use the same two-digit form as the list
                // items.
                if (dtResData.Rows.Count > 0)
                {
                    txtScFrmesPay1Qtr.JALVOTIXText = dtResData.Rows[0]["sc_frmes_pay_1qtr"].ToString();
                    txtScFrmesPay2Qtr.JALVOTIXText = dtResData.Rows[0]["sc_frmes_pay_2qtr"].ToString();
                    txtScFrmesPay3Qtr.JALVOTIXText = dtResData.Rows[0]["sc_frmes_pay_3qtr"].ToString();
                    txtScFrmesPay4Qtr.JALVOTIXText = dtResData.Rows[0]["sc_frmes_pay_4qtr"].ToString();

                    cboScFrmesMon1Qtr.Value = dtResData.Rows[0]["sc_frmes_mon_1qtr"].ToString();
                    cboScFrmesDay1Qtr.Value = dtResData.Rows[0]["sc_frmes_day_1qtr"].ToString();
                    cboScFrmesYear1Qtr.Value = dtResData.Rows[0]["sc_frmes_year_1qtr"].ToString();

                    cboScFrmesMon2Qtr.Value = dtResData.Rows[0]["sc_frmes_mon_2qtr"].ToString();
                    cboScFrmesDay2Qtr.Value = dtResData.Rows[0]["sc_frmes_day_2qtr"].ToString();
                    cboScFrmesYear2Qtr.Value = dtResData.Rows[0]["sc_frmes_year_2qtr"].ToString();

                    cboScFrmesMon3Qtr.Value = dtResData.Rows[0]["sc_frmes_mon_3qtr"].ToString();
                    cboScFrmesDay3Qtr.Value = dtResData.Rows[0]["sc_frmes_day_3qtr"].ToString();
                    cboScFrmesYear3Qtr.Value = dtResData.Rows[0]["sc_frmes_year_3qtr"].ToString();

                    cboScFrmesMon4Qtr.Value = dtResData.Rows[0]["sc_frmes_mon_4qtr"].ToString();
                    cboScFrmesDay4Qtr.Value = dtResData.Rows[0]["sc_frmes_day_4qtr"].ToString();
                    cboScFrmesYear4Qtr.Value = dtResData.Rows[0]["sc_frmes_year_4qtr"].ToString();

                    intInitialBalanceInd = BraneNo.FormatInt(dtResData.Rows[0]["sc_method_ind"].ToString());
                }

                // A zero sc_method_ind disables the amount boxes. A non-zero value enables them,
                // so users can edit the amounts only when a method is set.
                if (intInitialBalanceInd == 0)
                {
                    txtScFrmesPay1Qtr.Enabled = false;
                    txtScFrmesPay2Qtr.Enabled = false;
                    txtScFrmesPay3Qtr.Enabled = false;
                    txtScFrmesPay4Qtr.Enabled = false;
                }
                else
                {
                    txtScFrmesPay1Qtr.Enabled = true;
                    txtScFrmesPay2Qtr.Enabled = true;
                    txtScFrmesPay3Qtr.Enabled = true;
                    txtScFrmesPay4Qtr.Enabled = true;
                }

                // This must run before any save, because it creates objBribeRenBankingBlock, which
                // the save and validation paths dereference.
                BankingBlock();
            }
            catch (Exception objException)
            {
                // A failure here is logged and the constructor goes on, so the back button,
                // labels, context menu and amended lookup are still set up.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }

            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is aligned vertically with Save & Continue.
                // JALVOTIXBackButton_ContextMenu later looks it up by the name cmdJALVOTIXBack.
                UltraButton bckButton = BraneNo.buildJALVOTIXBackButton();
                bckButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                bckButton.Location = new Point(bckButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(bckButton);
            }

            // These labels replace the designer's "RUNTIME" placeholder text. The first three
            // quarters use taxyear1 and the fourth uses taxyear2.
            lblEst1StQuarterElrevan.Text = "Enter the estimated tax for first quarter (due April 18, " + taxyear1 + ")";
            lblEst2ndQuarterElrevan.Text = "Enter the estimated tax for second quarter (due June 15, " + taxyear1 + ")";
            lblEst3rdQuarterElrevan.Text = "Enter the estimated tax for third quarter (due Sept 15, " + taxyear1 + ")";
            lblEst4thQuarterElrevan.Text = "Enter the estimated tax for fourth quarter (due Jan 17, " + taxyear2 + ")";

            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip indMenu = menu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indMenu;
            // The delete-screen item is disabled here. The help, save and back items are wired to
            // this control's own handlers, which reuse the button logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // This first finds the highest amd_FedOrSt_ctr among amended SC rows and then reads
            // that row's flags. The lookup sits outside the try block, so an exception here
            // reaches whoever creates the control.
            int intMaxNo = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='SC' and amended_ind='1'");
            dtResData = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where FedOrSt='SC' and amended_ind='1' and amd_FedOrSt_ctr = '" + intMaxNo + "'");
            if (dtResData.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString());
            }
        }

        private void rdoOptMethodInd_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The previous page is added to the parent before this control is disposed, while Parent
        /// is still set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strHistoryArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // An empty history array, or a state tab that changed on back, skips rebuilding a
            // page. Only the disposal step below then runs.
            if (strHistoryArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history array names the page to rebuild. OLTSTSCFlowNav maps
                // that name to a new control instance.
                UserControl loadObject = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strHistoryArray[1]);
                Parent.Controls.Add(loadObject);
            }

            // While gblnVerifySTCalBlockEvent is true, this control is kept and the back flag
            // stays set. Otherwise the control is disposed by its designer name and the flag is
            // cleared.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls["OLTSTSC1040ESBanking"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validation must run first, because it sets blnErrFlag and triggers the banking block's
        /// VALIDATE step. Its mblnErrFlag is checked in the same condition.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag && !objBribeRenBankingBlock.mblnErrFlag)
            {
                fnSaveGivenValues();
                // The session history entry is recorded only after a save with no errors, so back
                // navigation returns only to screens that passed validation.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value, such as an unpicked combo Value, becomes an empty
        /// string through Convert.ToString.
        /// </summary>
        private static string SqlText(object objValue)
        {
            return Convert.ToString(objValue).Replace("'", "''");
        }

        private void fnSaveGivenValues()
        {
            // Exceptions logged from here on are tagged with the update region name rather than
            // the retrieve name set in the constructor.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                double dblOldPay1QtrElrevan = 0.00;
                double dblOldPay2QtrElrevan = 0.00;
                double dblOldPay3QtrElrevan = 0.00;
                double dblOldPay4QtrElrevan = 0.00;
                int intInitialBalanceInd = 0;
                gstrSqlQuery = "select ";
                gstrSqlQuery += "sc_frmes_pay_1qtr,sc_frmes_pay_2qtr,sc_frmes_pay_3qtr,sc_frmes_pay_4qtr,sc_method_ind";
                gstrSqlQuery += " from sc_form_es";

                dtResData = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblOldPay1QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_1qtr"].ToString());
                    dblOldPay2QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_2qtr"].ToString());
                    dblOldPay3QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_3qtr"].ToString());
                    dblOldPay4QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_4qtr"].ToString());
                    intInitialBalanceInd = BraneNo.FormatInt(dtResData.Rows[0]["sc_method_ind"].ToString());
                }

                // If any quarter's amount is above 0, the banking block is told to UPDATE,
                // otherwise to DELETE. This happens before the form row is written.
                if ((BraneNo.FormatDouble(txtScFrmesPay1Qtr.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtScFrmesPay2Qtr.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtScFrmesPay3Qtr.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtScFrmesPay4Qtr.JALVOTIXText.ToString()) > 0))
                    objBribeRenBankingBlock.StateBankingBlock("UPDATE");
                else
                    objBribeRenBankingBlock.StateBankingBlock("DELETE");

                // The UPDATE has no WHERE clause, so it applies to every row of sc_form_es. Every
                // read in this control uses only row 0.
                gstrSqlQuery = "update sc_form_es set ";
                gstrSqlQuery = gstrSqlQuery + "sc_frmes_pay_1qtr='" + SqlText(txtScFrmesPay1Qtr.JALVOTIXText) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_pay_2qtr='" + SqlText(txtScFrmesPay2Qtr.JALVOTIXText) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_pay_3qtr='" + SqlText(txtScFrmesPay3Qtr.JALVOTIXText) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_pay_4qtr='" + SqlText(txtScFrmesPay4Qtr.JALVOTIXText) + "'";

                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_mon_1qtr='" + SqlText(cboScFrmesMon1Qtr.Value) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_day_1qtr='" + SqlText(cboScFrmesDay1Qtr.Value) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_year_1qtr='" + SqlText(cboScFrmesYear1Qtr.Value) + "'";

                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_mon_2qtr='" + SqlText(cboScFrmesMon2Qtr.Value) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_day_2qtr='" + SqlText(cboScFrmesDay2Qtr.Value) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_year_2qtr='" + SqlText(cboScFrmesYear2Qtr.Value) + "'";

                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_mon_3qtr='" + SqlText(cboScFrmesMon3Qtr.Value) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_day_3qtr='" + SqlText(cboScFrmesDay3Qtr.Value) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_year_3qtr='" + SqlText(cboScFrmesYear3Qtr.Value) + "'";

                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_mon_4qtr='" + SqlText(cboScFrmesMon4Qtr.Value) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_day_4qtr='" + SqlText(cboScFrmesDay4Qtr.Value) + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_frmes_year_4qtr='" + SqlText(cboScFrmesYear4Qtr.Value) + "'";

                // The result of this update query is discarded.
                XMLConnect.XMLQuery(gstrSqlQuery);

                // This runs only after the update, and it is inside the try block, so a failure
                // while finding the refund meter label is logged rather than thrown.
                CalculateRefundMeter();
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog for "SC" with a one-row table from getAllFAQInfo and the same
            // file key. The dialog is modal, so it is disposed only after the user closes it.
            TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("SC", getAllFAQInfo(), "7751171");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Builds a table with one FileName column and one row, the shape that frmHelpShow takes as
        /// its FAQ list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "7751171" });

            return dtFAQInfo;
        }

        /// <summary>
        /// Shows help based on the Tag of the focused control, or of its parent when the control
        /// has no name or no Tag. Every amount box is tagged with the same FAQ key.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String searchArg = "";
            // Nothing happens when no control has focus, or when neither the focused control nor
            // its parent has a Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The focused control's own Tag wins when it has a non-empty Name. Otherwise the
                // parent's trimmed Tag is used if it is not blank.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    searchArg = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    searchArg = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (searchArg != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    // A '#'-separated Tag yields one row per part, so "A#B" gives two FileName
                    // rows. A Tag without '#' gives a single row.
                    if ((searchArg.IndexOf('#') != -1))
                    {
                        string[] strFAQNO = searchArg.Split(new char[] { '#' });
                        for (int i = 0; i < strFAQNO.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(new object[] { strFAQNO[i] });
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(new object[] { searchArg });

                    frmHelpShow objHelp;
                    objHelp = new frmHelpShow("SC", dtFAQInfo);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler runs, so the save happens as if
            // the button had been clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs only when the back button was created in the constructor under the name
        /// cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the constructor's condition, so the lookup below only runs when the
            // back button was added.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton bckButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                bckButton.Focus();
                cmdJALVOTIXBack_Click(bckButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up and moves the control named lblRefundMeterEvent to
            // (400, 23). This control must sit at that depth under a container holding that label.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void ValidateInputs(string strCheckName)
        {
            double dblOldPay1QtrElrevan = 0.00;
            double dblOldPay2QtrElrevan = 0.00;
            double dblOldPay3QtrElrevan = 0.00;
            double dblOldPay4QtrElrevan = 0.00;
            int intInitialBalanceInd = 0;
            int year = 0;
            int month = 0;
            int cday = 0;
            // The flag is reset on every call, so only the quarters checked in this pass can set
            // it again.
            blnErrFlag = false;
            if (strCheckName == "ALL")
                gstrSqlQuery = "select ";
            gstrSqlQuery += "sc_frmes_pay_1qtr,sc_frmes_pay_2qtr,sc_frmes_pay_3qtr,sc_frmes_pay_4qtr,sc_method_ind,sc_form_es_FED_tax_inc,sc_form_es_adjustment,sc_form_es_taxable_inc,sc_form_es_addi_tax,sc_form_es_credits,sc_form_es_st_inc_tax_with";
            gstrSqlQuery += " from sc_form_es";

            // This reads row 0 of sc_form_es on every validation pass.
            dtResData = XMLConnect.XMLQuery(gstrSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblOldPay1QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_1qtr"].ToString());
                dblOldPay2QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_2qtr"].ToString());
                dblOldPay3QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_3qtr"].ToString());
                dblOldPay4QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_4qtr"].ToString());
                intInitialBalanceInd = BraneNo.FormatInt(dtResData.Rows[0]["sc_method_ind"].ToString());
            }

            // The banking block validates only when at least one quarter has a positive amount.
            // Its mblnErrFlag is read by the callers.
            if ((BraneNo.FormatDouble(txtScFrmesPay1Qtr.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtScFrmesPay2Qtr.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtScFrmesPay3Qtr.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtScFrmesPay4Qtr.JALVOTIXText.ToString()) > 0))
                objBribeRenBankingBlock.StateBankingBlock("VALIDATE");


            if (strCheckName == "ALL")
            {
                // A quarter with a zero or empty amount is skipped completely, so its pickers'
                // colors and error text are left as they were.
                if (BraneNo.FormatAmount(txtScFrmesPay1Qtr.JALVOTIXText) > 0)
                {
                    // All three pickers are reset to white and the error text is cleared before
                    // checking, so a corrected date loses the red marking from the last pass.
                    cboScFrmesYear1Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    cboScFrmesMon1Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    cboScFrmesDay1Qtr.Appearance.BackColor = System.Drawing.Color.White;

                    errProvSCes.SetError(cboScFrmesYear1Qtr, "");
                    // A blank part marks only the blank pickers in the error color, while the
                    // error text always goes on the year picker.
                    if (cboScFrmesYear1Qtr.Text == "" || cboScFrmesDay1Qtr.Text == "" || cboScFrmesMon1Qtr.Text == "")
                    {
                        errProvSCes.SetError(cboScFrmesYear1Qtr, "Please Enter Valid Date");
                        if (cboScFrmesYear1Qtr.Text == "")
                            cboScFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        if (cboScFrmesDay1Qtr.Text == "")
                            cboScFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        if (cboScFrmesMon1Qtr.Text == "")
                            cboScFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                    else
                    {
                        // Index 0 is the blank entry added by the constructor, so only a month,
                        // day or year picked from the list is parsed into the shared variables.
                        if (cboScFrmesDay1Qtr.SelectedIndex > 0)
                            cday = BraneNo.FormatInt(cboScFrmesDay1Qtr.Value.ToString());
                        if (cboScFrmesMon1Qtr.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboScFrmesMon1Qtr.Value.ToString());
                        if (cboScFrmesYear1Qtr.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboScFrmesYear1Qtr.Value.ToString());
                        // For example, amount 250 with 02/30 gives day 30 against days[2] of 28 or
                        // 29. IsValidDateSC returns 0, and all three pickers turn red.
                        if (IsValidDateSC(year, month, cday) == 0)
                        {
                            errProvSCes.SetError(cboScFrmesYear1Qtr, "Please Enter Valid Date");
                            cboScFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }

                // The same checks as the first quarter, applied to the second quarter's pickers.
                if (BraneNo.FormatAmount(txtScFrmesPay2Qtr.JALVOTIXText) > 0)
                {
                    cboScFrmesYear2Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    cboScFrmesMon2Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    cboScFrmesDay2Qtr.Appearance.BackColor = System.Drawing.Color.White;

                    errProvSCes.SetError(cboScFrmesYear2Qtr, "");
                    if (cboScFrmesYear2Qtr.Text == "" || cboScFrmesDay2Qtr.Text == "" || cboScFrmesMon2Qtr.Text == "")
                    {
                        errProvSCes.SetError(cboScFrmesYear2Qtr, "Please Enter Valid Date");
                        if (cboScFrmesYear2Qtr.Text == "")
                            cboScFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        if (cboScFrmesDay2Qtr.Text == "")
                            cboScFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        if (cboScFrmesMon2Qtr.Text == "")
                            cboScFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                    else
                    {
                        if (cboScFrmesDay2Qtr.SelectedIndex > 0)
                            cday = BraneNo.FormatInt(cboScFrmesDay2Qtr.Value.ToString());
                        if (cboScFrmesMon2Qtr.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboScFrmesMon2Qtr.Value.ToString());
                        if (cboScFrmesYear2Qtr.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboScFrmesYear2Qtr.Value.ToString());
                        if (IsValidDateSC(year, month, cday) == 0)
                        {
                            errProvSCes.SetError(cboScFrmesYear2Qtr, "Please Enter Valid Date");
                            cboScFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // The same checks as the first quarter, applied to the third quarter's pickers.
                if (BraneNo.FormatAmount(txtScFrmesPay3Qtr.JALVOTIXText) > 0)
                {
                    cboScFrmesYear3Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    cboScFrmesMon3Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    cboScFrmesDay3Qtr.Appearance.BackColor = System.Drawing.Color.White;

                    errProvSCes.SetError(cboScFrmesYear3Qtr, "");
                    if (cboScFrmesYear3Qtr.Text == "" || cboScFrmesDay3Qtr.Text == "" || cboScFrmesMon3Qtr.Text == "")
                    {
                        errProvSCes.SetError(cboScFrmesYear3Qtr, "Please Enter Valid Date");
                        if (cboScFrmesYear3Qtr.Text == "")
                            cboScFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        if (cboScFrmesDay3Qtr.Text == "")
                            cboScFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        if (cboScFrmesMon3Qtr.Text == "")
                            cboScFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                    else
                    {
                        if (cboScFrmesDay3Qtr.SelectedIndex > 0)
                            cday = BraneNo.FormatInt(cboScFrmesDay3Qtr.Value.ToString());
                        if (cboScFrmesMon3Qtr.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboScFrmesMon3Qtr.Value.ToString());
                        if (cboScFrmesYear3Qtr.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboScFrmesYear3Qtr.Value.ToString());
                        if (IsValidDateSC(year, month, cday) == 0)
                        {
                            errProvSCes.SetError(cboScFrmesYear3Qtr, "Please Enter Valid Date");
                            cboScFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // The same checks as the first quarter, applied to the fourth quarter's pickers.
                if (BraneNo.FormatAmount(txtScFrmesPay4Qtr.JALVOTIXText) > 0)
                {
                    cboScFrmesYear4Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    cboScFrmesMon4Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    cboScFrmesDay4Qtr.Appearance.BackColor = System.Drawing.Color.White;

                    errProvSCes.SetError(cboScFrmesYear4Qtr, "");
                    if (cboScFrmesYear4Qtr.Text == "" || cboScFrmesDay4Qtr.Text == "" || cboScFrmesMon4Qtr.Text == "")
                    {
                        errProvSCes.SetError(cboScFrmesYear4Qtr, "Please Enter Valid Date");
                        if (cboScFrmesYear4Qtr.Text == "")
                            cboScFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        if (cboScFrmesDay4Qtr.Text == "")
                            cboScFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        if (cboScFrmesMon4Qtr.Text == "")
                            cboScFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                    else
                    {
                        if (cboScFrmesDay4Qtr.SelectedIndex > 0)
                            cday = BraneNo.FormatInt(cboScFrmesDay4Qtr.Value.ToString());
                        if (cboScFrmesMon4Qtr.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboScFrmesMon4Qtr.Value.ToString());
                        if (cboScFrmesYear4Qtr.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboScFrmesYear4Qtr.Value.ToString());
                        if (IsValidDateSC(year, month, cday) == 0)
                        {
                            errProvSCes.SetError(cboScFrmesYear4Qtr, "Please Enter Valid Date");
                            cboScFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. A valid date needs a year from 2013 to
        /// TaxYear+2, a month from 1 to 12 and a day from 1 to that month's length. Index 0 of the
        /// table is unused.
        /// </summary>
        private int IsValidDateSC(int year, int month, int cday)
        {
            int[] days = new int[13];
            days[1] = 31;
            days[2] = 28;

            // February gets 29 days whenever the year divides by 4. For example, 2024 allows
            // 02/29, and 2025 rejects it.
            if ((year % 4) == 0)
                days[2] = 29;

            days[3] = 31;
            days[4] = 30;
            days[5] = 31;
            days[6] = 30;
            days[7] = 31;
            days[8] = 31;
            days[9] = 30;
            days[10] = 31;
            days[11] = 30;
            days[12] = 31;

            // With a TaxYear of 2023, years 2013 to 2025 are accepted. A year left at 0 because
            // nothing was picked fails here.
            if ((year >= 2013) && (year <= (BraneNo.TaxYear + 2)))
            {
                if ((month >= 1) && (month <= 12))
                {
                    if ((cday >= 1) && (cday <= days[month]))
                    {
                        return 1;
                    }
                }

            }
            return 0;
        }

        private void BankingBlock()
        {
            try
            {
                double dblOldPay1QtrElrevan = 0.00;
                double dblOldPay2QtrElrevan = 0.00;
                double dblOldPay3QtrElrevan = 0.00;
                double dblOldPay4QtrElrevan = 0.00;
                int intInitialBalanceInd = 0;
                gstrSqlQuery = "select ";
                gstrSqlQuery += "sc_frmes_pay_1qtr,sc_frmes_pay_2qtr,sc_frmes_pay_3qtr,sc_frmes_pay_4qtr,sc_method_ind";
                gstrSqlQuery += " from sc_form_es";

                dtResData = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblOldPay1QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_1qtr"].ToString());
                    dblOldPay2QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_2qtr"].ToString());
                    dblOldPay3QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_3qtr"].ToString());
                    dblOldPay4QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["sc_frmes_pay_4qtr"].ToString());
                    intInitialBalanceInd = BraneNo.FormatInt(dtResData.Rows[0]["sc_method_ind"].ToString());
                }

                // The check looks for the group box by name, so the banking block is created and
                // embedded only once even if this method runs again.
                if (!(this.Controls.ContainsKey("gbxBribeRenBankingBlock")))
                {
                    objBribeRenBankingBlock = new BribeRenBankingBlock("SC", "1040ES");
                    // Adding the group box to this control's Controls moves it out of the banking
                    // block's own collection, because a WinForms control has only one parent.
                    this.Controls.Add(objBribeRenBankingBlock.Controls["gbxBribeRenBankingBlock"]);
                    // The box is placed 5 pixels below the panel. With the designer values, that
                    // is Y = 40 + 201 + 5 = 246. Its tab index is 16, one after the fourth amount
                    // box.
                    this.Controls["gbxBribeRenBankingBlock"].Location = new Point(5, pnlETVCustomVal.Location.Y + pnlETVCustomVal.Height + 5);
                    this.Controls["gbxBribeRenBankingBlock"].TabIndex = txtScFrmesPay4Qtr.TabIndex + 1;
                }


                // A positive amount in any quarter asks for UPDATE. Otherwise DELETE is requested
                // only when no validation error is pending, which is always the case in the
                // constructor call.
                if ((BraneNo.FormatDouble(txtScFrmesPay1Qtr.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtScFrmesPay2Qtr.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtScFrmesPay3Qtr.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtScFrmesPay4Qtr.JALVOTIXText.ToString()) > 0))
                    objBribeRenBankingBlock.StateBankingBlock("UPDATE");
                else if (!blnErrFlag)
                    objBribeRenBankingBlock.StateBankingBlock("DELETE");

                // This runs after the UPDATE or DELETE step, whichever was chosen.
                objBribeRenBankingBlock.LoadBankInfo();
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the save button gradient and the heading
            // labels take their accent color from PribeNia instead of the designer's fixed color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The same two flags are checked again, so navigation happens only when the save
            // inside VerifyAndSaveCustomerInfo actually ran.
            if (!blnErrFlag && !objBribeRenBankingBlock.mblnErrFlag)
            {
                // Full access 1 with amended type 0 or 1 opens the amended summary. For example,
                // full access 1 with type 2, or no amended record at all, opens the regular
                // summary.
                if (mIntFullAccessInd == 1 && (mIntSTAmdTypeInd == 0 || mIntSTAmdTypeInd == 1))
                {
                    OLTSTSC1040XTaxSummary objOLTSTSC1040XTaxSummary = new OLTSTSC1040XTaxSummary();
                    objOLTSTSC1040XTaxSummary.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(objOLTSTSC1040XTaxSummary);
                }
                else
                {
                    OLTSTSCTaxSummary objOLTSCTaxSummary = new OLTSTSCTaxSummary();
                    objOLTSCTaxSummary.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(objOLTSCTaxSummary);
                }

                // The new summary is added before this control is disposed by its Name, so the
                // parent always holds a screen in its place.
                Parent.Controls[Name].Dispose();
            }
        }
    }
}
