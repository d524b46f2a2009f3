/*
 * Edits one or_other_credits record for the OR return. The constructor loads the filing indicator,
 * the filing status and the credit dropdown, and in Edit mode it also loads the existing row. Save
 * and Continue, the Save context item and the Dispose override all go through
 * VerifyAndSaveCustomerInfo. That method runs ValidateInputs("ALL") and writes only while
 * blnErrFlag stays false. blnErrFlag is the shared state: it keeps this control on screen, stops
 * Dispose from calling base.Dispose and feeds BraneNo.gblnUserInputErrFlag. Moving on replaces
 * this control in its Parent with an OLTSTOROtherCreditsSummary placed at (168, 2).
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOROtherCredits : UserControl
    {
        #region declratations
        /// <summary>
        /// Key of the row being edited, used in every where clause; a successful Add insert
        /// replaces it with the new or_other_creditsID.
        /// </summary>
        decimal gdecCreditsID = 0;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; while true, navigation to the summary is
        /// skipped and Dispose leaves base disposal undone.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds "Add" or "Edit": Edit loads the row in the constructor, while Add makes the first
        /// save insert a row and then switch this to "Edit" so later saves only update.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Per reference row in the constructor loop: 1 hides that credit from the dropdown, 0 adds
        /// it.
        /// </summary>
        private int intInd = 0;
        /// <summary>
        /// First state_filing_ind found for OR; it stays 0 when the query returns no row, which
        /// picks the second exclusion set below.
        /// </summary>
        private double dblstatefilingind = 0;
        private string strOtherCrdCode = "";
        /// <summary>
        /// Compared exactly with "joint" in ValidateInputs to choose the joint or the single caps
        /// for codes 717, 722 and 723; an empty value means the single caps apply.
        /// </summary>
        private string strORFilingStatus = "";
        #endregion
#region controls events and functions
        /// <summary>
        /// Does all loading up front. Action is expected to be "Add" or "Edit", and CreditsID names
        /// the row to load in Edit mode.
        /// </summary>
        public OLTSTOROtherCredits(string Action, decimal CreditsID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours that the designer sets.
            ApplyTheme();

            // Menu items are looked up by key below, so each key must exist in the generated menu;
            // a missing one returns null and the following line throws.
            JALVOTIXFedContextMenu JALVOTIXConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXFedConMenu = JALVOTIXConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXFedConMenu;
            // This screen offers no delete, so that menu item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            
            if (BraneNo.gdblIsStateAmended)
                this.lblOtherCredits.Text = "Other Credits - OR Amended Return";
            else
                this.lblOtherCredits.Text = "Other Credits";
            gstrAction = Action;
            gdecCreditsID = CreditsID;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only the combo validates on LostFocus; the amount box is checked only when a save
            // runs ValidateInputs("ALL").
            cboOtherCreditsList.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            // Region name recorded by JALVOTIXStoreException when the block below fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // Only the first row is read, so extra rows are ignored.
                DataTable dtORIndvInd = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtORIndvInd.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dtORIndvInd.Rows[0]["state_filing_ind"].ToString());
                }

                DataTable dtORstatus = XMLConnect.XMLQuery("select or_filing_status from or_40");
                if (dtORstatus.Rows.Count > 0)
                {
                    strORFilingStatus = dtORstatus.Rows[0]["or_filing_status"].ToString();
                }
                
                // Credits already saved for this return; the loop hides any reference credit whose
                // code appears here, so the same credit cannot be entered twice.
                DataTable dtOtherCreditsSel = XMLConnect.XMLQuery("select or_other_credit_code,or_other_credit_desc from or_other_credits");
                // The full reference list that the dropdown is built from.
                DataTable dtOtherCredits = XMLConnect.XMLQuery("select or_other_credit_code,or_other_credit_desc from ref_or_other_credits_stor distinct or_other_credit_desc");
                // For each reference credit, intInd starts at 0 and is set to 1 by a saved-code
                // match or by the filing-indicator exclusions. Example: with indicator 0, a
                // reference row coded "709" is hidden even if it was never saved.
                for (int RowCount = 0; RowCount < dtOtherCredits.Rows.Count; RowCount++)
                {
                    intInd = 0;
                    strOtherCrdCode = dtOtherCredits.Rows[RowCount]["or_other_credit_code"].ToString().Trim();


                    if (dtOtherCreditsSel.Rows.Count > 0)
                    {
                        for (int rdr = 0; rdr < dtOtherCreditsSel.Rows.Count; rdr++)
                        {

                            // Compares the raw, untrimmed code strings, while the exclusion tests
                            // below use the trimmed strOtherCrdCode.
                            if (dtOtherCredits.Rows[RowCount]["or_other_credit_code"].ToString() == dtOtherCreditsSel.Rows[rdr]["or_other_credit_code"].ToString())
                                intInd = 1;
                        }
                    }
                    // Indicator 1 hides only "733"; any other value hides "730", "745", "723" and
                    // "709" instead.
                    if (dblstatefilingind == 1)
                    {
                        if (strOtherCrdCode == "733" )
                            intInd = 1;
                    }
                    else
                    {
                        if (strOtherCrdCode == "730" || strOtherCrdCode == "745" || strOtherCrdCode == "723" || strOtherCrdCode == "709")
                            intInd = 1;
                    }


                    // Only the description goes into the list. ValidateInputs and the save map it
                    // back to a code by querying on the description and take the first match.
                    if (intInd == 0)
                        cboOtherCreditsList.Items.Add(dtOtherCredits.Rows[RowCount]["or_other_credit_desc"].ToString());
                }


                // The loop above hid this row's own credit because it already exists in
                // or_other_credits, so it is looked up here and added back to the list.
                if (gstrAction == "Edit")
                {
                    string sqlSelect = "select or_other_credit_code,or_other_credit_desc,or_other_credit_elrevan from or_other_credits where or_other_creditsID='" + gdecCreditsID + "'";
                    dtOtherCredits = XMLConnect.XMLQuery(sqlSelect);
                    if (dtOtherCredits.Rows.Count > 0)
                    {
                        string stor_code = dtOtherCredits.Rows[0]["or_other_credit_code"].ToString();
                        DataTable rdrdesc = XMLConnect.XMLQuery("select or_other_credit_code,or_other_credit_desc from ref_or_other_credits_stor where or_other_credit_code='" + stor_code + "'");
                        if (rdrdesc.Rows.Count > 0)
                        {
                            // Adds the description again and sets the combo Value from what Add
                            // returns, so the saved credit shows as selected.
                            cboOtherCreditsList.Value = Convert.ToString(cboOtherCreditsList.Items.Add(rdrdesc.Rows[0]["or_other_credit_desc"].ToString()));
                        }
                        // The stored amount is passed through FormatAmount before display, so the
                        // text box shows the number FormatAmount returns.
                        txtOtherCreditsAmount.JALVOTIXText = BraneNo.FormatAmount(dtOtherCredits.Rows[0]["or_other_credit_elrevan"].ToString()).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built at run time and moved to the Save button's row;
            // JALVOTIXBackButton_ContextMenu later finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJalvotixBack = BraneNo.buildJALVOTIXBackButton();
                cmdJalvotixBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJalvotixBack.Location = new Point(cmdJalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJalvotixBack);
            }
        }

        /// <summary>
        /// Leaves without validating or saving. When BraneNo.gblnVerifySTCalBlockEvent is set, it
        /// only raises the flags and the swap is left to other code.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTOROtherCreditsSummary JALVOTIXFedOtherCreditsSumTab = new OLTSTOROtherCreditsSummary();
                JALVOTIXFedOtherCreditsSumTab.Location = new System.Drawing.Point(168, 2);
                // The summary is added before this control is disposed, so the parent is never
                // left empty.
                this.Parent.Controls.Add(JALVOTIXFedOtherCreditsSumTab);
                // Dispose runs while gblnIsBackClicked is still true, and that is what makes
                // Dispose clear blnErrFlag and finish disposal. Resetting the flag on the next
                // line before this call would leave an invalid form undisposed.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // During return closing, leaving the combo does not show errors.
            if(!BraneNo.gblnIsReturnClosing)
            {
            // The cast holds because this handler is attached only to cboOtherCreditsList, whose
            // Name is one of the check names ValidateInputs accepts.
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            ValidateInputs(txtControl.Name);
        }
        }
#endregion
       
#region database update and validation functions
        /// <summary>
        /// Validates everything, then inserts when needed and updates. Example: description D, code
        /// 715 and amount 100 on row 5 produce "update or_other_credits set
        /// or_other_credit_desc=D,or_other_credit_code=715,or_other_credit_elrevan=100 where
        /// or_other_creditsID='5'".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                #region database connections
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // If the insert returns no row, the ID and "Add" stay as they were, and
                        // the update below targets the old ID.
                        DataTable dtNewID = XMLConnect.XMLQuery("insert into or_other_credits");
                        if (dtNewID.Rows.Count > 0)
                        {
                            gdecCreditsID = Convert.ToDecimal(dtNewID.Rows[0]["or_other_creditsID"]);
                            gstrAction = "Edit";
                        }
                    }
                    // SelectedItem is not null here because ValidateInputs("ALL") set blnErrFlag
                    // when SelectedIndex was -1.
                    string sqlUpdate = "update or_other_credits set or_other_credit_desc=" + cboOtherCreditsList.SelectedItem.ToString();
                    if (cboOtherCreditsList.Text != "")
                    {
                        string sqlOtherCredits = "select or_other_credit_code from ref_or_other_credits_stor where or_other_credit_desc='" + cboOtherCreditsList.Text + "'";
                        DataTable dtOtherCredits = XMLConnect.XMLQuery(sqlOtherCredits);
                        // If the description matches no reference row, or_other_credit_code is
                        // left out and keeps its stored value.
                        if (dtOtherCredits.Rows.Count > 0)
                            sqlUpdate = sqlUpdate + ",or_other_credit_code=" + dtOtherCredits.Rows[0]["or_other_credit_code"].ToString();
                    }
                    sqlUpdate = sqlUpdate + ",or_other_credit_elrevan=" + txtOtherCreditsAmount.JALVOTIXText;
                    sqlUpdate = sqlUpdate + " where or_other_creditsID='" + gdecCreditsID + "'";
                    XMLConnect.XMLQuery(sqlUpdate);
                    // Runs after the write, inside the same try, so an exception from it also
                    // counts as a failed save.
                    CalculateRefundMeter();
                    #endregion
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Marking the error keeps the caller on this screen and makes Dispose skip
                    // base disposal.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The Save context item also ends up here.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {


            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOROtherCreditsSummary JALVOTIXStorOtherCredSum = new OLTSTOROtherCreditsSummary();
                JALVOTIXStorOtherCredSum.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JALVOTIXStorOtherCredSum);
                // Found by the literal name "OLTSTOROtherCredits", which matches the Name set in
                // InitializeComponent.
                this.Parent.Controls["OLTSTOROtherCredits"].Dispose();
            }
        }
        /// <summary>
        /// Clears blnErrFlag first and then applies the checks chosen by strCheckName: "ALL" runs
        /// all of them, and a control name runs only that control's check. A combo-only LostFocus
        /// call therefore also clears an earlier amount error in the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            #region ValidateSection

            // Stays empty when nothing is selected or the description has no reference row, so
            // none of the code-specific caps below apply.
            string strORApportionmentCode = "";
            if (cboOtherCreditsList.Text != "")
            {
                string sqlOtherCredits = "select or_other_credit_code from ref_or_other_credits_stor where or_other_credit_desc='" + cboOtherCreditsList.Text + "'";
                DataTable dtOtherCredits = XMLConnect.XMLQuery(sqlOtherCredits);
                if (dtOtherCredits.Rows.Count > 0)
                    strORApportionmentCode = dtOtherCredits.Rows[0]["or_other_credit_code"].ToString();
            }
            
            if (strCheckName == "ALL" || strCheckName == "txtOtherCreditsAmount")
            {
                #region
                txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                // Both conditions test the same empty-text case.
                if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                {
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, BraneNo.getErrorMessage("NumErr"));
                    txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
            }
         
            // SelectedIndex -1 means no list item is chosen, which includes a combo left on its
            // null text.
            if (strCheckName == "ALL" || strCheckName == "cboOtherCreditsList")
            {
                #region 
                cboOtherCreditsList.Appearance.BackColor = System.Drawing.Color.White;
                ErrOtherCredits.SetError(cboOtherCreditsList, "");
                if (cboOtherCreditsList.SelectedIndex == -1)
                {
                    ErrOtherCredits.SetError(cboOtherCreditsList, BraneNo.getErrorMessage("FieldEmpty"));
                    cboOtherCreditsList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                #endregion
            }
            
            // Under "ALL" this block resets the amount's display, so its message replaces the one
            // from the empty check above, although blnErrFlag stays true. Example: code 715 with
            // amount 80000 gives 80000 > 75000 and the 75000 message.
            if (strCheckName == "ALL")
            {
                #region
                txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                if (strORApportionmentCode == "715" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 75000)
                {
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 75000");
                    txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                {
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 75000");
                    txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
            }

            // Each code block resets the amount's display first, so the last block that matches
            // decides the message. Code 738 caps the amount at 2000, and an amount of exactly 2000
            // passes.
            if (strCheckName == "ALL" && strORApportionmentCode == "738")
            {
                #region
                txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                if (strORApportionmentCode == "738" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 2000)
                {
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 2000");
                    txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                {
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 2000");
                    txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
            }   

            
            // Code 716 caps the amount at 500.
            if (strCheckName == "ALL" && strORApportionmentCode == "716")
            {
                #region
                txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                if (strORApportionmentCode == "716" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 500)
                {
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                    txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                {
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                    txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
            }
            // Code 717 depends on filing status. Example: an amount of 80 passes under "joint"
            // (cap 100) but fails under any other status (cap 50).
            if (strORFilingStatus == "joint")
            {
                if (strCheckName == "ALL" && strORApportionmentCode == "717")
                {
                    #region
                    txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                    if (strORApportionmentCode == "717" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 100)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    #endregion
                }
            }
            else
            {
                if (strCheckName == "ALL" && strORApportionmentCode == "717")
                {
                    #region
                    txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                    if (strORApportionmentCode == "717" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 50)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    #endregion
                }
            }
            
            // Code 722 caps the amount at 1000 for "joint" and 500 otherwise; this block tests for
            // empty text before comparing the amount.
            if (strORFilingStatus == "joint")
            {
                if (strCheckName == "ALL" && strORApportionmentCode == "722")
                {
                    #region
                    txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                    if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 1000");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strORApportionmentCode == "722" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 1000)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 1000");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    #endregion
                }
            }
            else
            {
                if (strCheckName == "ALL" && strORApportionmentCode == "722")
                {
                    #region
                    txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                    if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strORApportionmentCode == "722" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 500)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    #endregion
                }
            }
            
            // Code 723 caps the amount at 100 for "joint" and 50 otherwise. The constructor hides
            // 723 unless the filing indicator is 1, so this check is reached only in that case or
            // when an edited row already holds 723.
            if (strORFilingStatus == "joint")
            {
                if (strCheckName == "ALL" && strORApportionmentCode == "723")
                {
                    #region
                    txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                    if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strORApportionmentCode == "723" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 100)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    #endregion
                }
            }
            else
            {
                if (strCheckName == "ALL" && strORApportionmentCode == "723")
                {
                    #region
                    txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
                    if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strORApportionmentCode == "723" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 50)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    #endregion
                }
            }
            #endregion
        }

        /// <summary>
        /// Help topics come from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A '#' splits the string into several topic rows. Example:
        /// "a#b" gives rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strhelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strhelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // An empty or missing Tag opens no dialog.
                if (strhelp != "")
                {
                    DataTable dtHelptopics = new DataTable();
                    dtHelptopics.Columns.Add("FileName");
                    if (strhelp.IndexOf('#') != -1)
                    {
                        string[] values = strhelp.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            dtHelptopics.Rows.Add(values[i]);
                        }
                    }
                    else
                        dtHelptopics.Rows.Add(strhelp);
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpDialog_Shown = new NorsaVo.TalviRel.frmHelpShow("OR", dtHelptopics);
                    JALVOTIXHelpDialog_Shown.ShowDialog();
                    JALVOTIXHelpDialog_Shown.Dispose();
                }
            }
            
        }
        /// <summary>
        /// Moving focus to the button first lets a focused combo raise LostFocus and validate, as a
        /// real click would, before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs only when the back button was created in the constructor, and reaches it through
        /// its control name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJalvotixBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJalvotixBack.Focus();
                cmdJALVOTIXBack_Click(cmdJalvotixBack, e);
            }
        }

        /// <summary>
        /// Unlike the context-menu help, this always shows the fixed topic list from getAllFAQInfo,
        /// whatever control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpDialog_Shown = new NorsaVo.TalviRel.frmHelpShow("OR", getAllFAQInfo(), "1001031");
            JALVOTIXHelpDialog_Shown.ShowDialog();
            JALVOTIXHelpDialog_Shown.Dispose();
        }

        /// <summary>
        /// Builds the same one-column FileName table that the context-menu help builds, with a
        /// single fixed row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelptopics = new DataTable();
            dtHelptopics.Columns.Add("FileName");
            dtHelptopics.Rows.Add("1001031");
            return dtHelptopics;
        }

        #endregion
     #region calculation function for refund meter
        /// <summary>
        /// Needs three levels of parents and a control named lblRefundMeterEvent on the third. If
        /// it is missing, the exception is caught by VerifyAndSaveCustomerInfo, which sets
        /// blnErrFlag even though the update has already been written.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
#endregion
        #region Theme colors
        /// <summary>
        /// Sets appearance based on the theme colors.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes anything; it replaces the Save button's
            // second gradient colour and the heading's colour, and the default theme keeps the
            // designer's colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2  =  PribeNia.FromArgb_88_18_80  ;
                lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                     
            }
        }

        #endregion
}
}
