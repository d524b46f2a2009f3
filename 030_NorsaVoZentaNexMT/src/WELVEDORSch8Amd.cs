/*
 * A user control for one amended-return explanation row, holding a form or schedule, a line or box
 * number and a reason for change. The constructor adds the help button, the context menu and an
 * optional back button, and in "Edit" mode loads the row's three columns by ID. Losing focus on a
 * field validates only that field. Save & Continue validates all fields, inserts a row when the
 * action is "Add", updates the row by ID, then replaces itself in the parent with a WELVEDORSch8
 * control. blnErrFlag is shared: ValidateInputs resets and sets it, a failed save sets it, and the
 * click handler only navigates while it stays false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MT
{
	public partial class WELVEDORSch8Amd : System.Windows.Forms.UserControl
    {
        #region Declarations
        // Global variable for Sch8AmdID
        decimal gdecSch8AmdID = 0;

        // Global data table to store existing Schedule 8 amendment information
        DataTable dtResData;

        /// <summary>
        /// ValidateInputs resets this at the start of each call, so it reflects only the last
        /// validation plus any save failure after it; a single-field check on lost focus clears
        /// errors flagged earlier for other fields.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Created with the control, then styled and added in the constructor; it is not part of
        /// the designer layout.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// "Edit" loads the stored row in the constructor, and "Add" inserts a new row before the
        /// update on save; any other value does neither.
        /// </summary>
        string gstrAction = null;
        #endregion
        #region Initialization
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the code below set properties
        /// on the designer's controls.
        /// </summary>
        public WELVEDORSch8Amd(string Action, decimal Sch8AmdID)
        {
            InitializeComponent();
            // applying PribeNia
            ApplyTheme();
            // These replace the designer size of 801 by 556; cmdHelp is anchored top-right, so it
            // follows the right edge if the control is resized later.
            this.Width = 601;
            this.Height = 452;
            Infragistics.Win.Appearance hlpBtnApp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            hlpBtnApp.BackColor = System.Drawing.Color.White;
            hlpBtnApp.Image = global::NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = hlpBtnApp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            // Invoke the function to build right click options
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip_Indiv = objFedContextMenu.GenerateIndivContextMenu();
            // Assign the ContextMenuStrip to the UserControl
            this.ContextMenuStrip = contextMenuStrip_Indiv;
            // Items are looked up by name, so the strip from GenerateIndivContextMenu must contain
            // items with these exact names or the lookup returns null and the property access
            // throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Stored before the "Edit" check below, which reads gstrAction.
            gstrAction = Action;
            gdecSch8AmdID = Sch8AmdID;
            // To retrieve the Data for the given Mt_Sch8AmdID and fill in the values in the form
            if (gstrAction == "Edit")
            {
                // Any exception in the load is recorded under this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strScreenSql = "select ";
                    strScreenSql += "mt_form_or_sch,mt_line_or_Box_num,mt_change_reason ";
                    // The decimal ID goes into the where clause as quoted text, e.g. ID 12 gives
                    // "where mt_sch8_amdID='12'".
                    strScreenSql = strScreenSql + "from mt_sch8_amd where mt_sch8_amdID='" + gdecSch8AmdID.ToString() + "'";
                    dtResData = XMLConnect.XMLQuery(strScreenSql);
                    // If no row matches, the fields keep their empty designer values and no error
                    // is raised.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMtFormOrSch.JALVOTIXText = dtResData.Rows[0]["mt_form_or_sch"].ToString();
                        txtMtLineOrBoxNum.JALVOTIXText = dtResData.Rows[0]["mt_line_or_Box_num"].ToString();
                        txtMtChangeReason.Text = dtResData.Rows[0]["mt_change_reason"].ToString();
                    }
                }
                catch (Exception expErr)
                {

                    // Load failures are recorded, not rethrown, so the control still opens with
                    // empty fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErr.Message.ToString());
                }
            }
            // To Save and Continue with the current values to the tables.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // to validate the data entered
            txtMtFormOrSch.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The custom boxes raise LostFocus on their inner txtData box; ValidateTextOnLostFocus
            // maps it back through Parent.Name, which matches the names ValidateInputs checks.
            txtMtLineOrBoxNum.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMtChangeReason.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJalvotixBack = BraneNo.buildJALVOTIXBackButton();
                cmdJalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The builder's X is kept and the Y is taken from Save & Continue so both buttons
                // sit on one row.
                cmdJalvotixBack.Location = new Point(cmdJalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJalvotixBack);
            }
        }

        #endregion
        #region Subroutines
        /// <summary>
        /// To Go Back to the Previous Screen...
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set for the duration of the navigation and cleared once this control is disposed.
            BraneNo.gblnIsBackClicked = true;
            // When history comes back and the state tab was not changed on back, entry 1 names the
            // previous page, which getEqualPageObject turns into a control docked at the top of
            // the parent.
            string[] sesarr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (sesarr.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl lastpg = (UserControl)WELVEDORFlowNav.getEqualPageObject(sesarr[1]);
                lastpg.Dock = DockStyle.Top;
                this.Parent.Controls.Add(lastpg);
            }
            // The previous page is added first, then this screen is removed by its Name whether or
            // not a page was restored.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// This function will invoke JALVOTIX_SAVEANDCONTINUE and moves to next screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The refund meter is recalculated whether or not validation or the save failed; only
            // navigation depends on blnErrFlag.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                // The next screen is added to the parent before this control is disposed.
                WELVEDORSch8 Sch8 = new WELVEDORSch8();
                Sch8.Location = new Point(0, 1);
                this.Parent.Controls.Add(Sch8);
                // Disposal is looked up by "WELVEDORSch8Amd", the Name set in the designer.
                // Renaming the control would break this lookup.
                this.Parent.Controls["WELVEDORSch8Amd"].Dispose();
            }
        }
        /// <summary>
        /// This subroutine is used to validate the data entered in all textboxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, so focus lost during shutdown
            // does not flag fields.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox MyText = (TextBox)sender;
                // The reason box is a plain TextBox and is matched directly; for the custom boxes
                // the sender is the inner box, whose parent carries the field name.
                ValidateInputs(sender == txtMtChangeReason ? "txtMtChangeReason" : MyText.Parent.Name);
            }
        }
        /// <summary>
        /// This subroutine is used to validate the data entered and selected in all comboboxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor MyCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // The combo's own Name is the check name, but ValidateInputs acts only on "ALL"
                // and the three text field names.
                ValidateInputs(MyCombo.Name);
            }
        }
        /// <summary>
        /// This subroutine is used to save the Schedule 8 screen values into the Tables
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks every field; any empty field sets blnErrFlag and the save below is
            // skipped.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strScreenSql;
                    if (gstrAction == "Add")
                    {
                        // The new row's ID replaces gdecSch8AmdID so the update below fills that
                        // row; if no row comes back, the constructor's ID is kept.
                        DataTable dtNewData = XMLConnect.XMLQuery("insert into mt_sch8_amd");
                        if (dtNewData.Rows.Count > 0)
                        {
                            gdecSch8AmdID = Convert.ToDecimal(dtNewData.Rows[0]["mt_sch8_amdID"]);
                        }
                    }
                    // The update runs for both "Add" and "Edit", and each value passes through
                    // FixText before it is quoted.
                    strScreenSql = "update mt_sch8_amd set";
                    strScreenSql = strScreenSql + " mt_form_or_sch='" + BraneNo.FixText(txtMtFormOrSch.JALVOTIXText) + "'";
                    strScreenSql = strScreenSql + ",mt_line_or_Box_num='" + BraneNo.FixText(txtMtLineOrBoxNum.JALVOTIXText) + "'";
                    strScreenSql = strScreenSql + ",mt_change_reason='" + BraneNo.FixText(txtMtChangeReason.Text) + "'";
                    strScreenSql = strScreenSql + " where mt_sch8_amdID='" + gdecSch8AmdID.ToString() + "'";
                    XMLConnect.XMLQuery(strScreenSql);
                }
                catch (Exception expErr)
                {
                    // Setting the flag keeps the click handler from leaving the screen after a
                    // failed save.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErr.Message.ToString());
                }
            }
        }
        /// <summary>
        /// This subroutine validates the data after Save and Continue is clicked
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each branch first clears its field's error look, then flags it again if it is empty.
            // For example, "ALL" with the form blank, the line "5" and the reason "X" flags only
            // the form field and leaves blnErrFlag true.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMtFormOrSch")
            {
                txtMtFormOrSch.txtData.BackColor = Color.White;
                errSubSec.SetError(txtMtFormOrSch, "");
                txtMtFormOrSch.JALVOTIXErrorFlag = 0;
                // Trim makes whitespace-only input count as empty, so "   " is flagged.
                if ((txtMtFormOrSch.JALVOTIXText.Trim() == ""))
                {
                    errSubSec.SetError(txtMtFormOrSch, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtMtFormOrSch.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMtFormOrSch.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtLineOrBoxNum")
            {
                txtMtLineOrBoxNum.txtData.BackColor = Color.White;
                errSubSec.SetError(txtMtLineOrBoxNum, "");
                txtMtLineOrBoxNum.JALVOTIXErrorFlag = 0;
                if ((txtMtLineOrBoxNum.JALVOTIXText.Trim() == ""))
                {
                    errSubSec.SetError(txtMtLineOrBoxNum, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtMtLineOrBoxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMtLineOrBoxNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtChangeReason")
            {
                txtMtChangeReason.BackColor = Color.White;
                errSubSec.SetError(txtMtChangeReason, "");
                // The reason box has no error-flag property, so only its colour and the provider
                // message mark the error.
                if ((BraneNo.FixText(txtMtChangeReason.Text).Trim().Length == 0 || BraneNo.FixText(txtMtChangeReason.Text).Trim() == ""))
                {
                    errSubSec.SetError(txtMtChangeReason, "Please Enter a valid Reason.");
                    txtMtChangeReason.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTag = "";
            // The tag is read from the active control, or else from its parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTag != "")
                {
                    DataTable dtFilePaths = new DataTable();
                    dtFilePaths.Columns.Add("FileName");
                    // '#' separates several help file names, e.g. "a#b" gives two rows "a" and
                    // "b"; a tag without '#' becomes a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strFiles = strTag.Split('#');
                        for (int iIndex = 0; iIndex < strFiles.Length; iIndex++)
                        {
                            dtFilePaths.Rows.Add(strFiles[iIndex]);
                        }
                    }
                    else
                        dtFilePaths.Rows.Add(strTag);
                    frmHelpShow frmHelp;
                    frmHelp = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    // The dialog that is shown uses the file table built from the tag.
                    frmHelp = new frmHelpShow("MT", dtFilePaths);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being left raise LostFocus, so it
            // is validated before the full save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". This only runs when the
                // back button was built in the constructor under the same condition.
                UltraButton cmdJalvotixBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJalvotixBack.Focus();
                cmdJALVOTIXBack_Click(cmdJalvotixBack, e);
            }
        }
        /// <summary>
        /// This event is responsible for calling JALVOTIXHelpForm and is attached to the Help button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows help with an empty FAQ table and a fixed key, and disposes the form once the
            // modal dialog closes.
            frmHelpShow frmHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE2");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        /// <summary>
        /// This function returns the FAQ's which can be shown on the Help Window.
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable getAllFAQInfo()
        {
            // The table has only a FileName column and no rows.
            DataTable myFAQTab = new DataTable();
            myFAQTab.Columns.Add("FileName");
            return myFAQTab;
        }

        public double FormatAmount(string strAmountVal)
        {
            double decRes = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decRes = Convert.ToDouble(strAmountVal);
                // Rounds to a whole number with halves away from zero, e.g. "12.5" gives 13 and
                // "-2.5" gives -3.
                decRes = Math.Round(decRes,MidpointRounding.AwayFromZero);
            }
            return decRes;
        }
        /// <summary>
        /// This routine will apply to theme colors to label header on the screen also Save & Continue button.
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading and the button's gradient end
            // colour take the theme colour; under "DEFAULT" the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSch8AmdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
		 
      
    }
}
