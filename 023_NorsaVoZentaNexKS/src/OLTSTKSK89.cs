/*
 * Collects the answers for the Kansas rural opportunity zone credit and stores them as one row of
 * ks_k89 through XMLConnect.XMLQuery. The answers cover residence in a listed county, the date
 * that residence began, five years lived outside Kansas, and Kansas-source income for five earlier
 * years. The constructor fills the year list and the year-dependent labels, and in "Edit" mode
 * loads the existing row by its ID. Save and Continue runs ValidateInputs("ALL"), then
 * VerifyAndSaveCustomerInfo, which inserts, updates or deletes the row depending on the two
 * eligibility answers, and then swaps this control for OLTSTKSK89Summary in the same parent. The
 * field blnErrFlag carries the outcome of validation and saving from one step to the next, and
 * BraneNo globals carry the region name used when logging exceptions and the back-navigation
 * state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.KS;



namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// InitializeComponent sets this control's Name to "OLTSTKSK89", and the save path finds the
    /// control in its parent by that literal string, so the two must stay equal.
    /// </summary>
    public class OLTSTKSK89 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. It is reset to false at the start of every
        /// validation, so it only reflects the most recent validation, which may have been a single field.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds "Add" or "Edit", as passed to the constructor. Only these two values make
        /// VerifyAndSaveCustomerInfo insert or delete, and only "Edit" loads an existing row.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// The ks_k89ID of the row being edited. In "Add" mode it is replaced by the ID the insert
        /// returns, so the update that follows targets the new row.
        /// </summary>
        private decimal gdecK89CrdtID;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// In all three option sets, item index 0 is " Yes" with DataValue 1 and index 1 is " No"
        /// with DataValue 0. Index 0 is checked by default, and the CheckedIndex tests below rely
        /// on this order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk89RecIncome;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk89OutKS;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk89RozResidency;
        private System.Windows.Forms.Label lblinc;
        private System.Windows.Forms.Label lbloutKS;
        private System.Windows.Forms.Label lblresidence;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk89resDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk89resYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk89resMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKS89rozcounty;
        private System.Windows.Forms.Label lblresdate;
        private System.Windows.Forms.Label lblKsk89county;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk89amtYr3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk89amtYr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk89amtYr1;
        private System.Windows.Forms.Label lblyr3;
        private System.Windows.Forms.Label lblyr2;
        private System.Windows.Forms.Label lblyr1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk89amtYr5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk89amtYr4;
        private System.Windows.Forms.Label lblyr5;
        private System.Windows.Forms.Label lblyr4;
        /// <summary>
        /// Shows the per-field error icons and messages set by ValidateInputs. It is registered in
        /// components, so Dispose releases it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errCreditSec;
        /// <summary>
        /// Created when the field is initialised but configured and added to Controls in the
        /// constructor, after InitializeComponent has run.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Read once when the control is created. The year labels and questions below are computed
        /// from this value, but the year list uses BraneNo.TaxYear directly.
        /// </summary>
        private int intTaxyear = BraneNo.TaxYear;

        /// <summary>
        /// Builds the form, then adds the help button, context menu, year list and labels. In
        /// "Edit" mode it loads the stored row before the save and back buttons are wired.
        /// </summary>
        public OLTSTKSK89(string Action, Decimal K89CrdtID)
        {

            InitializeComponent();
            // Must follow InitializeComponent, because it overrides colours that
            // InitializeComponent assigns.
            ApplyTheme();

            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appearance22;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            ContextMenuStrip ocontextMenu1;
            JALVOTIXFedContextMenu ofedContextMenu = new JALVOTIXFedContextMenu();
            ocontextMenu1 = ofedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ocontextMenu1;
            // The context menu comes from GenerateIndivContextMenu, and its items are reached by
            // these string keys, so a missing key would throw here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            gstrAction = Action;
            gdecK89CrdtID = K89CrdtID;
            
            // The blank first entry makes index 0 mean "no year chosen", and ValidateInputs treats
            // SelectedIndex 0 as missing.
            cboKsk89resYear.Items.Add("");
            int i = 0;
            i = BraneNo.TaxYear;
            // Lists years from the tax year down to 2011 inclusive; for a tax year of 2013 the
            // items are "", 2013, 2012, 2011.
            for (; i >= 2011; i--)
            {
                cboKsk89resYear.Items.Add(i);
            }
            lblresidence.Text = "Did you establish domicile (residence) in a Kansas county defines as a rural opportunity zone (ROZ) on or after July 1,2011 and remain a kansas resident for all of " + intTaxyear + " ? If no, you do not qualify for this credit.";
            lblresdate.Text = "Date you established residence in Kansas (Must be after 06/30/11)";
            // Builds the five-year income window from intTaxyear; for 2013 it reads January 1,2008
            // through December 31,2012, matching lblyr5 and lblyr1 below.
            lblinc.Text= "Did you receive income from Kansas sources at any time between January 1," + (intTaxyear - 5) + " and December 31," + (intTaxyear - 1) + "?";
            lblyr1.Text = "January 1 - December 31-" + (intTaxyear - 1);
            lblyr2.Text = "January 1 - December 31-" + (intTaxyear - 2);
            lblyr3.Text = "January 1 - December 31-" + (intTaxyear - 3);
            lblyr4.Text = "January 1 - December 31-" + (intTaxyear - 4);
            lblyr5.Text = "January 1 - December 31-" + (intTaxyear - 5);
            if (gstrAction == "Edit")
            {
                // Sets the region name before the query so any exception logged in the catch block
                // is tagged with the load phase.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dt = XMLConnect.XMLQuery("select ks_k89_resi_roz_ind,ks_k89_roz_county,ks_k89_res_month,ks_k89_res_day,ks_k89_res_year,ks_k89_out_state_ind,ks_k89_inc_sour_ind,ks_k89_inc_sour_yr1,ks_k89_inc_sour_yr2,ks_k89_inc_sour_yr3,ks_k89_inc_sour_yr4,ks_k89_inc_sour_yr5" +
                   " from ks_k89 where ks_k89ID='" + gdecK89CrdtID.ToString() + "'");

                    if (dt.Rows.Count > 0)
                    {

                        // A blank indicator column leaves the option set at its default, index 0
                        // (Yes); otherwise the trimmed text is converted to 1 or 0, which matches
                        // the item DataValues.
                        if (dt.Rows[0]["ks_k89_resi_roz_ind"].ToString() != "")
                        {
                            rdoKsk89RozResidency.Value = BraneNo.FormatInt(dt.Rows[0]["ks_k89_resi_roz_ind"].ToString().Trim());
                        }
                        // The combos are set by string value, so a stored value shows only if it
                        // equals one of the item values built in InitializeComponent.
                        cboKS89rozcounty.Value = dt.Rows[0]["ks_k89_roz_county"].ToString();
                        cboKsk89resMonth.Value = dt.Rows[0]["ks_k89_res_month"].ToString();
                        cboKsk89resDay.Value = dt.Rows[0]["ks_k89_res_day"].ToString();
                        cboKsk89resYear.Value = dt.Rows[0]["ks_k89_res_year"].ToString();

                        if (dt.Rows[0]["ks_k89_out_state_ind"].ToString() != "")
                        {
                            rdoKsk89OutKS.Value = BraneNo.FormatInt(dt.Rows[0]["ks_k89_out_state_ind"].ToString().Trim());
                        }
                        if (dt.Rows[0]["ks_k89_inc_sour_ind"].ToString() != "")
                        {
                            rdoKsk89RecIncome.Value = BraneNo.FormatInt(dt.Rows[0]["ks_k89_inc_sour_ind"].ToString().Trim());
                        }
                        // Each stored amount goes through InputFieldFmtAmount before it is shown
                        // in its text box.
                        txtKsk89amtYr1.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ks_k89_inc_sour_yr1"].ToString());
                        txtKsk89amtYr2.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ks_k89_inc_sour_yr2"].ToString());
                        txtKsk89amtYr3.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ks_k89_inc_sour_yr3"].ToString());
                        txtKsk89amtYr4.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ks_k89_inc_sour_yr4"].ToString());
                        txtKsk89amtYr5.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ks_k89_inc_sour_yr5"].ToString());
                   
                    }
                }
                catch (Exception exp)
                {
                    // A failed load is logged but does not stop construction, so the form opens
                    // with its default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when canShowBackButton("KS") allows it; it is placed on
            // the save button's row.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Leaves the screen without saving. With gblnVerifySTCalBlockEvent set, it rebuilds the
        /// previous page from session history; otherwise it returns to OLTSTKSK89Summary and
        /// disposes this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before navigation so other code can tell a back move is in progress; it is reset
            // to false only on the summary branch.
            BraneNo.gblnIsBackClicked = true;
            //to keep track of session history
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] llstBackFlowData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"KS");
                if (llstBackFlowData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the history entry names the page to rebuild. That page is added
                    // to the parent, and this control is not disposed on this branch.
                    UserControl lControl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(llstBackFlowData[1]);
                    lControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(lControl);
                }
            }
            else
            {
                OLTSTKSK89Summary tru = new OLTSTKSK89Summary();
                tru.Location = new Point(168, 2);
                this.Parent.Controls.Add(tru);
                // Found in the parent by this.Name, so this disposes the current control after the
                // summary has been added.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validation must pass before saving, and a failed save (blnErrFlag set in the catch
        /// block) returns early, so the user stays on this screen with the entered values.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag)
                {
                    return;
                }
                // Runs before the swap, because CalculateRefundMeter reaches the host through
                // this.Parent and would fail once this control is disposed.
                CalculateRefundMeter();
                OLTSTKSK89Summary oSummary = new OLTSTKSK89Summary();
                oSummary.Location = new Point(168, 2);
                this.Parent.Controls.Add(oSummary);
                this.Parent.Controls["OLTSTKSK89"].Dispose();
            }
        }

        /// <summary>
        /// Validates just the field that lost focus, unless the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox of a JALVOTIXTxtBox, so the check name is taken
                // from its parent.
                TextBox txtSender = (TextBox)sender;
                ValidateInputs(txtSender.Parent.Name);
            }
        }

        /// <summary>
        /// Passes the combo's own Name, which matches one of the check names in ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboSender = (UltraComboEditor)sender;
                ValidateInputs(cboSender.Name);
            }
        }

        /// <summary>
        /// Writes the answers according to the two eligibility questions. In "Add" mode with both
        /// Yes, a row is inserted and its ID kept. In "Edit" mode with either No, the row is
        /// deleted and the refund meter refreshed. With both Yes, every field is then written to
        /// the row by ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (gstrAction == "Add")
                {
                    // In "Add" mode with either answer No, nothing is inserted, and the update
                    // below is skipped as well, so no row is stored.
                    if (rdoKsk89RozResidency.CheckedIndex == 0 && rdoKsk89OutKS.CheckedIndex == 0)
                    {
                        DataTable dtInsert = XMLConnect.XMLQuery("insert into ks_k89");
                        if (dtInsert.Rows.Count > 0)
                        {
                            // If the insert returns no rows, gdecK89CrdtID keeps the value passed
                            // to the constructor.
                            gdecK89CrdtID = Convert.ToDecimal(dtInsert.Rows[0]["ks_k89ID"]);
                        }
                    }
                }
                else if (gstrAction == "Edit")
                {
                    if (rdoKsk89RozResidency.CheckedIndex == 1 || rdoKsk89OutKS.CheckedIndex == 1)
                    {
                        XMLConnect.XMLQuery("delete from ks_k89 where ks_k89ID='" + gdecK89CrdtID.ToString() + "'");
                        CalculateRefundMeter();
                    }
                }
                // Runs for both modes, so in "Add" mode it fills the row that was just inserted.
                // The option sets contribute their DataValue, 1 or 0.
                if (rdoKsk89RozResidency.CheckedIndex == 0 && rdoKsk89OutKS.CheckedIndex == 0)
                {
                    string strQuery = "update ks_k89 set";
                    strQuery = strQuery + " ks_k89_resi_roz_ind='" + rdoKsk89RozResidency.Value + "'";
                    strQuery = strQuery + ",ks_k89_roz_county='" + cboKS89rozcounty.SelectedItem + "'";
                    strQuery = strQuery + ",ks_k89_res_month='" + cboKsk89resMonth.SelectedItem + "'";
                    strQuery = strQuery + ",ks_k89_res_day='" + cboKsk89resDay.SelectedItem + "'";
                    strQuery = strQuery + ",ks_k89_res_year='" + cboKsk89resYear.SelectedItem + "'";
                    strQuery = strQuery + ",ks_k89_out_state_ind='" + rdoKsk89OutKS.Value + "'";
                    strQuery = strQuery + ",ks_k89_inc_sour_ind='" + rdoKsk89RecIncome.Value + "'";
                    strQuery = strQuery + ",ks_k89_inc_sour_yr1='" + txtKsk89amtYr1.JALVOTIXText + "'";
                    strQuery = strQuery + ",ks_k89_inc_sour_yr2='" + txtKsk89amtYr2.JALVOTIXText + "'";
                    strQuery = strQuery + ",ks_k89_inc_sour_yr3='" + txtKsk89amtYr3.JALVOTIXText + "'";
                    strQuery = strQuery + ",ks_k89_inc_sour_yr4='" + txtKsk89amtYr4.JALVOTIXText + "'";
                    strQuery = strQuery + ",ks_k89_inc_sour_yr5='" + txtKsk89amtYr5.JALVOTIXText + "'";
                    strQuery = strQuery + " where ks_k89ID='" + gdecK89CrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                // Tells cmdJALVOTIXSaveandContinue_Click to stay on this screen instead of moving
                // to the summary.
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Checks fields only when both eligibility answers are Yes; otherwise it clears blnErrFlag
        /// and returns. "ALL" checks every combo, and a control name checks just that combo. The
        /// date and income checks run on every call once both answers are Yes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoKsk89RozResidency.CheckedIndex == 0 && rdoKsk89OutKS.CheckedIndex == 0)
            {
                // Each block first clears the field's error and colour, so a corrected field loses
                // its mark even when another field still fails.
                if (strCheckName == "ALL" || strCheckName == "cboKS89rozcounty")
                {
                    cboKS89rozcounty.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboKS89rozcounty, "");
                    // Index -1 means nothing is selected and index 0 is the blank entry added in
                    // InitializeComponent, so both count as missing.
                    if (cboKS89rozcounty.SelectedIndex == -1 || cboKS89rozcounty.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboKS89rozcounty, "Enter the Kansas ROZ county");
                        cboKS89rozcounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsk89resDay")
                {
                    cboKsk89resDay.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboKsk89resDay, "");
                    if (cboKsk89resDay.SelectedIndex == -1 || cboKsk89resDay.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboKsk89resDay, BraneNo.getErrorMessage("DayErr"));
                        cboKsk89resDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsk89resMonth")
                {
                    cboKsk89resMonth.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboKsk89resMonth, "");
                    if (cboKsk89resMonth.SelectedIndex == -1 || cboKsk89resMonth.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboKsk89resMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboKsk89resMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsk89resYear")
                {
                    cboKsk89resYear.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboKsk89resYear, "");
                    if (cboKsk89resYear.SelectedIndex == -1 || cboKsk89resYear.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboKsk89resYear, BraneNo.getErrorMessage("YearErr"));
                        cboKsk89resYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Runs only when both month and year have a real selection. Because the year list
                // starts at 2011, this rejects January through June 2011; for example, 06/2011
                // fails and 07/2011 passes.
                if (cboKsk89resMonth.SelectedIndex > 0 && cboKsk89resYear.SelectedIndex > 0)
                {
                    int intMonth = BraneNo.FormatInt(cboKsk89resMonth.SelectedItem.ToString());
                    int intYear = BraneNo.FormatInt(cboKsk89resYear.SelectedItem.ToString());
                    if (intMonth <= 6 && intYear <= 2011)
                    {
                        // Shares the month field's error slot, so this message replaces any
                        // "MonthErr" text set just above.
                        errCreditSec.SetError(cboKsk89resMonth, "Date You Established Residence in Kansas must be after 06/30/11");
                        cboKsk89resMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The five income amounts are checked only when the income question is answered
                // Yes (index 0). Amounts entered while it is No are not checked but are still
                // saved.
                if (rdoKsk89RecIncome.CheckedIndex == 0)
                {
                    txtKsk89amtYr1.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtKsk89amtYr1, "");
                    txtKsk89amtYr1.JALVOTIXErrorFlag = 0;
                    // The amount is rounded before the test, so 10000.4 passes and 10000.6
                    // (rounded to 10001) fails.
                    if (FormatAmount(txtKsk89amtYr1.JALVOTIXText) > 10000)
                    {
                        errCreditSec.SetError(txtKsk89amtYr1, "Income amount should not be greater than 10000");
                        txtKsk89amtYr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    txtKsk89amtYr2.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtKsk89amtYr2, "");
                    txtKsk89amtYr2.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtKsk89amtYr2.JALVOTIXText) > 10000)
                    {
                        errCreditSec.SetError(txtKsk89amtYr2, "Income amount should not be greater than 10000");
                        txtKsk89amtYr2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    txtKsk89amtYr3.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtKsk89amtYr3, "");
                    txtKsk89amtYr3.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtKsk89amtYr3.JALVOTIXText) > 10000)
                    {
                        errCreditSec.SetError(txtKsk89amtYr3, "Income amount should not be greater than 10000");
                        txtKsk89amtYr3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    txtKsk89amtYr4.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtKsk89amtYr4, "");
                    txtKsk89amtYr4.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtKsk89amtYr4.JALVOTIXText) > 10000)
                    {
                        errCreditSec.SetError(txtKsk89amtYr4, "Income amount should not be greater than 10000");
                        txtKsk89amtYr4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    txtKsk89amtYr5.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtKsk89amtYr5, "");
                    txtKsk89amtYr5.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtKsk89amtYr5.JALVOTIXText) > 10000)
                    {
                        errCreditSec.SetError(txtKsk89amtYr5, "Income amount should not be greater than 10000");
                        txtKsk89amtYr5.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so 10000.5 becomes 10000 and
                // 10001.5 becomes 10002.
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Opens the help dialog for the focused field's help tag, if there is one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            // The help tag comes from the focused control, or from its parent when the focused
            // control has no name or no tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag with '#' names several help files; "A#B" gives two rows, A then B, in
                    // the table passed to frmHelpShow.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpTag.Split('#');
                        for (int j = 0; j < strHelpFiles.Length; j++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFiles[j]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpTag);
                    }
                    frmHelpShow ofrmHelpShow = new frmHelpShow("KS", dtHelpFiles);
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button first makes the field being edited lose focus, as a real
        /// click would, before the same save handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs the same handler as the back button, but only when canShowBackButton("KS") allows
        /// it, which is the same condition that added the button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The back button is looked up in Controls by the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument, "1001070", is also the first entry that getAllFAQInfo returns.
            frmHelpShow ofrmHelpShow = new frmHelpShow("KS", getAllFAQInfo(), "1001070");
            ofrmHelpShow.ShowDialog();
            ofrmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a one-column table of FAQ file names in a fixed order for the help dialog.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001070");
            dtFAQ.Rows.Add("1001071");
            dtFAQ.Rows.Add("1001072");
            dtFAQ.Rows.Add("1001073");
            return dtFAQ;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to (400, 23).
        /// It assumes this control is nested exactly that deep and that the control exists there;
        /// otherwise the lookup throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    
        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay; any other theme recolours the
        /// section heading, the save button gradient and the form title with the PribeNia colour.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Releases the components container, including the error provider, when disposing from
        /// code.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. The day and month combos get a blank entry followed
        /// by "01"–"31" and "01"–"12", and the county combo starts with an empty item, so index 0
        /// is blank in each. The amount boxes start at "0" with a maximum length of 11. Several
        /// label texts set here are replaced by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTKSK89));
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
            this.label8 = new System.Windows.Forms.Label();
            this.rdoKsk89RecIncome = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKsk89OutKS = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKsk89RozResidency = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblinc = new System.Windows.Forms.Label();
            this.lbloutKS = new System.Windows.Forms.Label();
            this.lblresidence = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.cboKsk89resDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk89resYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk89resMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboKS89rozcounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblresdate = new System.Windows.Forms.Label();
            this.lblKsk89county = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtKsk89amtYr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk89amtYr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk89amtYr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblyr3 = new System.Windows.Forms.Label();
            this.lblyr2 = new System.Windows.Forms.Label();
            this.lblyr1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKsk89amtYr5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk89amtYr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblyr5 = new System.Windows.Forms.Label();
            this.lblyr4 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89RecIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89OutKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89RozResidency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKS89rozcounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(18, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(560, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Part A – Eligibility Requirements";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk89RecIncome
            // 
            this.rdoKsk89RecIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk89RecIncome.CheckedIndex = 0;
            this.rdoKsk89RecIncome.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk89RecIncome.ItemAppearance = appearance1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoKsk89RecIncome.Items.Add(valueListItem1);
            this.rdoKsk89RecIncome.Items.Add(valueListItem2);
            this.rdoKsk89RecIncome.ItemSpacingVertical = 5;
            this.rdoKsk89RecIncome.Location = new System.Drawing.Point(497, 215);
            this.rdoKsk89RecIncome.Name = "rdoKsk89RecIncome";
            this.rdoKsk89RecIncome.Size = new System.Drawing.Size(85, 19);
            this.rdoKsk89RecIncome.TabIndex = 15;
            this.rdoKsk89RecIncome.Text = " Yes";
            // 
            // rdoKsk89OutKS
            // 
            this.rdoKsk89OutKS.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk89OutKS.CheckedIndex = 0;
            this.rdoKsk89OutKS.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk89OutKS.ItemAppearance = appearance2;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = " No";
            this.rdoKsk89OutKS.Items.Add(valueListItem3);
            this.rdoKsk89OutKS.Items.Add(valueListItem4);
            this.rdoKsk89OutKS.ItemSpacingVertical = 5;
            this.rdoKsk89OutKS.Location = new System.Drawing.Point(497, 180);
            this.rdoKsk89OutKS.Name = "rdoKsk89OutKS";
            this.rdoKsk89OutKS.Size = new System.Drawing.Size(85, 19);
            this.rdoKsk89OutKS.TabIndex = 13;
            this.rdoKsk89OutKS.Text = " Yes";
            // 
            // rdoKsk89RozResidency
            // 
            this.rdoKsk89RozResidency.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk89RozResidency.CheckedIndex = 0;
            this.rdoKsk89RozResidency.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk89RozResidency.ItemAppearance = appearance3;
            valueListItem5.DataValue = 1;
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = 0;
            valueListItem6.DisplayText = " No";
            this.rdoKsk89RozResidency.Items.Add(valueListItem5);
            this.rdoKsk89RozResidency.Items.Add(valueListItem6);
            this.rdoKsk89RozResidency.ItemSpacingVertical = 5;
            this.rdoKsk89RozResidency.Location = new System.Drawing.Point(497, 78);
            this.rdoKsk89RozResidency.Name = "rdoKsk89RozResidency";
            this.rdoKsk89RozResidency.Size = new System.Drawing.Size(85, 19);
            this.rdoKsk89RozResidency.TabIndex = 4;
            this.rdoKsk89RozResidency.Text = " Yes";
            // 
            // lblinc
            // 
            this.lblinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinc.Location = new System.Drawing.Point(25, 215);
            this.lblinc.Name = "lblinc";
            this.lblinc.Size = new System.Drawing.Size(438, 30);
            this.lblinc.TabIndex = 14;
            this.lblinc.Text = "Did you receive income from Kansas sources at any time between January 1, 2007 and December 31, 2011?";
            this.lblinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbloutKS
            // 
            this.lbloutKS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbloutKS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloutKS.Location = new System.Drawing.Point(25, 180);
            this.lbloutKS.Name = "lbloutKS";
            this.lbloutKS.Size = new System.Drawing.Size(438, 31);
            this.lbloutKS.TabIndex = 12;
            this.lbloutKS.Text = "Did you live outside the state of Kansas for atleast 5 years immediately prior to the date shown here? If no, you do not qualify for this credit.";
            this.lbloutKS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblresidence
            // 
            this.lblresidence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblresidence.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblresidence.Location = new System.Drawing.Point(25, 65);
            this.lblresidence.Name = "lblresidence";
            this.lblresidence.Size = new System.Drawing.Size(437, 42);
            this.lblresidence.TabIndex = 3;
            this.lblresidence.Text = resources.GetString("lblresidence.Text");
            this.lblresidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 426);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 32;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(429, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "Kansas Rural Opportunity Zone Credit";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk89resDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk89resDay.Appearance = appearance5;
            this.cboKsk89resDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk89resDay.ButtonAppearance = appearance6;
            this.cboKsk89resDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk89resDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.ValueListItem dayBlankItem = new Infragistics.Win.ValueListItem();
            dayBlankItem.DataValue = " ";
            this.cboKsk89resDay.Items.Add(dayBlankItem);
            for (int intDay = 1; intDay <= 31; intDay++)
            {
                Infragistics.Win.ValueListItem dayItem = new Infragistics.Win.ValueListItem();
                dayItem.DataValue = intDay.ToString("00");
                dayItem.DisplayText = intDay.ToString("00");
                this.cboKsk89resDay.Items.Add(dayItem);
            }
            this.cboKsk89resDay.Location = new System.Drawing.Point(477, 145);
            this.cboKsk89resDay.Name = "cboKsk89resDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk89resDay.NullTextAppearance = appearance7;
            this.cboKsk89resDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk89resDay.TabIndex = 10;
            // 
            // cboKsk89resYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk89resYear.Appearance = appearance8;
            this.cboKsk89resYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk89resYear.ButtonAppearance = appearance9;
            this.cboKsk89resYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk89resYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk89resYear.Location = new System.Drawing.Point(532, 145);
            this.cboKsk89resYear.Name = "cboKsk89resYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk89resYear.NullTextAppearance = appearance10;
            this.cboKsk89resYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsk89resYear.TabIndex = 11;
            // 
            // cboKsk89resMonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk89resMonth.Appearance = appearance11;
            this.cboKsk89resMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk89resMonth.ButtonAppearance = appearance12;
            this.cboKsk89resMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk89resMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.ValueListItem monthBlankItem = new Infragistics.Win.ValueListItem();
            monthBlankItem.DataValue = " ";
            this.cboKsk89resMonth.Items.Add(monthBlankItem);
            for (int intMonth = 1; intMonth <= 12; intMonth++)
            {
                Infragistics.Win.ValueListItem monthItem = new Infragistics.Win.ValueListItem();
                monthItem.DataValue = intMonth.ToString("00");
                monthItem.DisplayText = intMonth.ToString("00");
                this.cboKsk89resMonth.Items.Add(monthItem);
            }
            this.cboKsk89resMonth.Location = new System.Drawing.Point(423, 145);
            this.cboKsk89resMonth.Name = "cboKsk89resMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk89resMonth.NullTextAppearance = appearance13;
            this.cboKsk89resMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsk89resMonth.TabIndex = 8;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(464, 149);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel2.TabIndex = 9;
            this.ultraLabel2.Text = "/                / ";
            // 
            // cboKS89rozcounty
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKS89rozcounty.Appearance = appearance14;
            this.cboKS89rozcounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKS89rozcounty.ButtonAppearance = appearance15;
            this.cboKS89rozcounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKS89rozcounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            string[] strRozCounties = new string[] {
                "",
                "Allen",
                "Anderson",
                "Barber",
                "Bourbon",
                "Brown",
                "Chase",
                "Chautauqua",
                "Cherokee",
                "Cheyenne",
                "Clark",
                "Clay",
                "Cloud",
                "Coffey",
                "Comanche",
                "Decatur",
                "Doniphan",
                "Edwards",
                "Elk",
                "Ellsworth",
                "Gove",
                "Graham",
                "Grant",
                "Gray",
                "Greeley",
                "Greenwood",
                "Hamilton",
                "Harper",
                "Haskell",
                "Hodgeman",
                "Jackson",
                "Jewell",
                "Kearny",
                "Kingman",
                "Kiowa",
                "Labette",
                "Lane",
                "Lincoln",
                "Linn",
                "Logan",
                "Marion",
                "Marshall",
                "Meade",
                "Mitchell",
                "Montgomery",
                "Morris",
                "Morton",
                "Nemaha",
                "Neosho",
                "Ness",
                "Norton",
                "Osborne",
                "Ottawa",
                "Pawnee",
                "Phillips",
                "Pratt",
                "Rawlins",
                "Garmerel",
                "Rice",
                "Rooks",
                "Rush",
                "Russell",
                "Scott",
                "Sheridan",
                "Sherman",
                "Smith",
                "Stafford",
                "Stanton",
                "Stevens",
                "Sumner",
                "Trego",
                "Thomas",
                "Wabaunsee",
                "Wallace",
                "Washington",
                "Wichita",
                "Wilson",
                "Woodson"};
            foreach (string strCounty in strRozCounties)
            {
                Infragistics.Win.ValueListItem countyItem = new Infragistics.Win.ValueListItem();
                countyItem.DataValue = strCounty;
                this.cboKS89rozcounty.Items.Add(countyItem);
            }
            this.cboKS89rozcounty.Location = new System.Drawing.Point(466, 120);
            this.cboKS89rozcounty.Name = "cboKS89rozcounty";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKS89rozcounty.NullTextAppearance = appearance16;
            this.cboKS89rozcounty.Size = new System.Drawing.Size(116, 19);
            this.cboKS89rozcounty.TabIndex = 6;
            // 
            // lblresdate
            // 
            this.lblresdate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblresdate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblresdate.Location = new System.Drawing.Point(25, 145);
            this.lblresdate.Name = "lblresdate";
            this.lblresdate.Size = new System.Drawing.Size(346, 28);
            this.lblresdate.TabIndex = 7;
            this.lblresdate.Text = "Date you established residence in Kansas (Must be after 06/30/2011)";
            this.lblresdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk89county
            // 
            this.lblKsk89county.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk89county.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk89county.Location = new System.Drawing.Point(25, 120);
            this.lblKsk89county.Name = "lblKsk89county";
            this.lblKsk89county.Size = new System.Drawing.Size(428, 14);
            this.lblKsk89county.TabIndex = 5;
            this.lblKsk89county.Text = "Name of the Kansas ROZ county in which you established residency ";
            this.lblKsk89county.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(451, 340);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 24;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(451, 315);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 21;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(451, 290);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 18;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk89amtYr3
            // 
            this.txtKsk89amtYr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk89amtYr3.Location = new System.Drawing.Point(467, 340);
            this.txtKsk89amtYr3.Name = "txtKsk89amtYr3";
            this.txtKsk89amtYr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk89amtYr3.JALVOTIXErrorFlag = 0;
            this.txtKsk89amtYr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk89amtYr3.JALVOTIXMaxlength = 11;
            this.txtKsk89amtYr3.JALVOTIXReadOnly = false;
            this.txtKsk89amtYr3.JALVOTIXShowAsLabel = false;
            this.txtKsk89amtYr3.JALVOTIXText = "0";
            this.txtKsk89amtYr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk89amtYr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk89amtYr3.JALVOTIXUpperCase = true;
            this.txtKsk89amtYr3.Size = new System.Drawing.Size(115, 19);
            this.txtKsk89amtYr3.TabIndex = 25;
            // 
            // txtKsk89amtYr2
            // 
            this.txtKsk89amtYr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk89amtYr2.Location = new System.Drawing.Point(467, 315);
            this.txtKsk89amtYr2.Name = "txtKsk89amtYr2";
            this.txtKsk89amtYr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk89amtYr2.JALVOTIXErrorFlag = 0;
            this.txtKsk89amtYr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk89amtYr2.JALVOTIXMaxlength = 11;
            this.txtKsk89amtYr2.JALVOTIXReadOnly = false;
            this.txtKsk89amtYr2.JALVOTIXShowAsLabel = false;
            this.txtKsk89amtYr2.JALVOTIXText = "0";
            this.txtKsk89amtYr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk89amtYr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk89amtYr2.JALVOTIXUpperCase = true;
            this.txtKsk89amtYr2.Size = new System.Drawing.Size(115, 19);
            this.txtKsk89amtYr2.TabIndex = 22;
            // 
            // txtKsk89amtYr1
            // 
            this.txtKsk89amtYr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk89amtYr1.Location = new System.Drawing.Point(467, 290);
            this.txtKsk89amtYr1.Name = "txtKsk89amtYr1";
            this.txtKsk89amtYr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk89amtYr1.JALVOTIXErrorFlag = 0;
            this.txtKsk89amtYr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk89amtYr1.JALVOTIXMaxlength = 11;
            this.txtKsk89amtYr1.JALVOTIXReadOnly = false;
            this.txtKsk89amtYr1.JALVOTIXShowAsLabel = false;
            this.txtKsk89amtYr1.JALVOTIXText = "0";
            this.txtKsk89amtYr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk89amtYr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk89amtYr1.JALVOTIXUpperCase = true;
            this.txtKsk89amtYr1.Size = new System.Drawing.Size(115, 19);
            this.txtKsk89amtYr1.TabIndex = 19;
            // 
            // lblyr3
            // 
            this.lblyr3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblyr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr3.Location = new System.Drawing.Point(28, 340);
            this.lblyr3.Name = "lblyr3";
            this.lblyr3.Size = new System.Drawing.Size(415, 15);
            this.lblyr3.TabIndex = 23;
            this.lblyr3.Text = "January 1 - December 31-2009";
            this.lblyr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblyr2
            // 
            this.lblyr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblyr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr2.Location = new System.Drawing.Point(28, 315);
            this.lblyr2.Name = "lblyr2";
            this.lblyr2.Size = new System.Drawing.Size(415, 15);
            this.lblyr2.TabIndex = 20;
            this.lblyr2.Text = "January 1 - December 31-2010";
            this.lblyr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblyr1
            // 
            this.lblyr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblyr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr1.Location = new System.Drawing.Point(28, 290);
            this.lblyr1.Name = "lblyr1";
            this.lblyr1.Size = new System.Drawing.Size(415, 15);
            this.lblyr1.TabIndex = 17;
            this.lblyr1.Text = "January 1 - December 31-2011";
            this.lblyr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 250);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(438, 28);
            this.label4.TabIndex = 16;
            this.label4.Text = "Enter the Kansas source income earned prior to moving into the state of Kansas:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(451, 390);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 30;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(451, 365);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 27;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk89amtYr5
            // 
            this.txtKsk89amtYr5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk89amtYr5.Location = new System.Drawing.Point(467, 390);
            this.txtKsk89amtYr5.Name = "txtKsk89amtYr5";
            this.txtKsk89amtYr5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk89amtYr5.JALVOTIXErrorFlag = 0;
            this.txtKsk89amtYr5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk89amtYr5.JALVOTIXMaxlength = 11;
            this.txtKsk89amtYr5.JALVOTIXReadOnly = false;
            this.txtKsk89amtYr5.JALVOTIXShowAsLabel = false;
            this.txtKsk89amtYr5.JALVOTIXText = "0";
            this.txtKsk89amtYr5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk89amtYr5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk89amtYr5.JALVOTIXUpperCase = true;
            this.txtKsk89amtYr5.Size = new System.Drawing.Size(115, 19);
            this.txtKsk89amtYr5.TabIndex = 31;
            // 
            // txtKsk89amtYr4
            // 
            this.txtKsk89amtYr4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk89amtYr4.Location = new System.Drawing.Point(467, 365);
            this.txtKsk89amtYr4.Name = "txtKsk89amtYr4";
            this.txtKsk89amtYr4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk89amtYr4.JALVOTIXErrorFlag = 0;
            this.txtKsk89amtYr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk89amtYr4.JALVOTIXMaxlength = 11;
            this.txtKsk89amtYr4.JALVOTIXReadOnly = false;
            this.txtKsk89amtYr4.JALVOTIXShowAsLabel = false;
            this.txtKsk89amtYr4.JALVOTIXText = "0";
            this.txtKsk89amtYr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk89amtYr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk89amtYr4.JALVOTIXUpperCase = true;
            this.txtKsk89amtYr4.Size = new System.Drawing.Size(115, 19);
            this.txtKsk89amtYr4.TabIndex = 28;
            // 
            // lblyr5
            // 
            this.lblyr5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblyr5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr5.Location = new System.Drawing.Point(28, 390);
            this.lblyr5.Name = "lblyr5";
            this.lblyr5.Size = new System.Drawing.Size(415, 15);
            this.lblyr5.TabIndex = 29;
            this.lblyr5.Text = "January 1 - December 31-2007";
            this.lblyr5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblyr4
            // 
            this.lblyr4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblyr4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr4.Location = new System.Drawing.Point(28, 365);
            this.lblyr4.Name = "lblyr4";
            this.lblyr4.Size = new System.Drawing.Size(415, 15);
            this.lblyr4.TabIndex = 26;
            this.lblyr4.Text = "January 1 - December 31-2008";
            this.lblyr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSK89
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKsk89amtYr5);
            this.Controls.Add(this.txtKsk89amtYr4);
            this.Controls.Add(this.lblyr5);
            this.Controls.Add(this.lblyr4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtKsk89amtYr3);
            this.Controls.Add(this.txtKsk89amtYr2);
            this.Controls.Add(this.txtKsk89amtYr1);
            this.Controls.Add(this.lblyr3);
            this.Controls.Add(this.lblyr2);
            this.Controls.Add(this.lblyr1);
            this.Controls.Add(this.cboKsk89resDay);
            this.Controls.Add(this.cboKsk89resYear);
            this.Controls.Add(this.cboKsk89resMonth);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.cboKS89rozcounty);
            this.Controls.Add(this.lblresdate);
            this.Controls.Add(this.lblKsk89county);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.rdoKsk89RecIncome);
            this.Controls.Add(this.rdoKsk89OutKS);
            this.Controls.Add(this.rdoKsk89RozResidency);
            this.Controls.Add(this.lblinc);
            this.Controls.Add(this.lbloutKS);
            this.Controls.Add(this.lblresidence);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.Name = "OLTSTKSK89";
            this.Size = new System.Drawing.Size(601, 470);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89RecIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89OutKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89RozResidency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKS89rozcounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
