/*
 * Opens empty to add a family member, or loads one mt_carecredit row by its ID to edit one, then
 * reads the filing status from mt_form2 to decide whether the whose-credit choice is shown. Save &
 * Continue validates the entries, inserts a new row first when adding, updates that row by its ID,
 * recalculates the refund meter and returns to WELVEDORElderlyCrdtSummary. Errors found by
 * ValidateInputs through MarkError set the shared blnErrFlag, which stops the write, the return to
 * the summary and the disposal. Back rebuilds the previous page from the session history, and
 * disposal saves through WELVEDORFunctions.SaveOnLeaving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// One qualifying family member of the elderly care credit (Form ECC), added or edited from the
    /// credit's summary, written in its plainest form: the columns of mt_carecredit the summary, the
    /// calculation and Form ECC read (name, SSN, the three eligibility answers, the expenses paid and,
    /// on a combined separate return, whose credit it is).
    /// </summary>
    public class WELVEDORElderlyCrdt : UserControl
    {
        /// <summary>
        /// Rebuilt by each ValidateInputs run. It gates the save, the return to the summary and
        /// Dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused for the member row, then the filing status, then the row returned by the insert.
        /// </summary>
        private DataTable dtResData;
        private readonly string mstrAction;
        /// <summary>
        /// Stays 0 until the insert returns a new ID. After that, a later save on this page updates
        /// the same row instead of inserting another.
        /// </summary>
        private decimal mdecRecordID;
        private JALVOTIXTxtBox txtFirstName;
        private JALVOTIXTxtBox txtMiddleInitial;
        private JALVOTIXTxtBox txtLastName;
        private JALVOTIXTxtBox txtMtSsn;
        private Label lblMtSsn;
        private UltraOptionSet rdoMtCh1;
        private Label lblMtCh1;
        private UltraOptionSet rdoMtCh2;
        private Label lblMtCh2;
        private UltraOptionSet rdoMtCh3;
        private Label lblMtCh3;
        private JALVOTIXTxtBox txtMtElrevanExpense;
        private Label lblMtElrevanExpense;
        private UltraOptionSet rdoMtWhoseEcc;
        private Label lblMtWhoseEcc;
        private ErrorProvider errElderlyCrdt;
        private UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>strAction "Add" (decRecordID 0) or "Edit" (the mt_carecredit row's ID).</summary>
        public WELVEDORElderlyCrdt(string strAction, decimal decRecordID)
        {
            mstrAction = strAction;
            mdecRecordID = decRecordID;
            // Must run first, because the loading below writes into the controls it creates.
            InitializeComponent();
            this.Width = 601;
            this.Height = 452;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only an edit reads a row. An add keeps the defaults from InitializeComponent.
                if (mstrAction == "Edit")
                {
                    dtResData = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,mt_ssn,mt_ch1,mt_ch2,mt_ch3,mt_elrevan_expense,mt_whose_ecc"
                        + " from mt_carecredit where mt_carecreditID='" + mdecRecordID.ToString() + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        txtFirstName.JALVOTIXText = dtResData.Rows[0]["first_name"].ToString();
                        txtMiddleInitial.JALVOTIXText = dtResData.Rows[0]["middle_initial"].ToString();
                        txtLastName.JALVOTIXText = dtResData.Rows[0]["last_name"].ToString();
                        txtMtSsn.JALVOTIXText = dtResData.Rows[0]["mt_ssn"].ToString();
                        // The expense is shown as FormatAmount's number, not as the stored text.
                        txtMtElrevanExpense.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_elrevan_expense"].ToString()).ToString();
                        // The two arrays are matched by index, so each option set is paired with
                        // its column. Empty stored answers keep the defaults "0" for the questions
                        // and "1" for whose credit.
                        UltraOptionSet[] rdoAnswers = { rdoMtCh1, rdoMtCh2, rdoMtCh3, rdoMtWhoseEcc };
                        string[] strColumns = { "mt_ch1", "mt_ch2", "mt_ch3", "mt_whose_ecc" };
                        for (int intAnswer = 0; intAnswer < rdoAnswers.Length; intAnswer++)
                        {
                            if (dtResData.Rows[0][strColumns[intAnswer]].ToString() != "")
                            {
                                rdoAnswers[intAnswer].Value = dtResData.Rows[0][strColumns[intAnswer]].ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is stored and not rethrown. The filing-status read below still
                // runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Whose credit it is matters on a combined separate return only (the primary's otherwise).
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            // Only the value "sep_combine" shows the choice. A missing mt_form2 row counts as any
            // other status.
            bool blnSepCombine = dtResData.Rows.Count > 0 && dtResData.Rows[0]["mt_filing_status"].ToString() == "sep_combine";
            lblMtWhoseEcc.Visible = blnSepCombine;
            rdoMtWhoseEcc.Visible = blnSepCombine;
            if (!blnSepCombine)
            {
                // Forced to "1" whenever the choice is hidden, overriding a loaded value, so a
                // return that is not combined separate always saves the primary's credit.
                rdoMtWhoseEcc.Value = "1";
            }
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>Back and Save &amp; Continue both return to the credit's summary (which put itself in the history).</summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strLastPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strLastPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page is rebuilt by the name held in the second history entry and docked at
                // the top of the same parent.
                UserControl ucPrevious = (UserControl)WELVEDORFlowNav.getEqualPageObject(strLastPage[1]);
                ucPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevious);
            }
            // Goes through the Dispose override, so the page stays if saving on leaving finds
            // errors.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated even when validation fails.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                // A new summary is built, so it reads the rows again and shows the row just saved.
                WELVEDORElderlyCrdtSummary ucSummary = new WELVEDORElderlyCrdtSummary();
                ucSummary.Location = new Point(0, 1);
                this.Parent.Controls.Add(ucSummary);
                // Removed by its literal name, so this relies on the control's Name matching the
                // class name.
                this.Parent.Controls["WELVEDORElderlyCrdt"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Inserts only on the first save of an add. The new ID is read from the
                    // returned row's mt_carecreditID column.
                    if (mstrAction == "Add" && mdecRecordID == 0)
                    {
                        dtResData = XMLConnect.XMLQuery("insert into mt_carecredit");
                        if (dtResData.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["mt_carecreditID"]);
                        }
                    }
                    // Names pass through FormatName and the SSN through FixText. The update is
                    // keyed on mdecRecordID.
                    string strQuery = "update mt_carecredit set";
                    strQuery += " first_name='" + BraneNo.FormatName(txtFirstName.JALVOTIXText) + "'";
                    strQuery += ",middle_initial='" + BraneNo.FormatName(txtMiddleInitial.JALVOTIXText) + "'";
                    strQuery += ",last_name='" + BraneNo.FormatName(txtLastName.JALVOTIXText) + "'";
                    strQuery += ",mt_ssn='" + BraneNo.FixText(txtMtSsn.JALVOTIXText) + "'";
                    strQuery += ",mt_ch1='" + Convert.ToString(rdoMtCh1.Value) + "'";
                    strQuery += ",mt_ch2='" + Convert.ToString(rdoMtCh2.Value) + "'";
                    strQuery += ",mt_ch3='" + Convert.ToString(rdoMtCh3.Value) + "'";
                    strQuery += ",mt_elrevan_expense='" + txtMtElrevanExpense.JALVOTIXText + "'";
                    strQuery += ",mt_whose_ecc='" + Convert.ToString(rdoMtWhoseEcc.Value) + "'";
                    strQuery += " where mt_carecreditID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>The family member's first and last name and a valid SSN are required.</summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset so only the current entries count. Each MarkError call can only add to it.
            blnErrFlag = false;
            MarkError(txtFirstName, txtFirstName.JALVOTIXText.Trim() == "", "Please enter the first name");
            MarkError(txtLastName, txtLastName.JALVOTIXText.Trim() == "", "Please enter the last name");
            // Two tests apply: IsValidSSN must accept FormatAmount of the text, and the trimmed
            // text must be exactly nine characters long. An entry of eight digits fails on length
            // alone.
            MarkError(txtMtSsn, !BraneNo.IsValidSSN(BraneNo.FormatAmount(txtMtSsn.JALVOTIXText)) || txtMtSsn.JALVOTIXText.Trim().Length != 9, "Please enter a valid SSN");
        }

        private void MarkError(JALVOTIXTxtBox txtEntry, bool blnWrong, string strMessage)
        {
            // An empty message clears an error shown earlier on the same box.
            errElderlyCrdt.SetError(txtEntry, blnWrong ? strMessage : "");
            txtEntry.txtData.BackColor = blnWrong ? BraneNo.JALVOTIXErrColor : Color.White;
            blnErrFlag |= blnWrong;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The menu's save runs the same path as the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The button is looked up by name among this page's controls, under the same check
                // that decided whether it was added.
                cmdJALVOTIXBack_Click(this.Controls["cmdJALVOTIXBack"], e);
            }
        }

        /// <summary>Saves on leaving by a navigation link or on closing; with errors the screen stays (as its siblings).</summary>
        protected override void Dispose(bool disposing)
        {
            // The result of the save replaces the flag. While it is set, base.Dispose is skipped
            // and the page stays.
            blnErrFlag = WELVEDORFunctions.SaveOnLeaving(VerifyAndSaveCustomerInfo, () => blnErrFlag);
            if (!blnErrFlag)
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>The plainest layout of the page (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            rdoMtWhoseEcc = new UltraOptionSet();
            rdoMtWhoseEcc.Items.Add("1", "Primary");
            rdoMtWhoseEcc.Items.Add("2", "Spouse");
            rdoMtWhoseEcc.Items.Add("3", "Both");
            ZentaNexScreenLayout.Lay(this, "Elderly Care Credit - Qualifying Family Member");
            lblMtSsn.Text = "Social security number";
            lblMtCh1.Text = "Form ECC, eligibility question 1";
            lblMtCh2.Text = "Form ECC, eligibility question 2";
            lblMtCh3.Text = "Form ECC, eligibility question 3";
            lblMtElrevanExpense.Text = "Qualified elderly care expenses paid";
            lblMtWhoseEcc.Text = "Whose credit is this?";
            rdoMtCh1.Value = "0";
            rdoMtCh2.Value = "0";
            rdoMtCh3.Value = "0";
            rdoMtWhoseEcc.Value = "1";
            cmdJALVOTIXSaveandContinue = WELVEDORFunctions.NewSaveButton(this);
            txtMtSsn.JALVOTIXTextBoxType = TextBoxType.Numeric;
            txtMtSsn.JALVOTIXMaxlength = 9;
        }
    }
}
