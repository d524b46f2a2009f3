/*
 * A user control for a worksheet that collects primary and spouse dollar amounts and a prior-year
 * filing status. The constructor fills in the year-dependent label text and loads the single saved
 * row from mt_wksht2 through XMLConnect.XMLQuery, rounding each amount to whole dollars. It then
 * reads mt_filing_status from mt_form2 and, unless that status is "sep_combine", passes every text
 * box to ControlDisabler. Save & Continue validates the input, writes all fields back with an
 * update, records the screen in session history and swaps itself for WELVEDORSubtractions. Dispose
 * also saves when the user leaves by a navigation link or the return is closing, and it skips
 * base.Dispose while blnErrFlag is still set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MT
{
/// <summary>
/// WELVEDORWksht2 is the tax benefit rule worksheet for the federal income tax refund.
/// </summary>
public partial class WELVEDORWksht2 : System.Windows.Forms.UserControl {

    /// <summary>
    /// Set only by ValidateInputs. Save &amp; Continue reads it to decide whether to move on, and
    /// Dispose reads it to decide whether to warn and whether to really dispose.
    /// </summary>
    private bool blnErrFlag;
    /// <summary>
    /// Reused: it first holds the worksheet row, then is overwritten by the mt_form2 filing-status
    /// query.
    /// </summary>
    private DataTable dtResData;
    /// <summary>
    /// Created here but not in the designer. The constructor configures it and adds it to Controls.
    /// </summary>
    private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

    /// <summary>
    /// Stays "" when mt_form2 returns no rows. Since "" is not "sep_combine", the text boxes are
    /// then passed to ControlDisabler.
    /// </summary>
    private string mt_filing_status = "";
    
    #region Constructor
    /// <summary>
    /// Constructor
    /// </summary>
    public WELVEDORWksht2() {
        InitializeComponent();
        // Must follow InitializeComponent, because ApplyTheme changes the Save button's Appearance
        // and the header label, which exist only after the designer code runs.
        ApplyTheme();

        // Resize the screen
        this.Width = 601;
        // Same 601 x 452 size the designer sets.
        this.Height = 452;
        Infragistics.Win.Appearance HelpAppearance = new Infragistics.Win.Appearance();
        cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
        HelpAppearance.BackColor = Color.White;
        HelpAppearance.Image = WELVEDORResource.HelpIndiv;
        cmdHelp.Appearance = HelpAppearance;
        cmdHelp.BackColor = Color.White;
        cmdHelp.ButtonStyle = UIElementButtonStyle.PopupSoft;
        cmdHelp.UseFlatMode = DefaultableBoolean.True;
        cmdHelp.UseHotTracking = DefaultableBoolean.True;
        cmdHelp.ImageSize = new Size(22, 22);
        // With the Top|Right anchor, this spot near the top-right corner follows the right edge if
        // the control is resized.
        cmdHelp.Location = new System.Drawing.Point(555, 1);
        cmdHelp.Name = "cmdHelp";
        cmdHelp.ShowFocusRect = false;
        cmdHelp.ShowOutline = false;
        cmdHelp.Size = new System.Drawing.Size(23, 21);
        cmdHelp.UseOsThemes = DefaultableBoolean.False;
        cmdHelp.TabStop = false;
        this.Controls.Add(cmdHelp);
        // Generation of Context menu item - Starts

        ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
        // Menu items are looked up by name. Delete is turned off, and Save, Back and Help are
        // routed to this control's handlers.
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
        this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
        cmdHelp.Click+= new System.EventHandler(cmdHelp_Click);

    // Generation of Context menu item - Ends

    // Set Labels
        lblMtWksht2TaxRefPrevYr.Text = "Enter your total federal taxes paid in " + (BraneNo.TaxYear - 1) + " as reported on Form 2, Schedule III, lines 7a through 7d";
        // These lines replace the designer text with years taken from BraneNo.TaxYear. With
        // TaxYear 2015, this label asks for the refund received in 2015, while the others refer to
        // 2014.
        lblMtTotItemDedPrevYr.Text = "Enter the federal income tax refund you received in " + BraneNo.TaxYear;
        lblMtWksht21040Refcdt.Text = "Enter any refundable credits claimed on your " + (BraneNo.TaxYear - 1) + " federal Form 1040, lines 66a, 67, 68, 69, 72 and 73. If in " + (BraneNo.TaxYear - 1) + " you filed 1040A or 1040EZ, enter the amounts from Form 1040A lines 42a, 43, 44 and 45; or Form 1040EZ line 8a. These items are not attributable to taxes you paid";
        lblMtWksht2AdjustGrInc.Text = "Enter the itemized deduction you claimed on your " + (BraneNo.TaxYear - 1) + " Montana Form 2, Schedule III, line 30. If you took the standard deduction, stop; your federal income tax refund is not taxable";
        lblMtWksht2PrevyrTaxableInc.Text = "Enter your " + (BraneNo.TaxYear - 1) + " Montana adjusted gross income from Form 2, line 41";
        label1.Text = "Enter your " + (BraneNo.TaxYear - 1) + " Montana taxable income from Form 2, line 45. If your amount is less than zero enter this amount as a negative amount";

        // Click event
        cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

        #region "-- Populate Data --"

        // Set before the try, so a load failure is logged under the retrieve region.
        BraneNo.gstrRegionName = "JALVOTIXRetrive";
        try {
            string strAccQuery = "select ";
                strAccQuery += "mt_whtst2_line2,mt_wksht2_tax_ref_prev_yr,mt_tot_item_ded_prev_yr,mt_wksht2_1040_refcdt,mt_wksht2_adjust_gr_inc,mt_wksht2_prevyr_taxable_inc, ";
                strAccQuery += "mt_whtst2_line2_sp,mt_wksht2_tax_ref_prev_yr_sp,mt_wksht2_1040_refcdt_sp,mt_tot_item_ded_prev_yr_sp,mt_wksht2_adjust_gr_inc_sp,mt_prevyr_taxable_inc_sp,mt_wksht2_fstatus ";
                strAccQuery += "from mt_wksht2";
                // Only row 0 is used when rows come back. With no rows, every box keeps the
                // designer default "0".
                dtResData = XMLConnect.XMLQuery(strAccQuery);
                if (dtResData.Rows.Count > 0) {
                    // Each value is rounded to whole dollars before it is shown: "1234.5" becomes
                    // "1235" and an empty value becomes "0". A non-numeric value throws inside
                    // FormatAmount. Boxes set before that field keep their loaded values and the
                    // rest keep "0".
                    txtMtWhtst2Line2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_whtst2_line2"].ToString()).ToString();
                    txtMtWksht2TaxRefPrevYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_wksht2_tax_ref_prev_yr"].ToString()).ToString();
                    txtMtWksht21040Refcdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_wksht2_1040_refcdt"].ToString()).ToString();
                    txtMtTotItemDedPrevYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_tot_item_ded_prev_yr"].ToString()).ToString();
                    txtMtWksht2AdjustGrInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_wksht2_adjust_gr_inc"].ToString()).ToString();
                    txtMtWksht2PrevyrTaxableInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_wksht2_prevyr_taxable_inc"].ToString()).ToString();
                    txtMtWhtst2Line2Sp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_whtst2_line2_sp"].ToString()).ToString();
                    txtMtWksht2TaxRefPrevYrSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_wksht2_tax_ref_prev_yr_sp"].ToString()).ToString();
                    txtMtWksht21040RefcdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_wksht2_1040_refcdt_sp"].ToString()).ToString();
                    txtMtTotItemDedPrevYrSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_tot_item_ded_prev_yr_sp"].ToString()).ToString();
                    txtMtWksht2AdjustGrIncSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_wksht2_adjust_gr_inc_sp"].ToString()).ToString();
                    txtMtPrevyrTaxableIncSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_prevyr_taxable_inc_sp"].ToString()).ToString();
                    // The stored text selects the matching item by its data value: "", single,
                    // joint, sep_combine or hoh.
                    cboMTFilingStatus.Value = dtResData.Rows[0]["mt_wksht2_fstatus"].ToString();
                }
            
            } catch (Exception Ex) {
                // The failure is only logged, and the rest of the constructor still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

        // This query runs outside the try block above.
        dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
        if(dtResData.Rows.Count > 0)
        {
            mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
        }

        // Unless last year's status is married filing separately, every JALVOTIXTxtBox on the
        // screen is passed to ControlDisabler, the primary column included. The check compares the
        // full type name, so subclasses of the text box are not matched.
        if(mt_filing_status != "sep_combine")
        {
            //Disable all controls for SP    
          foreach (Control c in this.Controls)
            {
                if (c.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                {
                    WELVEDORFunctions.ControlDisabler((JALVOTIXTxtBox) c);
                }
            }
        }
        
        #endregion

        if (BraneNo.canShowBackButton("MT"))
        {
            // The Back button is built only when canShowBackButton allows it. Its X position comes
            // from the builder, and its Y is taken from the Save button so the two sit on one row.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }

    }

    #endregion

    #region "-- Event Handlers --"

    /// <summary>
    /// Previous State!
    /// </summary>
    private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
    
            // Stays true while this control is disposed below, so Dispose clears blnErrFlag and
            // goes on to base.Dispose. It is reset once that returns.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history entry is used as the key for the previous page.
            string[] strLastTab = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strLastTab.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is docked and added to the parent before this control is
                // disposed, so the parent always has a page showing.
                UserControl objOLTSTPrevState = (UserControl)WELVEDORFlowNav.getEqualPageObject(strLastTab[1]);
                objOLTSTPrevState.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objOLTSTPrevState);
            }
            // Found in the parent by this control's Name, which is "WELVEDORWksht2".
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
    }

    /// <summary>
    /// SaveandContinue State!
    /// </summary>
    private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {

            // Validation and saving happen first. The refund meter is then recalculated whether or
            // not validation failed.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);

            // The next screen is shown only when validation passed. Otherwise this screen stays,
            // with the error marks set by ValidateInputs.
            if (!blnErrFlag) {
                WELVEDORSubtractions objBrineRenxt = new WELVEDORSubtractions();
                objBrineRenxt.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objBrineRenxt);
                // Uses the literal name that the designer assigns, so it removes this control.
                this.Parent.Controls["WELVEDORWksht2"].Dispose();
            }
    }
    #endregion

    /// <summary>
    /// VerifyAndSaveCustomerInfo
    /// </summary>
    private void VerifyAndSaveCustomerInfo() {
        // The update is sent only when validation leaves blnErrFlag false.
        ValidateInputs("ALL");
        if (!blnErrFlag) {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try {
                // The statement has no WHERE clause, so it applies to every row of mt_wksht2.
                string strAccQuery = "update mt_wksht2 set";
                        // The raw text is written as typed; rounding happens only when values are
                        // loaded.
                        strAccQuery += " mt_whtst2_line2='" + txtMtWhtst2Line2.JALVOTIXText + "'";
                        strAccQuery += ",mt_wksht2_tax_ref_prev_yr='" + txtMtWksht2TaxRefPrevYr.JALVOTIXText + "'";
                        strAccQuery += ",mt_wksht2_1040_refcdt='" + txtMtWksht21040Refcdt.JALVOTIXText + "'";
                        strAccQuery += ",mt_tot_item_ded_prev_yr='" + txtMtTotItemDedPrevYr.JALVOTIXText + "'";
                        strAccQuery += ",mt_wksht2_adjust_gr_inc='" + txtMtWksht2AdjustGrInc.JALVOTIXText + "'";
                        strAccQuery += ",mt_wksht2_prevyr_taxable_inc='" + txtMtWksht2PrevyrTaxableInc.JALVOTIXText + "'";
                        strAccQuery += ",mt_whtst2_line2_sp='" + txtMtWhtst2Line2Sp.JALVOTIXText + "'";
                        strAccQuery += ",mt_wksht2_tax_ref_prev_yr_sp='" + txtMtWksht2TaxRefPrevYrSp.JALVOTIXText + "'";
                        strAccQuery += ",mt_wksht2_1040_refcdt_sp='" + txtMtWksht21040RefcdtSp.JALVOTIXText + "'";
                        strAccQuery += ",mt_tot_item_ded_prev_yr_sp='" + txtMtTotItemDedPrevYrSp.JALVOTIXText + "'";
                        strAccQuery += ",mt_wksht2_adjust_gr_inc_sp='" + txtMtWksht2AdjustGrIncSp.JALVOTIXText + "'";
                        strAccQuery += ",mt_prevyr_taxable_inc_sp='" + txtMtPrevyrTaxableIncSp.JALVOTIXText + "'";
                        // A null Value concatenates as an empty string, so the column is set to
                        // ''.
                        strAccQuery += ",mt_wksht2_fstatus='"+cboMTFilingStatus.Value+"'";
                XMLConnect.XMLQuery(strAccQuery);
                // Records this screen so that a later Back press can retrieve it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
            } catch (Exception Ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }
    }

    /// <summary>
    /// The given error messages are values have been wrongly typed
    /// </summary>
    private void ValidateInputs(string strCheckName) {
        // Cleared on every call, so an earlier failure does not carry over.
        blnErrFlag = false;
        // The filing status is required only when the first primary amount rounds above zero. For
        // example, "0.4" rounds to 0 and skips the check, while "0.5" rounds to 1 and needs a
        // status. SelectedIndex below 1 covers both no selection (-1) and the blank first item
        // (0).
        if (FormatAmount(txtMtWhtst2Line2.JALVOTIXText) > 0)
        {
            if (strCheckName == "ALL" && cboMTFilingStatus.SelectedIndex < 1)
            {
                errproSummarySec.SetError(cboMTFilingStatus, "Select Your Filing Status");
                // The error colour is set on the combo's Appearance object from the designer.
                cboMTFilingStatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
    } // end of validate inputs

    #region "-- Context Menu Events -- "

    /// <summary>
    /// Open Help Context Menu
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)   // Open Help
    {
        string helpFileName = "";
            // The help file name comes from the active control's Tag if it has one, or else from
            // its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    helpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (helpFileName != "")
                {

                    DataTable gdtContextHelpContent = new DataTable();
                    gdtContextHelpContent.Columns.Add("FileName");
                    // A '#'-separated Tag yields one row per name: "a#b" gives the two rows "a"
                    // and "b".
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strArrGenericHelp = helpFileName.Split('#');
                        for (int i = 0; i < strArrGenericHelp.Length; i++)
                        {
                            gdtContextHelpContent.Rows.Add(new object[] { strArrGenericHelp[i] });
                        }
                    }
                    else
                    {
                        gdtContextHelpContent.Rows.Add(new object[] { helpFileName });
                    }
                    new frmHelpShow("MT",getAllFAQInfo(),"5401285");
                    // Shown modally with the file names collected above.
                    frmHelpShow HelpDialog = new frmHelpShow("MT", gdtContextHelpContent);
                    HelpDialog.ShowDialog();
                }
            }
    }

    /// <summary>
    /// Save Button Context Menu
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
        // Focuses the Save button and then calls its click handler, so the menu and the button
        // share one path.
        cmdJALVOTIXSaveandContinue.Focus();
        cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
    }

    /// <summary>
    /// Back Button Context Menu
    /// </summary>
    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
    {
        // The same check that decided whether to add the Back button in the constructor.
        if (BraneNo.canShowBackButton("MT"))
        {
            // The lookup is by the name "cmdJALVOTIXBack", so it finds the button only if
            // buildJALVOTIXBackButton gives it that name.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdJALVOTIXBackBtn.Focus();
            cmdJALVOTIXBack_Click(cmdJALVOTIXBackBtn, e);
        }
    }
    #endregion End Event

    #region "-- Help Event --"

    /// <summary>
    /// Call helpcontent for the screen -  Starts
    /// </summary>
    private void cmdHelp_Click(object sender, System.EventArgs e)
    {
       // The FAQ dialog gets the single-row table from getAllFAQInfo together with this screen's
       // FAQ key.
       frmHelpShow HelpDialog = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMWKS2DE1");
       HelpDialog.ShowDialog();
    }

    /// <summary>
    /// getAllFAQInfo
    /// </summary>
    private System.Data.DataTable getAllFAQInfo()
    {
        // A one-column table holding one file name, in the same shape the context-menu help
        // builds.
        DataTable gdtContextHelpContent = new DataTable();
        gdtContextHelpContent.Columns.Add("FileName");
        gdtContextHelpContent.Rows.Add(new object[] { "5401285" });
        return gdtContextHelpContent;
    }

    #endregion

    /// <summary>
    /// FormatAmount
    /// </summary>
    public double FormatAmount(string strAmountVal) { // Round to whole dollars
        double dblFormatedAmountVal = 0;
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
            dblFormatedAmountVal = System.Convert.ToDouble(strAmountVal);
            // Away-from-zero rounding sends 2.5 to 3 and -2.5 to -3; the default banker's rounding
            // would give 2 for 2.5.
            dblFormatedAmountVal = Math.Round(dblFormatedAmountVal, MidpointRounding.AwayFromZero);
        }
        return dblFormatedAmountVal;
    }// end of function

    /// <summary>
    /// ApplyTheme
    /// </summary>
    public void ApplyTheme() {
        // Under the DEFAULT theme the designer colours are kept.
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            lblwksht2aHead.ForeColor = PribeNia.FromArgb_88_18_80;
        }
    }

    /// <summary>
    /// Dispose
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        #region "-- check for validation, errors, warning -- "

        // Leaving by a navigation link or closing the return saves first. The link flag is cleared
        // during the save and then set to true, so after this block it is true even if only the
        // closing flag was set.
        if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
        {
            BraneNo.gblnIsNaviLinkClicked = false;
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnIsNaviLinkClicked = true;

        }

        // The warning path runs when the return is closing, or when a navigation link was used and
        // validation failed.
        if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
        {
            if (BraneNo.gblnIsNaviLinkClicked)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
            }
            if (blnErrFlag)
            {

                // Modal warning built from the global warning message text.
                talsaNorNew JalvotixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                JalvotixWarning.ShowDialog();
                // When the global bypass flag is set, the error is cleared so disposal can go
                // ahead.
                if (BraneNo.gblnCanBypassWarn)
                {
                    this.blnErrFlag = false;
                }

            }
            else
            {
                // With no error, the bypass flag is set to true.
                BraneNo.gblnCanBypassWarn = true;
            }


        }
        // A Back press always ends without an error, so the control is disposed.
        if (BraneNo.gblnIsBackClicked)
        {
            this.blnErrFlag = false;
        }
        // Copies the final error state to the global input-error flag.
        if (blnErrFlag)
        {
            BraneNo.gblnUserInputErrFlag = true;
        }
        else
        {
            BraneNo.gblnUserInputErrFlag = false;
        }

        // When an error remains, neither the components nor the base control are disposed, so the
        // screen stays in its parent.
        if (!blnErrFlag)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }

}
}
