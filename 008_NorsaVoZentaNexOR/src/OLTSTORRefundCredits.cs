/*
 * Shows one Oregon refundable credit for add or edit: a combo of credit descriptions and an amount
 * box, saved as a row of or_refund_credits through XMLConnect.XMLQuery. The constructor reads the
 * state filing indicator and the OR filing status, then fills the combo with reference credits
 * that have no saved row yet. In Edit mode it also puts the saved credit back into the combo and
 * the box. ValidateInputs sets blnErrFlag from per-code amount caps that depend on the filing
 * status. VerifyAndSaveCustomerInfo, Save & Continue, Back and Dispose read that flag to decide
 * whether to write the row and whether to replace this control with the credits summary.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORRefundCredits : UserControl
    {
        /// <summary>
        /// Id of the or_refund_credits row being edited. It comes from the constructor and is
        /// replaced by the new id after the insert in Add mode.
        /// </summary>
        private decimal gdecCreditsID;
        /// <summary>
        /// Result of the latest ValidateInputs or save attempt. Save &amp; Continue and Dispose
        /// read it to decide whether this control may be left and disposed.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Holds "Add" or "Edit". After the first insert it becomes "Edit", so later saves update
        /// the same row instead of inserting another.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Zero (the default, and the value kept when the query returns no rows) selects help id
        /// 1001014 and the SEC5 tags. Any other value selects 1001015 and the SEC7 tags.
        /// </summary>
        private double dblstatefilingind = 0;
        /// <summary>
        /// Per reference row, becomes 1 when that code already has a saved credit row; only rows
        /// left at 0 reach the combo.
        /// </summary>
        int intInd = 0;
        /// <summary>
        /// Only ever compared with "joint". An empty value, or any other status, gets the lower
        /// non-joint caps in ValidateInputs.
        /// </summary>
        string strORFilingStatus = "";
        /// <summary>
        /// Help id handed to frmHelpShow, directly and through getAllFAQInfo.
        /// </summary>
        string strorhelp = "";

        /// <summary>
        /// Action is compared with "Add" and "Edit" only; CreditsID matters only in Edit mode,
        /// where it selects the row to prefill.
        /// </summary>
        public OLTSTORRefundCredits(string Action, decimal CreditsID)
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it writes to the save button's
            // Appearance and the title label that the designer creates.
            ApplyTheme();

            //Context menu Starts - For Adding Custom JALVOTIX based Context menu
            JALVOTIXFedContextMenu JALVOTIXStandardMenu = new JALVOTIXFedContextMenu();
            // The items are looked up by key. If the generated menu has no item with one of these
            // keys, the indexer yields null and the next member access throws.
            ContextMenuStrip ctmenu = JALVOTIXStandardMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctmenu;
            // Delete is disabled here. Save, back and help are wired to handlers that reuse the
            // button logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //End - For Adding Custom JALVOTIX based Context menu

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The title depends on a global amended-return flag read once, at construction.
            if (BraneNo.gdblIsStateAmended)
                lblOtherCredits.Text = "Refund Credits - OR Amended Return";
            else
                lblOtherCredits.Text = "Refund Credits";

            // Stored before the try block because the Edit branch below reads both values.
            gstrAction = Action;
            gdecCreditsID = CreditsID;

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Leaving the combo validates only the combo; amount checks run on save.
            this.cboOtherCreditsList.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // Region name reported with any exception caught in the constructor's catch block.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            

            // All loading shares one try. A failing query is logged and the control is still shown
            // with whatever was filled before the failure.
            try
            {
                DataTable dtblList = new DataTable();
                // Only the first row of the result is used.
                DataTable dtblInd = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtblInd.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dtblInd.Rows[0]["state_filing_ind"].ToString());
                }
                // For example, a stored "0" gives 0 and picks the SEC5 tags and help 1001014; "1"
                // picks the SEC7 tags and help 1001015.
                if (dblstatefilingind == 0)
                {
                    strorhelp = "1001014";
                    cboOtherCreditsList.Tag = "FAQORSCHASCSEC5";
                    txtOtherCreditsAmount.Tag = "FAQORSCHASCSEC5";
                }

                else
                {
                    strorhelp = "1001015";
                cboOtherCreditsList.Tag = "FAQORSCHASCSEC7";
                txtOtherCreditsAmount.Tag = "FAQORSCHASCSEC7";
                }
                
                

                // Only the first row is read; with no rows the status stays "" and non-joint caps
                // apply.
                DataTable dtFilingStatus = XMLConnect.XMLQuery("select or_filing_status from or_40");
                if (dtFilingStatus.Rows.Count > 0)
                {
                    strORFilingStatus = dtFilingStatus.Rows[0]["or_filing_status"].ToString();
                }

                // Credits already saved. They are used below to keep their descriptions out of the
                // combo.
                dtblList = XMLConnect.XMLQuery("select or_refund_credit_code,or_refund_credit_desc from or_refund_credits where or_refund_credit_code != '895' and or_refundable_code != '898'");

                DataTable dtusedRefundableCredit = new DataTable();
                // Reference list of refundable credits, without codes 895 and 898, so neither can
                // be picked from the combo.
                dtusedRefundableCredit = XMLConnect.XMLQuery("select or_refundable_code,or_refundable_desc from ref_or_refund_credit_stor where or_refundable_code != '895' and or_refundable_code != '898'");

                // Each reference credit is compared against every saved row. For example, with
                // saved code 715 and reference codes 715 and 716, only the 716 description is
                // added.
                for (int i = 0; i < dtusedRefundableCredit.Rows.Count; i++)
                {
                    // Reset for each reference row, so a match for one code does not hide the
                    // next.
                    intInd = 0;
                    if (dtblList.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtblList.Rows.Count; j++)
                        {
                            if (dtusedRefundableCredit.Rows[i]["or_refundable_code"].ToString() == dtblList.Rows[j]["or_refund_credit_code"].ToString())
                                intInd = 1;
                        }
                    }
                    if (intInd == 0)
                        cboOtherCreditsList.Items.Add(dtusedRefundableCredit.Rows[i]["or_refundable_desc"].ToString());
                }

                // Edit mode prefills from the saved row. If no row matches the id (or its code is
                // 898), both fields keep their defaults.
                if (gstrAction == "Edit")
                {
                   // The id is concatenated into the query text as a quoted string.
                   string strSQL = "select or_refund_credit_code,or_refund_credit_desc,or_refund_credit_elrevan,or_refund_credit_elrevan_fed from or_refund_credits where or_refund_credit_code != '898' and or_refund_creditsID='" + gdecCreditsID + "'";
                    dtblList = XMLConnect.XMLQuery(strSQL);
                    if (dtblList.Rows.Count > 0)
                    {
                        string strOtherCreditCode = dtblList.Rows[0]["or_refund_credit_code"].ToString();
                        // Code 895 is excluded from the reference list above, so its fixed
                        // description is added here. Both fields are then locked.
                        if (strOtherCreditCode == "895")
                        {
                            cboOtherCreditsList.Value = System.Convert.ToString(cboOtherCreditsList.Items.Add("Working Family Household and Dependent Care (WFHDC)"));
                            cboOtherCreditsList.ReadOnly = true;
                            txtOtherCreditsAmount.JALVOTIXText = BraneNo.FormatAmount(dtblList.Rows[0]["or_refund_credit_elrevan"].ToString()).ToString();
                            txtOtherCreditsAmount.JALVOTIXReadOnly = true;
                        }

                        // The saved credit was filtered out of the combo by the loop above, so its
                        // description is added back from the reference table and selected.
                        DataTable dtblRefundCreditList = XMLConnect.XMLQuery("select or_refundable_code,or_refundable_desc from ref_or_refund_credit_stor where or_refundable_code='" + strOtherCreditCode + "'");
                        if (dtblRefundCreditList.Rows.Count > 0)
                        {
                            cboOtherCreditsList.Value = System.Convert.ToString(cboOtherCreditsList.Items.Add(dtblRefundCreditList.Rows[0]["or_refundable_desc"].ToString()));
                        }

                        // Runs for every code, including 895, where it writes the same amount a
                        // second time.
                        txtOtherCreditsAmount.JALVOTIXText = BraneNo.FormatAmount(dtblList.Rows[0]["or_refund_credit_elrevan"].ToString()).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is added only when this global check allows it. It is aligned with
            // the save button's row, and JALVOTIXBackButton_ContextMenu later finds it under the
            // name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Both flags are set before the check. If the block-event flag is on, nothing navigates
        /// and both flags stay true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Cleared before the navigation that follows.
                BraneNo.gblnIsStateTabChangedOnBack = false;
                //Go to Summary Section
                OLTSTORRefundCreditsSummary ORSumSec = new OLTSTORRefundCreditsSummary();
                // The summary takes this control's place at the same position Save & Continue
                // uses.
                ORSumSec.Location = new Point(168, 2);
                this.Parent.Controls.Add(ORSumSec);
                // Dispose runs while gblnIsBackClicked is still true, so it clears blnErrFlag and
                // completes base disposal even when the input is invalid. The flag is reset only
                // afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Skipped while the return is closing, so no error marks are set on a control that is
        /// going away.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing)
            {
                // The handler is attached only to the combo. Its name, cboOtherCreditsList,
                // selects the combo branch of ValidateInputs.
                UltraComboEditor _compName = (UltraComboEditor)sender;
                ValidateInputs(_compName.Name);
            }
        }
        /// <summary>
        /// Validation runs first. Nothing is written unless every check passes, and any exception
        /// during the write sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert returns the new row's id in its first row. With no rows the
                        // old id stays, but the action still becomes "Edit".
                        DataTable dt = XMLConnect.XMLQuery("insert into or_refund_credits");
                        if (dt.Rows.Count > 0)
                        {
                            gdecCreditsID = System.Convert.ToDecimal(dt.Rows[0]["or_refund_creditsID"]);
                        }
                        gstrAction = "Edit";
                    }

                    // Reached only when ValidateInputs found a selection (SelectedIndex is not
                    // -1), so SelectedItem is set here.
                    string qryAssrt = "update or_refund_credits set or_refund_credit_desc=" + cboOtherCreditsList.SelectedItem.ToString();

                    // The code is found by matching the combo text to reference descriptions. With
                    // no match, the code column is not part of the update.
                    if (cboOtherCreditsList.Text != "")
                    {
                        string strRefundableCode = GetRefundableCode(cboOtherCreditsList.Text);
                        if (strRefundableCode != null)
                            qryAssrt = qryAssrt + ",or_refund_credit_code=" + strRefundableCode;
                    }
                    // The amount is normalized by FormatAmount before it is put into the query.
                    qryAssrt = qryAssrt + ",or_refund_credit_elrevan=" + BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText).ToString();
                    qryAssrt = qryAssrt + " where or_refund_creditsID='" + gdecCreditsID + "'";
                    XMLConnect.XMLQuery(qryAssrt);
                    // The refund display is refreshed only after the update has run. An exception
                    // skips it, is logged and keeps the screen open.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failed save counts as an input error: Save & Continue stays on this screen
                    // and Dispose withholds base disposal.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Navigates only when validation and save both succeeded. Otherwise the error marks set by
        /// ValidateInputs stay visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTORRefundCreditsSummary ORSumSec = new OLTSTORRefundCreditsSummary();
                ORSumSec.Location = new Point(168, 2);
                this.Parent.Controls.Add(ORSumSec);
                // Looks itself up by the designer name, which is the same value
                // cmdJALVOTIXBack_Click reads through this.Name.
                this.Parent.Controls["OLTSTORRefundCredits"].Dispose();
            }
        }
        /// <summary>
        /// strCheckName is "ALL", "txtOtherCreditsAmount" or "cboOtherCreditsList". The flag is
        /// reset at the start, so only this call's checks count, and a later failing check
        /// overwrites the message of an earlier one on the same control.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Stays empty when nothing is typed or the text matches no reference description; then
            // no per-code cap below applies.
            string strOtherCreditCode = "";
            if (cboOtherCreditsList.Text != "")
            {
                string strRefundableCode = GetRefundableCode(cboOtherCreditsList.Text);
                if (strRefundableCode != null)
                    strOtherCreditCode = strRefundableCode;
            }

            // The combo's LostFocus passes "cboOtherCreditsList", so amount checks run only from a
            // save.
            if ((strCheckName == "ALL" || strCheckName == "txtOtherCreditsAmount"))
            {
                this.txtOtherCreditsAmount.txtData.BackColor = Color.White;
                this.ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                // Rejects empty text and the literal "0"; every cap check below runs only after
                // this passes.
                if ((txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0) || txtOtherCreditsAmount.JALVOTIXText=="0")
                {
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, BraneNo.getErrorMessage("NumErr"));
                    this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // Codes 896 and 897 share a cap: 340 on a joint return, 170 otherwise. For
                    // example, a single filer entering 200 for 896 fails because 200 > 170.
                    if (strORFilingStatus == "joint")
                    {
                        if (strOtherCreditCode == "896" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 340)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "The maximum refundable credit for a joint return is $340");
                            this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if (strOtherCreditCode == "897" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 340)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "The maximum refundable credit for a joint return is $340");
                            this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (strOtherCreditCode == "896" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 170)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "The maximum refundable credit for Single,Separate,Widow and HOH return is $170");
                            this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if (strOtherCreditCode == "897" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 170)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "The maximum refundable credit for Single,Separate,Widow and HOH return is $170");
                            this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // The caps for 715 (75000), 738 (2000) and 716 (500) do not depend on filing
                    // status.
                    if (strOtherCreditCode == "715" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 75000)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 75000");
                        this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length==0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 75000");
                        this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (strOtherCreditCode == "738" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 2000)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 2000");
                        this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 2000");
                        this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (strOtherCreditCode == "716" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 500)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                        this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                        this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // Code 717 is capped at 100 for joint and 50 otherwise, and only when
                    // strCheckName is "ALL". For example, joint with 150 fails because 150 > 100.
                    if (strORFilingStatus == "joint")
                    {
                        if (strCheckName == "ALL" && (strOtherCreditCode == "717"))
                        {
                            if (strOtherCreditCode == "717" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 100)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (strCheckName == "ALL" && (strOtherCreditCode == "717"))
                        {
                            if (strOtherCreditCode == "717" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 50)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }

                    // Code 722 is capped at 1000 for joint and 500 otherwise, under "ALL" only.
                    // For example, joint with 1200 fails with the 1000 message.
                    if (strORFilingStatus == "joint")
                    {
                        if (strCheckName == "ALL" && (strOtherCreditCode == "722"))
                        {
                            if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 1000");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (strOtherCreditCode == "722" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 1000)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 1000");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (strCheckName == "ALL" && (strOtherCreditCode == "722"))
                        {
                            if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (strOtherCreditCode == "722" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 500)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }

                    // Code 723 is capped at 100 for joint and 50 otherwise, under "ALL" only.
                    if (strORFilingStatus == "joint")
                    {
                        if (strCheckName == "ALL" && (strOtherCreditCode == "723"))
                        {
                            if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (strOtherCreditCode == "723" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 100)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (strCheckName == "ALL" && (strOtherCreditCode == "723"))
                        {
                            if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (strOtherCreditCode == "723" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 50)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                                this.txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }

                }
            }
            // The combo fails when no item is selected. The amount checks above are independent of
            // this result and all feed the same flag.
            if (strCheckName == "ALL" || strCheckName == "cboOtherCreditsList")
            {
                this.cboOtherCreditsList.Appearance.BackColor = Color.White;
                this.ErrOtherCredits.SetError(cboOtherCreditsList, "");
                if (cboOtherCreditsList.SelectedIndex == -1)
                {
                    ErrOtherCredits.SetError(cboOtherCreditsList, BraneNo.getErrorMessage("FieldEmpty"));
                    this.cboOtherCreditsList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        
        /// <summary>
        /// Help files come from the focused control's Tag. If the control has no name or no Tag,
        /// the parent's Tag is used. A '#' separates several file names, and each becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpContent = "";

            // Help text comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpContent = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpContent = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpContent != "")
                {
                    DataTable dtHelpFileList = new DataTable();
                    dtHelpFileList.Columns.Add("FileName");

                    if (strHelpContent.IndexOf('#') != -1)
                    {
                        string[] string_array = strHelpContent.Split('#');
                        for (int i = 0; i < string_array.Length; i++)
                        {
                            dtHelpFileList.Rows.Add(string_array[i]);
                        }
                    }
                    else
                        dtHelpFileList.Rows.Add(strHelpContent);

                    // Only the instance built on the next line, from the Tag file list, is shown;
                    // strorhelp is not used in that dialog.
                    frmHelpShow frm = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);
                    frm = new frmHelpShow("OR", dtHelpFileList);
                    frm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button first, so a focused combo loses focus and runs its own
            // validation before the save, as a mouse click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Uses the same condition the constructor used to add the button, so the lookup by
            // name finds it while that global result is unchanged.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Unlike the context-menu help, this always shows the single help id chosen in the
            // constructor.
            frmHelpShow frm = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);
            frm.ShowDialog();

        }

        /// <summary>
        /// One-row table holding strorhelp in the FileName column.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFileList = new DataTable();
            dtHelpFileList.Columns.Add("FileName");
            dtHelpFileList.Rows.Add(strorhelp);

            return dtHelpFileList;
        }

        /// <summary>
        /// Reads the whole reference table on every call and returns the first row whose
        /// description equals strDesc exactly, or null if none does. A full save calls it at least
        /// twice.
        /// </summary>
        private string GetRefundableCode(string strDesc)
        {
            DataTable dt = XMLConnect.XMLQuery("select or_refundable_code,or_refundable_desc from ref_or_refund_credit_stor");
            foreach (DataRow row in dt.Rows)
            {
                if (row["or_refundable_desc"].ToString() == strDesc)
                    return row["or_refundable_code"].ToString();
            }
            return null;
        }

        /// <summary>
        /// The only caller is VerifyAndSaveCustomerInfo, so if the three-level parent chain or the
        /// lblRefundMeterEvent label is missing, the exception is caught there and counted as a
        /// save error.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the designer colors of the save button
            // gradient and the title.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// On tab change, navigation link or return close, the input is saved first and then
        /// checked. A warning can appear, and the user may bypass it. Base disposal runs only when
        /// no error remains, so an invalid screen keeps its components undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before anything else, so the later checks of this flag see only a value set
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and then restored, so the
                // warning block below sees its earlier value.
                bool blnNaviLinkWasClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkWasClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save attempt above, on tab change only.
                OLTSTFunctions.STORVerfiyDet();
            }
            // The warning appears when the return is closing with an error, or when a navigation
            // link was clicked with an error. With no error, the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Cleared so later code does not treat this dispose as a pending navigation.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    // If the user chose to bypass the warning, the error is dropped and disposal
                    // continues.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back always discards the error, matching cmdJALVOTIXBack_Click, which navigates
            // without saving.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // The global flag mirrors this control's final error state for code outside it.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records OLTSTORTaxSummary for OR in session history when the block-event flag is set
            // at this point.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
            }

            // With an error left, neither the components nor the base control are disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Reset only when the block-event flag is set. Otherwise cmdJALVOTIXBack_Click
                // resets it after the dispose returns.
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }
}
