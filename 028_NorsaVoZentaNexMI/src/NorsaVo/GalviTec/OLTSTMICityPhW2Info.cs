/*
 * Edits one employer wage record in the mi_ph_w2 table through XMLConnect.XMLQuery. The record
 * holds the employer name, work address, employment from/to dates, tax withheld, wages and non-W2
 * wages. The constructor fills the date combos and, in EDIT mode, loads the row whose mi_ph_w2ID
 * matches the id passed in. Saving first runs ValidateInputs("ALL"), which sets the shared
 * blnErrFlag; only while that flag is false does VerifyAndSaveCustomerInfo insert (ADD mode only)
 * and then update every column, after which the control swaps itself for the summary control in
 * its parent. Dispose also saves when BraneNo's navigation or closing flags are set, and it skips
 * base disposal while blnErrFlag remains true.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityPhW2Info : UserControl
    {
        #region Global_Variables

        /// <summary>
        /// Holds the per-control messages set by ValidateInputs; each check writes "" first, so
        /// only the messages from the latest call stay shown.
        /// </summary>
        private ErrorProvider errproMICityPH;
        /// <summary>
        /// Compared after ToUpper against "ADD" and "EDIT". Any other value loads nothing and skips
        /// the insert, so a save then only updates the row at dblSgW2ID.
        /// </summary>
        private string gbstrAction = "";
        /// <summary>
        /// Reused for both the EDIT select in the constructor and the ADD insert statement.
        /// </summary>
        private string gbstrSelectQury = "";
        private string gbstrUpdateQury = "";
        /// <summary>
        /// Key of the row being edited. In ADD mode it is replaced by the id returned from the
        /// insert before the update statement is built.
        /// </summary>
        private double dblSgW2ID = 0;
        /// <summary>
        /// Written only by ValidateInputs, through its reset and checks. The save click and Dispose
        /// read it; true blocks the switch to the summary and skips base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        private Label lblW2TaxWithheldSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2TaxWithheld;
        private Label lblW2TaxWithheld;
        private Label lblDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2EmpName;
        private Label lblW2EmpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2EmpAddr;
        private Label lblW2EmpAddr;
        private Label lblw2Info;
        private Label lblW2HD;
        private Label lblW2HR;
        private UltraButton cmdOLTSaveandContinue;
        private Label lblNonw2WagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonw2Wages;
        private Label lblNonw2Wages;
        private Label lblW2WagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Wages;
        private Label lblW2Wages;
        private Label label1;
        private UltraComboEditor cboFromYear;
        private UltraComboEditor cboFromDay;
        private UltraComboEditor cboFromMonth;
        private UltraComboEditor cboToYear;
        private UltraComboEditor cboToDay;
        private UltraComboEditor cboToMonth;
        private UltraButton cmdHelp;
        /// <summary>
        /// Owns errproMICityPH, which is passed to the ErrorProvider constructor in
        /// InitializeComponent. Dispose releases it only when blnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Public Constructors

        /// <summary>
        /// strAction and decSgW2ID are stored before anything else because the EDIT branch further
        /// down reads both fields.
        /// </summary>
        public OLTSTMICityPhW2Info(string strAction, double decSgW2ID)
        {
            #region Component_Initialisation

            this.gbstrAction = strAction;
            this.dblSgW2ID = decSgW2ID;

            this.InitializeComponent();
            // Runs after InitializeComponent because it recolors labels and the save button that
            // are created there.
            ApplyTheme();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MainContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MainContextMenu;
            // The delete entry is disabled. Help, save and back are routed to handlers that mirror
            // the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.OLTBackButton_ContextMenu);

            // Index 0 of every date combo is a blank entry, and ValidateInputs treats
            // SelectedIndex 0 as unset. The "0#" format pads months, so 3 becomes "03"; save
            // writes this combo Text to the table.
            cboFromMonth.Items.Add("");
            cboToMonth.Items.Add("");

            for (int iCount = 1; iCount < 13; iCount++)
            {
                cboFromMonth.Items.Add(iCount.ToString("0#"));
                cboToMonth.Items.Add(iCount.ToString("0#"));
            }

            cboFromDay.Items.Add("");
            cboToDay.Items.Add("");

            // Days 01 to 31 are offered for every month. Impossible pairs such as 02 and 30 pass
            // here and are rejected later by BraneNo.IsValidDate.
            for (int iCount = 1; iCount < 32; iCount++)
            {
                cboFromDay.Items.Add(iCount.ToString("0#"));
                cboToDay.Items.Add(iCount.ToString("0#"));
            }


            cboFromYear.Items.Add("");
            cboToYear.Items.Add("");

            // Years are added as ints, newest first, from one past BraneNo.TaxYear down to 1920
            // inclusive.
            for (int iCount = BraneNo.TaxYear + 1; iCount >= 1920; iCount--)
            {
                cboFromYear.Items.Add(iCount);
                cboToYear.Items.Add(iCount);
            }

            // Selecting the blank entry leaves all six date parts empty for a new record. EDIT
            // mode then overwrites them with stored values.
            cboFromDay.SelectedIndex = 0;
            cboFromMonth.SelectedIndex = 0;
            cboFromYear.SelectedIndex = 0;
            cboToDay.SelectedIndex = 0;
            cboToMonth.SelectedIndex = 0;
            cboToYear.SelectedIndex = 0;
            // An empty stored money column is shown as "0", matching the "0" that save writes for
            // an empty box. If no row matches the id, every field keeps its designer default.
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_ph_w2_emp_addr,mi_ph_w2_emp_name,mi_ph_w2_from_yy," +
                            "mi_ph_w2_from_month,mi_ph_w2_from_day,mi_ph_w2_to_yy,mi_ph_w2_to_month," +
                            "mi_ph_w2_to_day,mi_ph_w2_tax_withheld,mi_ph_w2_wages,mi_ph_nonw2_wages" +
                                " from mi_ph_w2 where mi_ph_w2ID='" + dblSgW2ID + "'";
                DataTable dtage = XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtage.Rows.Count > 0)
                {
                    txtW2EmpAddr.JALVOTIXText = dtage.Rows[0]["mi_ph_w2_emp_addr"].ToString();
                    txtW2EmpName.JALVOTIXText = dtage.Rows[0]["mi_ph_w2_emp_name"].ToString();
                    txtW2TaxWithheld.JALVOTIXText = dtage.Rows[0]["mi_ph_w2_tax_withheld"].ToString() == "" ? "0"
                        : dtage.Rows[0]["mi_ph_w2_tax_withheld"].ToString();
                    txtW2Wages.JALVOTIXText = dtage.Rows[0]["mi_ph_w2_wages"].ToString() == "" ? "0"
                        : dtage.Rows[0]["mi_ph_w2_wages"].ToString();
                    txtNonw2Wages.JALVOTIXText = dtage.Rows[0]["mi_ph_nonw2_wages"].ToString() == "" ? "0"
                        : dtage.Rows[0]["mi_ph_nonw2_wages"].ToString();
                    // The stored day, month and year strings are the combo Text values that
                    // VerifyAndSaveCustomerInfo wrote, so blank parts come back as "".
                    this.cboFromDay.Value = dtage.Rows[0]["mi_ph_w2_from_day"].ToString();
                    this.cboFromMonth.Value = dtage.Rows[0]["mi_ph_w2_from_month"].ToString();
                    this.cboFromYear.Value = dtage.Rows[0]["mi_ph_w2_from_yy"].ToString();
                    this.cboToDay.Value = dtage.Rows[0]["mi_ph_w2_to_day"].ToString();
                    this.cboToMonth.Value = dtage.Rows[0]["mi_ph_w2_to_month"].ToString();
                    this.cboToYear.Value = dtage.Rows[0]["mi_ph_w2_to_yy"].ToString();
                }
            }
            // Handlers are attached after the EDIT load, so filling the fields above raises no
            // save or help logic.
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button exists only when canShowBackButton("MI") is true. It is aligned
            // vertically with the save button, and OLTBackButton_ContextMenu looks it up under the
            // key "cmdOLTBack".
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
            #endregion
        }

        /// <summary>
        /// Leaves without saving. gblnIsBackClicked is set before Dispose runs, so Dispose clears
        /// blnErrFlag and completes disposal. The flag is reset afterwards. When
        /// gblnVerifySTCalBlockEvent is true, nothing is swapped and both back flags stay set.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityPhW2Summary W2Sum = new OLTSTMICityPhW2Summary();
                W2Sum.Location = new Point(0, 0);
                this.Parent.Controls.Add(W2Sum);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        #endregion

        #region Private_Members

        /// <summary>
        /// Validates and saves first. Only a clean result adds a summary control at (0,0) to the
        /// same parent and disposes this control through Parent.Controls[this.Name].
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityPhW2Summary W2Sum = new OLTSTMICityPhW2Summary();
                W2Sum.Location = new Point(0, 0);
                this.Parent.Controls.Add(W2Sum);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Does nothing beyond marking errors when validation fails. In ADD mode the insert
        /// result's first row supplies mi_ph_w2ID, converted with FormatAmount. If no row comes
        /// back, dblSgW2ID keeps its constructor value. The update then rewrites every column of
        /// that row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrSelectQury = "insert into mi_ph_w2";
                    DataTable dt1 = XMLConnect.XMLQuery(gbstrSelectQury);
                    if (dt1.Rows.Count > 0)
                    {
                        dblSgW2ID = BraneNo.FormatAmount(dt1.Rows[0]["mi_ph_w2ID"].ToString());
                    }
                }
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_ph_w2 set";
                // The two text fields pass through BraneNo.FixText. The combos are written as
                // their displayed Text, so an unset date part is stored as "".
                gbstrUpdateQury = gbstrUpdateQury + " mi_ph_w2_emp_addr='" + BraneNo.FixText(txtW2EmpAddr.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_w2_emp_name='" + BraneNo.FixText(txtW2EmpName.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_w2_from_day='" + this.cboFromDay.Text.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_w2_from_month='" + this.cboFromMonth.Text.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_w2_from_yy='" + this.cboFromYear.Text.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_w2_to_day='" + this.cboToDay.Text.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_w2_to_month='" + this.cboToMonth.Text.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_w2_to_yy='" + this.cboToYear.Text.ToString() + "'";
                // An empty money box is stored as "0", the same value the EDIT load shows for an
                // empty column.
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_w2_tax_withheld='" + (txtW2TaxWithheld.JALVOTIXText == "" ? "0" : txtW2TaxWithheld.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_w2_wages='" + (txtW2Wages.JALVOTIXText == "" ? "0" : txtW2Wages.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_nonw2_wages='" + (txtNonw2Wages.JALVOTIXText == "" ? "0" : txtNonw2Wages.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + " where mi_ph_w2ID='" + dblSgW2ID + "'";
                DataTable dtage = XMLConnect.XMLQuery(gbstrUpdateQury);
                // Runs only after the update, so the refund meter moves only on a validated save.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// blnErrFlag is reset first, so the result reflects only this call. "ALL" runs every
        /// check, "txtEmpName" and "txtW2EmpAddr" run a single field check, and the date checks run
        /// only for "ALL". Each check clears its own error mark and color before testing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            {
                if (strCheckName == "ALL" || strCheckName == "txtEmpName")
                {
                    this.txtW2EmpName.txtData.BackColor = System.Drawing.Color.White;
                    this.errproMICityPH.SetError(this.txtW2EmpName, "");
                    this.txtW2EmpName.JALVOTIXErrorFlag = 0;

                    // A name with no characters fails; no other content rule is applied.
                    if (this.txtW2EmpName.JALVOTIXText == "" || this.txtW2EmpName.JALVOTIXText.Length == 0)
                    {
                        this.errproMICityPH.SetError(this.txtW2EmpName, "Please enter valid name.");
                        this.txtW2EmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;                        
                        this.txtW2EmpName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtW2EmpAddr")
                {
                    this.txtW2EmpAddr.txtData.BackColor = System.Drawing.Color.White;
                    this.errproMICityPH.SetError(this.txtW2EmpAddr, "");
                    this.txtW2EmpAddr.JALVOTIXErrorFlag = 0;

                    // Same rule as the name: only an empty address is rejected.
                    if (this.txtW2EmpAddr.JALVOTIXText == "" || this.txtW2EmpAddr.JALVOTIXText.Length == 0)
                    {
                        this.errproMICityPH.SetError(this.txtW2EmpAddr, "Please enter valid Address.");
                        this.txtW2EmpAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;                        
                        this.txtW2EmpAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //For From and To Date
                if (strCheckName == "ALL")
                {
                    // All six date markers are cleared up front, so stale errors vanish even when
                    // the date checks below are skipped.
                    this.errproMICityPH.SetError(cboFromDay, "");
                    this.errproMICityPH.SetError(cboFromMonth, "");
                    this.errproMICityPH.SetError(cboFromYear, "");
                    this.errproMICityPH.SetError(cboToDay, "");
                    this.errproMICityPH.SetError(cboToMonth, "");
                    this.errproMICityPH.SetError(cboToYear, "");
                    this.cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
                    this.cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.cboToDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
                    this.cboToYear.Appearance.BackColor = System.Drawing.Color.White;

                    // Order and validity checks run only when all six parts have text. If any part
                    // is blank, no date error is raised at all.
                    if (this.cboFromYear.Text != "" && this.cboToYear.Text != ""
                        && this.cboFromMonth.Text != "" && this.cboToMonth.Text != ""
                        && this.cboFromDay.Text != "" && this.cboToDay.Text != "")
                    {
                        // A later From year is always flagged. Its month is flagged only when also
                        // later than the To month, and its day only when the month is later or
                        // equal. Example with equal years: From month 05 against To month 03 flags
                        // the month; From day 10 against To day 20 leaves the day unflagged.
                        if (BraneNo.FormatAmount(cboFromYear.Text) > BraneNo.FormatAmount(cboToYear.Text))
                        {
                            this.errproMICityPH.SetError(cboFromYear, "Your Year Must Lesser Then To Year");
                            this.cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                            if (BraneNo.FormatAmount(cboFromMonth.Text) > BraneNo.FormatAmount(cboToMonth.Text))
                            {
                                this.errproMICityPH.SetError(cboFromMonth, "Your Month Must Lesser Then To Month");
                                this.cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;

                                if (BraneNo.FormatAmount(cboFromDay.Text) > BraneNo.FormatAmount(cboToDay.Text))
                                {
                                    this.errproMICityPH.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                                    this.cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            else if (BraneNo.FormatAmount(cboFromMonth.Text) == BraneNo.FormatAmount(cboToMonth.Text))
                            {
                                if (BraneNo.FormatAmount(cboFromDay.Text) > BraneNo.FormatAmount(cboToDay.Text))
                                {
                                    this.errproMICityPH.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                                    this.cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                        else if (BraneNo.FormatAmount(cboFromYear.Text) == BraneNo.FormatAmount(cboToYear.Text))
                        {
                            if (BraneNo.FormatAmount(cboFromMonth.Text) > BraneNo.FormatAmount(cboToMonth.Text))
                            {
                                this.errproMICityPH.SetError(cboFromMonth, "Your Month Must Lesser Then To Month");
                                this.cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;

                                if (BraneNo.FormatAmount(cboFromDay.Text) > BraneNo.FormatAmount(cboToDay.Text))
                                {
                                    this.errproMICityPH.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                                    this.cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            else if (BraneNo.FormatAmount(cboFromMonth.Text) == BraneNo.FormatAmount(cboToMonth.Text))
                            {
                                if (BraneNo.FormatAmount(cboFromDay.Text) > BraneNo.FormatAmount(cboToDay.Text))
                                {
                                    this.errproMICityPH.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                                    this.cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }


                        // Parts left at index 0 or -1 stay 0 here, and the From date counts as
                        // invalid when IsValidDate returns 0. The year error message is used when
                        // the year itself is unset; otherwise the generic date message is used.
                        int iDay = 0, iMonth = 0, iYear = 0;
                        if (cboFromDay.SelectedIndex != -1 && cboFromDay.SelectedIndex != 0)
                            iDay = BraneNo.FormatInt(this.cboFromDay.Value.ToString());
                        if (cboFromMonth.SelectedIndex != -1 && cboFromMonth.SelectedIndex != 0)
                            iMonth = BraneNo.FormatInt(this.cboFromMonth.Value.ToString());
                        if (cboFromYear.SelectedIndex != -1 && cboFromYear.SelectedIndex != 0)
                            iYear = BraneNo.FormatInt(this.cboFromYear.Value.ToString());
                        if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                        {
                            if (cboFromYear.SelectedIndex == -1 || cboFromYear.SelectedIndex == 0)
                                this.errproMICityPH.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                this.errproMICityPH.SetError(cboFromYear, BraneNo.getErrorMessage("DateErr"));

                            this.cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // Reuses the From variables. Each is overwritten only when its To combo
                        // has a selection past the blank entry, then the To date is checked the
                        // same way.
                        if (cboToDay.SelectedIndex != -1 && cboToDay.SelectedIndex != 0)
                            iDay = BraneNo.FormatInt(this.cboToDay.Value.ToString());
                        if (cboToMonth.SelectedIndex != -1 && cboToMonth.SelectedIndex != 0)
                            iMonth = BraneNo.FormatInt(this.cboToMonth.Value.ToString());
                        if (cboToYear.SelectedIndex != -1 && cboToYear.SelectedIndex != 0)
                            iYear = BraneNo.FormatInt(this.cboToYear.Value.ToString());
                        if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                        {
                            if (cboToYear.SelectedIndex == -1 || cboToYear.SelectedIndex == 0)
                                this.errproMICityPH.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                this.errproMICityPH.SetError(cboToYear, BraneNo.getErrorMessage("DateErr"));

                            this.cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Name is "OLTSTMICityPhW2Info", so Substring(5, 2) yields "MI", the characters at
        /// positions 5 and 6.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelp;
            frmHelp = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "7751292");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with three fixed rows, handed to frmHelpShow by
        /// cmdHelp_Click.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tmpTable = new DataTable();
            tmpTable.Columns.Add("FileName");
            tmpTable.Rows.Add(new Object[] { "7751292" });
            tmpTable.Rows.Add(new Object[] { "7751293" });
            tmpTable.Rows.Add(new Object[] { "7751294" });
            return tmpTable;
        }

        /// <summary>
        /// Help text comes from the focused control's Tag, or from its parent's Tag when the
        /// control has none. A Tag of "a#b" becomes two FileName rows, and a Tag without '#'
        /// becomes one row. Nothing opens when both Tags are null or the trimmed text is empty.
        /// </summary>
        void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpfiles = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpfiles = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpfiles = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpfiles != "")
                {
                    DataTable tmpTable = new DataTable();
                    tmpTable.Columns.Add("FileName");
                    string[] strFiles;
                    frmHelpShow frmHelp;
                    if (strHelpfiles.IndexOf('#') != -1)
                    {
                        strFiles = strHelpfiles.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        { tmpTable.Rows.Add(new Object[] { strFiles[i] }); }
                    }
                    else
                        tmpTable.Rows.Add(new Object[] { strHelpfiles });
                    frmHelp = new frmHelpShow(this.Name.Substring(5, 2), tmpTable);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs the same save-and-continue path as the button, with focus moved to the button
        /// first.
        /// </summary>
        void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// Checks the same condition used in the constructor, so the lookup of "cmdOLTBack" is done
        /// only when that button was added.
        /// </summary>
        void OLTBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton objBackButton = (UltraButton)this.Controls["cmdOLTBack"];
                objBackButton.Focus();
                cmdOLTBack_Click(objBackButton, e);
            }
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent in the great-grandparent to (400, 23). This
        /// needs this control to sit three levels below that container.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        /// <summary>
        /// Under the DEFAULT theme the designer colors stay. Any other theme recolors both heading
        /// labels and the save button's second gradient color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// When a navigation link or return-closing flag is set, gblnIsNaviLinkClicked is cleared,
        /// a save is attempted if there is no earlier error, and the flag is set back. On an error
        /// during navigation or closing, a warning dialog is shown, and the error is cleared only
        /// if gblnCanBypassWarn allows it. A back click always clears the error. The final state
        /// goes into gblnUserInputErrFlag, and base.Dispose runs only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();
                    jalriFenWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            { BraneNo.gblnUserInputErrFlag = true; }
            else
            { BraneNo.gblnUserInputErrFlag = false; }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates and places the child controls. The money boxes start at "0", and the Name set
        /// here is the source of the "MI" prefix used by both help handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.errproMICityPH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblW2TaxWithheldSD = new System.Windows.Forms.Label();
            this.txtW2TaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2TaxWithheld = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtW2EmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2EmpName = new System.Windows.Forms.Label();
            this.txtW2EmpAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2EmpAddr = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblW2WagesSD = new System.Windows.Forms.Label();
            this.txtW2Wages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2Wages = new System.Windows.Forms.Label();
            this.lblNonw2WagesSD = new System.Windows.Forms.Label();
            this.txtNonw2Wages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNonw2Wages = new System.Windows.Forms.Label();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // errproMICityPH
            // 
            this.errproMICityPH.ContainerControl = this;
            // 
            // lblW2TaxWithheldSD
            // 
            this.lblW2TaxWithheldSD.AutoSize = true;
            this.lblW2TaxWithheldSD.BackColor = System.Drawing.Color.White;
            this.lblW2TaxWithheldSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2TaxWithheldSD.Location = new System.Drawing.Point(333, 177);
            this.lblW2TaxWithheldSD.Name = "lblW2TaxWithheldSD";
            this.lblW2TaxWithheldSD.Size = new System.Drawing.Size(14, 13);
            this.lblW2TaxWithheldSD.TabIndex = 537;
            this.lblW2TaxWithheldSD.Text = "$";
            this.lblW2TaxWithheldSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW2TaxWithheld
            // 
            this.txtW2TaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2TaxWithheld.Location = new System.Drawing.Point(351, 174);
            this.txtW2TaxWithheld.Name = "txtW2TaxWithheld";
            this.txtW2TaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2TaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtW2TaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Int64;
            this.txtW2TaxWithheld.JALVOTIXMaxlength = ((short)(11));
            this.txtW2TaxWithheld.JALVOTIXReadOnly = false;
            this.txtW2TaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtW2TaxWithheld.JALVOTIXText = "0";
            this.txtW2TaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2TaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyNoDec;
            this.txtW2TaxWithheld.JALVOTIXUpperCase = true;
            this.txtW2TaxWithheld.Size = new System.Drawing.Size(98, 19);
            this.txtW2TaxWithheld.TabIndex = 8;
            // 
            // lblW2TaxWithheld
            // 
            this.lblW2TaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2TaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2TaxWithheld.Location = new System.Drawing.Point(10, 176);
            this.lblW2TaxWithheld.Name = "lblW2TaxWithheld";
            this.lblW2TaxWithheld.Size = new System.Drawing.Size(316, 14);
            this.lblW2TaxWithheld.TabIndex = 536;
            this.lblW2TaxWithheld.Text = "Enter the Port Huron Income Tax Withheld. ";
            this.lblW2TaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(10, 120);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(316, 14);
            this.lblDate.TabIndex = 528;
            this.lblDate.Text = "Date Employed From: ";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW2EmpName
            // 
            this.txtW2EmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2EmpName.Location = new System.Drawing.Point(351, 62);
            this.txtW2EmpName.Name = "txtW2EmpName";
            this.txtW2EmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2EmpName.JALVOTIXErrorFlag = 0;
            this.txtW2EmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtW2EmpName.JALVOTIXMaxlength = ((short)(35));
            this.txtW2EmpName.JALVOTIXReadOnly = false;
            this.txtW2EmpName.JALVOTIXShowAsLabel = false;
            this.txtW2EmpName.JALVOTIXText = "";
            this.txtW2EmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2EmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtW2EmpName.JALVOTIXUpperCase = true;
            this.txtW2EmpName.Size = new System.Drawing.Size(226, 19);
            this.txtW2EmpName.TabIndex = 0;
            // 
            // lblW2EmpName
            // 
            this.lblW2EmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2EmpName.Location = new System.Drawing.Point(10, 64);
            this.lblW2EmpName.Name = "lblW2EmpName";
            this.lblW2EmpName.Size = new System.Drawing.Size(316, 14);
            this.lblW2EmpName.TabIndex = 540;
            this.lblW2EmpName.Text = "Employer\'s Name";
            this.lblW2EmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW2EmpAddr
            // 
            this.txtW2EmpAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2EmpAddr.Location = new System.Drawing.Point(351, 90);
            this.txtW2EmpAddr.Name = "txtW2EmpAddr";
            this.txtW2EmpAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2EmpAddr.JALVOTIXErrorFlag = 0;
            this.txtW2EmpAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtW2EmpAddr.JALVOTIXMaxlength = ((short)(50));
            this.txtW2EmpAddr.JALVOTIXReadOnly = false;
            this.txtW2EmpAddr.JALVOTIXShowAsLabel = false;
            this.txtW2EmpAddr.JALVOTIXText = "";
            this.txtW2EmpAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2EmpAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtW2EmpAddr.JALVOTIXUpperCase = true;
            this.txtW2EmpAddr.Size = new System.Drawing.Size(226, 19);
            this.txtW2EmpAddr.TabIndex = 1;
            // 
            // lblW2EmpAddr
            // 
            this.lblW2EmpAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2EmpAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2EmpAddr.Location = new System.Drawing.Point(10, 92);
            this.lblW2EmpAddr.Name = "lblW2EmpAddr";
            this.lblW2EmpAddr.Size = new System.Drawing.Size(316, 14);
            this.lblW2EmpAddr.TabIndex = 529;
            this.lblW2EmpAddr.Text = "Address of actual work location";
            this.lblW2EmpAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 527;
            this.lblw2Info.Text = "W2 Information";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(145, 14);
            this.lblW2HD.TabIndex = 526;
            this.lblW2HD.Text = "PH - W2 Information";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 525;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 11;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 148);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(316, 14);
            this.label1.TabIndex = 541;
            this.label1.Text = "Date Employed To: ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2WagesSD
            // 
            this.lblW2WagesSD.AutoSize = true;
            this.lblW2WagesSD.BackColor = System.Drawing.Color.White;
            this.lblW2WagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2WagesSD.Location = new System.Drawing.Point(333, 205);
            this.lblW2WagesSD.Name = "lblW2WagesSD";
            this.lblW2WagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblW2WagesSD.TabIndex = 544;
            this.lblW2WagesSD.Text = "$";
            this.lblW2WagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW2Wages
            // 
            this.txtW2Wages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2Wages.Location = new System.Drawing.Point(351, 202);
            this.txtW2Wages.Name = "txtW2Wages";
            this.txtW2Wages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2Wages.JALVOTIXErrorFlag = 0;
            this.txtW2Wages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Int64;
            this.txtW2Wages.JALVOTIXMaxlength = ((short)(11));
            this.txtW2Wages.JALVOTIXReadOnly = false;
            this.txtW2Wages.JALVOTIXShowAsLabel = false;
            this.txtW2Wages.JALVOTIXText = "0";
            this.txtW2Wages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2Wages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyNoDec;
            this.txtW2Wages.JALVOTIXUpperCase = true;
            this.txtW2Wages.Size = new System.Drawing.Size(98, 19);
            this.txtW2Wages.TabIndex = 9;
            // 
            // lblW2Wages
            // 
            this.lblW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2Wages.Location = new System.Drawing.Point(10, 204);
            this.lblW2Wages.Name = "lblW2Wages";
            this.lblW2Wages.Size = new System.Drawing.Size(316, 14);
            this.lblW2Wages.TabIndex = 543;
            this.lblW2Wages.Text = "Enter the Port Huron W2 Wages. ";
            this.lblW2Wages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonw2WagesSD
            // 
            this.lblNonw2WagesSD.AutoSize = true;
            this.lblNonw2WagesSD.BackColor = System.Drawing.Color.White;
            this.lblNonw2WagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonw2WagesSD.Location = new System.Drawing.Point(333, 233);
            this.lblNonw2WagesSD.Name = "lblNonw2WagesSD";
            this.lblNonw2WagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblNonw2WagesSD.TabIndex = 547;
            this.lblNonw2WagesSD.Text = "$";
            this.lblNonw2WagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonw2Wages
            // 
            this.txtNonw2Wages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonw2Wages.Location = new System.Drawing.Point(351, 230);
            this.txtNonw2Wages.Name = "txtNonw2Wages";
            this.txtNonw2Wages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonw2Wages.JALVOTIXErrorFlag = 0;
            this.txtNonw2Wages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Int64;
            this.txtNonw2Wages.JALVOTIXMaxlength = ((short)(11));
            this.txtNonw2Wages.JALVOTIXReadOnly = false;
            this.txtNonw2Wages.JALVOTIXShowAsLabel = false;
            this.txtNonw2Wages.JALVOTIXText = "0";
            this.txtNonw2Wages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonw2Wages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyNoDec;
            this.txtNonw2Wages.JALVOTIXUpperCase = true;
            this.txtNonw2Wages.Size = new System.Drawing.Size(98, 19);
            this.txtNonw2Wages.TabIndex = 10;
            // 
            // lblNonw2Wages
            // 
            this.lblNonw2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonw2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonw2Wages.Location = new System.Drawing.Point(10, 232);
            this.lblNonw2Wages.Name = "lblNonw2Wages";
            this.lblNonw2Wages.Size = new System.Drawing.Size(316, 14);
            this.lblNonw2Wages.TabIndex = 546;
            this.lblNonw2Wages.Text = "Enter the Port Huron W2 Non Resident Wages. ";
            this.lblNonw2Wages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.Appearance = appearance2;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromYear.ButtonAppearance = appearance3;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromYear.Location = new System.Drawing.Point(460, 118);
            this.cboFromYear.Name = "cboFromYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance4;
            this.cboFromYear.Size = new System.Drawing.Size(50, 19);
            this.cboFromYear.TabIndex = 4;
            // 
            // cboFromDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.Appearance = appearance5;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromDay.ButtonAppearance = appearance6;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromDay.Location = new System.Drawing.Point(407, 118);
            this.cboFromDay.Name = "cboFromDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance7;
            this.cboFromDay.Size = new System.Drawing.Size(40, 19);
            this.cboFromDay.TabIndex = 3;
            // 
            // cboFromMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.Appearance = appearance8;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromMonth.ButtonAppearance = appearance9;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromMonth.Location = new System.Drawing.Point(353, 118);
            this.cboFromMonth.Name = "cboFromMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance10;
            this.cboFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonth.TabIndex = 2;
            // 
            // cboToYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.Appearance = appearance11;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToYear.ButtonAppearance = appearance12;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToYear.Location = new System.Drawing.Point(460, 146);
            this.cboToYear.Name = "cboToYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance13;
            this.cboToYear.Size = new System.Drawing.Size(50, 19);
            this.cboToYear.TabIndex = 7;
            // 
            // cboToDay
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.Appearance = appearance14;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToDay.ButtonAppearance = appearance15;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToDay.Location = new System.Drawing.Point(407, 146);
            this.cboToDay.Name = "cboToDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance16;
            this.cboToDay.Size = new System.Drawing.Size(40, 19);
            this.cboToDay.TabIndex = 6;
            // 
            // cboToMonth
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.Appearance = appearance17;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToMonth.ButtonAppearance = appearance18;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToMonth.Location = new System.Drawing.Point(353, 146);
            this.cboToMonth.Name = "cboToMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance19;
            this.cboToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboToMonth.TabIndex = 5;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 549;
            // 
            // OLTSTMICityPhW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboToYear);
            this.Controls.Add(this.cboToDay);
            this.Controls.Add(this.cboToMonth);
            this.Controls.Add(this.cboFromYear);
            this.Controls.Add(this.cboFromDay);
            this.Controls.Add(this.cboFromMonth);
            this.Controls.Add(this.lblNonw2WagesSD);
            this.Controls.Add(this.txtNonw2Wages);
            this.Controls.Add(this.lblNonw2Wages);
            this.Controls.Add(this.lblW2WagesSD);
            this.Controls.Add(this.txtW2Wages);
            this.Controls.Add(this.lblW2Wages);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblW2TaxWithheldSD);
            this.Controls.Add(this.txtW2TaxWithheld);
            this.Controls.Add(this.lblW2TaxWithheld);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.txtW2EmpName);
            this.Controls.Add(this.lblW2EmpName);
            this.Controls.Add(this.txtW2EmpAddr);
            this.Controls.Add(this.lblW2EmpAddr);
            this.Controls.Add(this.lblw2Info);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Name = "OLTSTMICityPhW2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
