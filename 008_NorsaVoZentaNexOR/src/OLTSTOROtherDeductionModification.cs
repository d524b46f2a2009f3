/*
 * Adds or edits one Oregon modification row. The constructor fills the combo with reference codes
 * that are not already saved, and in Edit mode it loads the saved row's code and amount. Save &
 * Continue, from the button or the context menu, validates through ValidateInputs, inserts a row
 * when Action is "Add", updates its description, code and amount, and then replaces this control
 * with the summary control in the parent. Dispose can also save, depending on the tab-change,
 * navigation-link and return-closing flags on BraneNo. blnErrFlag is the shared result of
 * validation: ValidateInputs sets it, and the save, click and Dispose code read it.
 */
#region Namespaces
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinTabControl;
#endregion

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOROtherDeductionModification : UserControl
    {
        /// <summary>
        /// ID of the row being edited. After an Add insert it takes the new row's ID, so later
        /// saves update that same row.
        /// </summary>
        decimal gdecDedModID;
        /// <summary>
        /// Action is compared only with "Add" and "Edit". DedModID is used only in the Edit query
        /// and in the update's where clause.
        /// </summary>
        public OLTSTOROtherDeductionModification(string Action, decimal DedModID)
        {
            // Must run first, because every statement below uses the designer-created controls.
            InitializeComponent();

            // ApplyTheme changes the Save button's appearance and the heading label, so it has to
            // follow InitializeComponent.
            this.ApplyTheme();

            JALVOTIXFedContextMenu RightClickMenu;
            ContextMenuStrip ContextMenu;

            RightClickMenu = new JALVOTIXFedContextMenu();
            ContextMenu = RightClickMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenu;
            // The shared individual context menu is used with its delete entry disabled; its save,
            // back and help entries are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // The heading shows whether an amended Oregon return is being edited.
            if (BraneNo.gdblIsStateAmended)
                lblOtherDeductions.Text = "Modifications - OR Amended Return";
            else
                lblOtherDeductions.Text = "Modifications";
            gstrAction = Action;
            gdecDedModID = DedModID;

            // Works as a flag in the loop below: 1 means the reference code is not offered in the
            // combo.
            int otherCnt = 0;

            cmdOLTSaveandContinue.Click += new EventHandler(this.cmdOLTSaveandContinue_Click);
            cboOtherDeductionModificationList.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            // ValidateInputs compares this value with "joint" to choose the 600 or 300 cap. If
            // or_40 has no rows, the value stays "" and the 300 cap applies.
            DataTable dtORFS = XMLConnect.XMLQuery("select or_filing_status from or_40");
            if (dtORFS.Rows.Count > 0)
            {
                strORFilingStatus = dtORFS.Rows[0]["or_filing_status"].ToString();
            }


            DataTable dt2 = XMLFormConnect.XMLQuery("select or_itemize_ind from or_40");
            if (dt2.Rows.Count > 0)
            {
                stroritemizeind = dt2.Rows[0]["or_itemize_ind"].ToString().Trim();
            }

            // Exceptions caught below are logged under this region name.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                string strSQLQuery;
                strSQLQuery = "select or_ded_modi_desc,or_other_ded_code from or_other_ded_modification";

                // Rows already saved for this return; a reference code that appears here is not
                // offered again.
                DataTable dtOtherDedModi = XMLConnect.XMLQuery(strSQLQuery);

                strSQLQuery = "select or_other_ded_modi_desc,or_other_ded_code from ref_or_deduction_modification_stor";

                // Reference list of all modification codes with their descriptions.
                DataTable dtOtherDedModiNew = XMLConnect.XMLQuery(strSQLQuery);

                // Example: if the reference table has code 650 and a saved row also has 650,
                // otherCnt becomes 1 and 650 is left out of the combo.
                for (int x = 0; x < dtOtherDedModiNew.Rows.Count; x++)
                {
                    otherCnt = 0;
                    strOtherSubCode = Convert.ToString(dtOtherDedModiNew.Rows[x]["or_other_ded_code"]).Trim();
                    if (dtOtherDedModi.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtOtherDedModi.Rows.Count; i++)
                        {
                          
                            // The codes are compared untrimmed here, while strOtherSubCode was
                            // trimmed.
                            if (Convert.ToString(dtOtherDedModiNew.Rows[x]["or_other_ded_code"]) == Convert.ToString(dtOtherDedModi.Rows[i]["or_other_ded_code"]))
                                otherCnt = 1;
                        }
                    }
                    // These three codes are never added by this loop, whether or not they are
                    // saved. The code 603 can appear only through the Edit branch below.
                    if (strOtherSubCode == "6030" || strOtherSubCode == "603"||strOtherSubCode == "653")
                    otherCnt = 1;
               
                    if (otherCnt == 0)
                    {
                        // Items are shown as "code-description". Code 6020 is displayed as 602, so
                        // a description D gives "602-D". Later Substring(4) calls strip exactly a
                        // three-character code plus the hyphen.
                        if (strOtherSubCode == "6020")
                            strOtherSubCodeval = "602";
                        else
                            strOtherSubCodeval = Convert.ToString(dtOtherDedModiNew.Rows[x]["or_other_ded_code"]);
                        cboOtherDeductionModificationList.Items.Add(strOtherSubCodeval + "-" + Convert.ToString(dtOtherDedModiNew.Rows[x]["or_other_ded_modi_desc"]));
                    }
                        
                }

                // In Edit mode the row's own code was filtered out above because it is saved, so
                // it is added back here and selected.
                if (gstrAction == "Edit")
                {
                    strSQLQuery = "select or_other_ded_code,or_ded_modi_desc,or_other_ded_modi_elrevan"
                    + " from or_other_ded_modification where or_other_ded_modificationID='"
                    + gdecDedModID + "'";

                    dtOtherDedModi = XMLConnect.XMLQuery(strSQLQuery);

                    if (dtOtherDedModi.Rows.Count > 0)
                    {
                        string stroralimony = Convert.ToString(dtOtherDedModi.Rows[0]["or_other_ded_code"]);
                        if (stroralimony == "603")
                        {
                            // A blank item goes in before the 603 entry. Both the combo and the
                            // amount are then made read-only, so a 603 row cannot be changed on
                            // this screen.
                            cboOtherDeductionModificationList.Items.Add("");
                            // Value is set from the item just added, so the saved entry becomes
                            // the selection.
                            cboOtherDeductionModificationList.Value = Convert.ToString(cboOtherDeductionModificationList.Items.Add("603-Foreign Tax"));
                            cboOtherDeductionModificationList.ReadOnly = true;
                            txtOtherDeductionModificationAmount.JALVOTIXText = BraneNo.FormatAmount(Convert.ToString(dtOtherDedModi.Rows[0]["or_other_ded_modi_elrevan"])).ToString();
                            txtOtherDeductionModificationAmount.JALVOTIXReadOnly = true; 
                        }
                        else
                        {
                            // The description is looked up by the saved code. If there is no
                            // reference row, nothing is selected, but the amount below is still
                            // loaded.
                            DataTable dtTemptaxDesc = XMLConnect.XMLQuery("select or_other_ded_code,or_other_ded_modi_desc from ref_or_deduction_modification_stor where or_other_ded_code='" + stroralimony + "'");

                            if (dtTemptaxDesc.Rows.Count > 0)
                            {
                                  if (stroralimony == "6020")
                                strOtherSubCodeval = "602";
                            else
                                strOtherSubCodeval = dtTemptaxDesc.Rows[0]["or_other_ded_code"].ToString();
                                // Same "code-description" format and 6020 to 602 mapping as the
                                // list loop.
                                cboOtherDeductionModificationList.Value = Convert.ToString(cboOtherDeductionModificationList.Items.Add(strOtherSubCodeval + "-" + Convert.ToString(dtTemptaxDesc.Rows[0]["or_other_ded_modi_desc"])));

                            }
                            txtOtherDeductionModificationAmount.JALVOTIXText = BraneNo.FormatAmount(Convert.ToString(dtOtherDedModi.Rows[0]["or_other_ded_modi_elrevan"])).ToString();
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // The exception is logged and not rethrown, so construction goes on and the back
                // button is still added.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            //Add the back button
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton backButton = BraneNo.buildOLTBackButton();
                backButton.Click += new EventHandler(this.cmdOLTBack_Click);
                // The back button is aligned vertically with Save & Continue.
                backButton.Location = new Point(backButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }

        /// <summary>
        /// Sets the flags that Dispose reads. If gblnVerifySTCalBlockEvent is set, no swap happens
        /// and both back flags stay true.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTOROtherDeductionModificationSummary objOSecOthDedSummaryControl = new OLTSTOROtherDeductionModificationSummary();
                objOSecOthDedSummaryControl.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objOSecOthDedSummaryControl);
                // Disposing this control runs the Dispose override while gblnIsBackClicked is
                // still true. That clears blnErrFlag, so leaving through Back is not held up by
                // validation errors.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor Temp = (UltraComboEditor)sender;
                // The combo's name matches only the combo check in ValidateInputs. The 653 cap
                // check also runs, because it does not depend on the name.
                ValidateInputs(Temp.Name);
            }
        }

        /// <summary>
        /// Validates every field, then writes to the database only if blnErrFlag is still false.
        /// Any failure leaves blnErrFlag true for the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate all the inputs from the user.
            ValidateInputs("ALL");

            // Insert/Update the modification if there are no input errors.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert returns the new row's ID. Switching to "Edit" makes a second
                        // save, for example from Dispose after Save, update this row instead of
                        // inserting another.
                        DataTable dt1 = XMLConnect.XMLQuery("insert into or_other_ded_modification");

                        if (dt1.Rows.Count > 0)
                        {
                            gdecDedModID = Convert.ToDecimal(dt1.Rows[0]["or_other_ded_modificationID"]);
                            gstrAction = "Edit";
                        }
                    }

                    string strSQLQuery;

                    // The description is the selected item's text without its first four
                    // characters, so "602-Desc" becomes "Desc".
                    strSQLQuery = "update or_other_ded_modification set or_ded_modi_desc=" + 
                                   Convert.ToString(cboOtherDeductionModificationList.SelectedItem).Substring(4);
                    if (cboOtherDeductionModificationList.Text != "")
                    {
                        // The code is looked up by description, leaving out the 602 and 651
                        // reference rows. If nothing matches, the code column is not part of the
                        // update and keeps its stored value.
                        string strSQLQuery1 = "select or_other_ded_code from ref_or_deduction_modification_stor where or_other_ded_modi_desc='" + cboOtherDeductionModificationList.Text.Substring(4).Trim() + "' & or_other_ded_code !='602' & or_other_ded_code !='651'";
                        DataTable dtor = XMLConnect.XMLQuery(strSQLQuery1);
                        if (dtor.Rows.Count > 0)
                            strSQLQuery = strSQLQuery + ",or_other_ded_code=" + dtor.Rows[0]["or_other_ded_code"].ToString() + "";
                    }
                    // The amount is written as the text currently in the amount box.
                    strSQLQuery = strSQLQuery + ",or_other_ded_modi_elrevan=" + txtOtherDeductionModificationAmount.JALVOTIXText + "";
                    strSQLQuery = strSQLQuery + " where or_other_ded_modificationID='" + gdecDedModID + "'";

                    XMLConnect.XMLQuery(strSQLQuery);
                    // Runs only after the update query has returned without an exception.
                    CalculateRefundMeter();

                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // This keeps cmdOLTSaveandContinue_Click from navigating and keeps Dispose
                    // from completing disposal.
                    blnErrFlag = true;
                }
            }
        }

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            // The control is swapped for the summary only when validation and the save both
            // succeeded.
            if (!blnErrFlag)
            {
                OLTSTOROtherDeductionModificationSummary objOLTDedDedModiSummaryControl = new OLTSTOROtherDeductionModificationSummary();
                objOLTDedDedModiSummaryControl.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objOLTDedDedModiSummaryControl);
                // Disposing by this name runs the Dispose override. blnErrFlag is false here, so
                // the base disposal runs.
                this.Parent.Controls["OLTSTOROtherDeductionModification"].Dispose();
            }
        }

        /// <summary>
        /// "ALL" checks both fields, and a control name checks only that control. blnErrFlag is
        /// reset before the checks, so it reflects this call alone.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            string strcode = "";

            // The code is resolved from the typed or selected text after its first four
            // characters. It is used only by the 653 cap checks below.
            if (cboOtherDeductionModificationList.Text != "" && cboOtherDeductionModificationList.Text.Length >= 4)
            {
                string strSQLQuery = "select or_other_ded_code from ref_or_deduction_modification_stor where or_other_ded_modi_desc='" + cboOtherDeductionModificationList.Text.Substring(4) + "'";
                DataTable dtor = XMLConnect.XMLQuery(strSQLQuery);
                if (dtor.Rows.Count > 0)
                    strcode = dtor.Rows[0]["or_other_ded_code"].ToString();
            }

            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtOtherDeductionModificationAmount")
            {
                txtOtherDeductionModificationAmount.txtData.BackColor = Color.White;
                ErrOtherDeductionModification.SetError(txtOtherDeductionModificationAmount, "");
                txtOtherDeductionModificationAmount.JALVOTIXErrorFlag = 0;
                // The text "0" counts as empty, so a zero amount is rejected like a missing one.
                if (txtOtherDeductionModificationAmount.JALVOTIXText == "" ||
                   txtOtherDeductionModificationAmount.JALVOTIXText.Length == 0 ||
                   txtOtherDeductionModificationAmount.JALVOTIXText == "0")
                {
                    //Prompt for the error when Mandatory Field is Empty
                    ErrOtherDeductionModification.SetError(txtOtherDeductionModificationAmount, BraneNo.getErrorMessage("NumErr"));
                    txtOtherDeductionModificationAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherDeductionModificationAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" ||strCheckName == "cboOtherDeductionModificationList")
            {
                cboOtherDeductionModificationList.Appearance.BackColor = Color.White;
                ErrOtherDeductionModification.SetError(cboOtherDeductionModificationList, "");
                // The combo allows typing, so text that matches no item leaves SelectedIndex at -1
                // and is reported as empty.
                if (cboOtherDeductionModificationList.SelectedIndex == -1)
                {
                    //Prompt for the error when Mandatory Field is Empty
                    ErrOtherDeductionModification.SetError(cboOtherDeductionModificationList, BraneNo.getErrorMessage("FieldEmpty"));
                    cboOtherDeductionModificationList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Example: a joint return with code 653 and amount 650 fails, while 600 passes. Any
            // other status fails at 350 and passes at 300.
            if (strORFilingStatus == "joint")
            {
                if (strcode == "653" && BraneNo.FormatAmount(txtOtherDeductionModificationAmount.JALVOTIXText) > 600)
                {
                    ErrOtherDeductionModification.SetError(txtOtherDeductionModificationAmount, "The maximum deduction amount for joint return is $600");
                    txtOtherDeductionModificationAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherDeductionModificationAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            else
            {
                if (strcode == "653" && BraneNo.FormatAmount(txtOtherDeductionModificationAmount.JALVOTIXText) > 300)
                {
                    ErrOtherDeductionModification.SetError(txtOtherDeductionModificationAmount, "The maximum deduction amount for Single,Separate,Widow and HOH return is $300");
                    txtOtherDeductionModificationAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherDeductionModificationAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }

        #region OLTContextMenu Methods

        /// <summary>
        /// Help file names come from the active control's Tag or, failing that, its parent's Tag.
        /// Names are separated by '#', so "A#B" gives two rows.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpFiles = ""; // field separation by '#'
            // If neither Tag is set, no help dialog is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtQuestion = new DataTable();
                    dtQuestion.Columns.Add("FileName");
                    frmHelpShow frmHelp;
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strHelpFiles.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dtQuestion.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                        dtQuestion.Rows.Add(strHelpFiles);

                    // The dialog is modal and is disposed as soon as it closes.
                    frmHelp = new frmHelpShow("OR", dtQuestion);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the button first takes focus from the current editor, as a real click would,
        /// before the save runs.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                // The back button is found by the name "cmdOLTBack". This lookup is guarded by the
                // same canShowBackButton check the constructor used to add the button.
                UltraButton ultraButton = (UltraButton)this.Controls["cmdOLTBack"];
                ultraButton.Focus();
                cmdOLTBack_Click(ultraButton, e);
            }
        }

        #endregion

        /// <summary>
        /// Shows the single FAQ entry "1001015" from getAllFAQInfo, with that same entry passed as
        /// the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("OR", getAllFAQInfo(),"1001015");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // The table has the one "FileName" column the help form is given, as in
            // OLTHelp_ContextMenu.
            DataTable dtQuestion = new DataTable();
            dtQuestion.Columns.Add("FileName");
            dtQuestion.Rows.Add("1001015");
            return dtQuestion;
        }

        private void CalculateRefundMeter()
        {
            // This assumes the control sits three levels below a container that holds a child
            // named lblRefundMeterEvent, which is moved to (400, 23).
            Control ctrl = this.Parent.Parent.Parent;
            ctrl.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any non-default theme, the Save button gradient and the heading take the theme
            // colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherDeductions.ForeColor = PribeNia.FromArgb_88_18_80;               
            }
        }
      

        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared on entry. It is checked again below only after the save
            // and verification steps, which may set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Save the modification when switching the tabs
            if (BraneNo.gblnVerifySTCalOnTabChange || (BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared during the save and then restored, so the
                // checks below still see the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only on a tab change, after the save attempt.
                OLTSTFunctions.STORVerfiyDet();               
            }
            // A warning is shown when the return is closing, or when a navigation link was clicked
            // and there is an error. If bypassing is allowed, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving through Back never reports an error to BraneNo.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's validation result to the global input-error flag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            //************* OLT Session History Log *****************
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // A session history entry is written only when the block flag was set again during
                // the steps above.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
            }
            // When an error remains, components and the base control are not disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is reset here only when a block event occurred; otherwise
            // cmdOLTBack_Click resets it after the swap.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }

    }
}
