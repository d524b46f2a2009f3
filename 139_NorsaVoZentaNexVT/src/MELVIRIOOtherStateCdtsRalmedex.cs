/*
 * Edits one Vermont credit record for tax paid to another state, stored as a vt_in_117 row. In
 * "Edit" mode the constructor reads that row by gdecCdtsPassId, fills the amount boxes and decides
 * which inputs stay enabled. The state combo lists states not yet used by other records, and never
 * VT. Save & Continue and Dispose both call VerifyAndSaveCustomerInfo, which validates before it
 * writes the row. Its result comes back through the shared blnErrFlag, which decides whether the
 * screen is swapped for the MELVIRIOOtherStateCdt list. Dispose also reads and resets several
 * BraneNo navigation flags and can keep the control alive after an error.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.VT
{
    public class MELVIRIOOtherStateCdtsRalmedex : UserControl
    {
        /// <summary>
        /// Row id of the record being edited; in "Add" mode the save step replaces it with the id
        /// returned by the insert query.
        /// </summary>
        private decimal gdecCdtsPassId = 0;
        private System.Windows.Forms.Label lblDolVtBonDepAddOthSt;
        private System.Windows.Forms.ErrorProvider errProvOtherStateCredit;
        private System.Windows.Forms.Label lblDolAdjGrIncOthSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtBonDepAddOthSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtAdjGrIncOthSt;
        private System.Windows.Forms.Label lblVtBonDepAddOthSt;
        private System.Windows.Forms.Label lblVtAdjGrIncOthSt;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblCreditsHead;
        private System.Windows.Forms.Label lblVtStObliOthSt;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVtOthStCode;
        private System.Windows.Forms.Label lblVtOthStCode;
        private System.Windows.Forms.Label lblDolVtStObliOthSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtStObliOthSt;
        private System.Windows.Forms.Label lblDolVtUSGovIntInc;
        private System.Windows.Forms.Label lblDotVtBonDepSubOthSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtUSGovIntInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtBonDepSubOthSt;
        private System.Windows.Forms.Label lblVtUSGovIntInc;
        private System.Windows.Forms.Label lblVtBonDepSubOthSt;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtOthStTaxpdLn1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Scratch table reused for several query results; LoadStateCombo overwrites it with the
        /// state list.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Compared against "Edit" in the constructor and "Add" in the save step; any other value
        /// loads the combo as for a new record but updates the passed id without inserting.
        /// </summary>
        private String gstrAction = null;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save &amp; Continue and Dispose read it to
        /// decide whether the screen may close.
        /// </summary>
        private bool blnErrFlag = false;
        private Int32 intInd = 0;
        /// <summary>
        /// intManualEntryInd comes from the edited row and intStateFilingInd from the VT row of
        /// ind_label_state; both stay 0 when their query returns no row.
        /// </summary>
        private Int32 intManualEntryInd=0, intStateFilingInd=0;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The action and id are stored before InitializeComponent, and ApplyTheme runs after it
        /// because it recolors designer-created controls.
        /// </summary>
        public MELVIRIOOtherStateCdtsRalmedex(String Action, decimal CdtsPassId)      //Constructor
        {
            gstrAction = Action;
            gdecCdtsPassId = CdtsPassId;
            InitializeComponent();
            ApplyTheme();
            // These globals name the screen and the current step in exception logs; the save step
            // later switches the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            JALVOTIXFedContextMenu fedmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = fedmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // Menu items are found by name, so the menu built by GenerateIndivContextMenu must
            // contain all four of these item names.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Both bonus depreciation labels are rebuilt with the current tax year, replacing the
            // designer text.
            lblVtBonDepAddOthSt.Text = BraneNo.TaxYear + " Bonus Depreciation add back taxed in another state";
            lblVtBonDepSubOthSt.Text = BraneNo.TaxYear + " Bonus Depreciation subtracted from income in another state";


            try
            {
                // With no VT row, intStateFilingInd stays 0, which later disables the state combo
                // for a listed state in Edit mode.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VT'");
                if (dtResData.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }
                if (gstrAction == "Edit")
                {
                    string strQuery = "select ";
                    strQuery += "vt_adj_gr_inc_oth_st,vt_oth_st_code,vt_bon_dep_add_oth_st,vt_bon_dep_sub_oth_st,vt_obli_oth_st";
                    strQuery += ",vt_us_gov_int_inc,vt_oth_st_taxpd_ln1,state_manualentry_ind from vt_in_117 where vt_in_117ID=" + gdecCdtsPassId.ToString();
                    DataTable dtRes = XMLConnect.XMLQuery(strQuery);
                    // When the row is missing nothing is filled, LoadStateCombo is never called,
                    // and the combo stays empty, so state validation will fail on save.
                    if (dtRes.Rows.Count > 0)
                    {
                        string strOthStCode = dtRes.Rows[0]["vt_oth_st_code"].ToString();
                        intManualEntryInd = BraneNo.FormatInt(dtRes.Rows[0]["state_manualentry_ind"].ToString());
                        // A saved state found in ind_State_otherStateCredt with state_resident_ind
                        // other than 'F' lets the two flags lock inputs; any other state leaves
                        // all three inputs editable.
                        DataTable dt = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + strOthStCode + "' and state_resident_ind!='F'");
                        if (dt.Rows.Count > 0)
                        {
                            // Example: intStateFilingInd 0 disables the combo, so the saved state
                            // cannot be changed.
                            if (intStateFilingInd == 0)
                                cboVtOthStCode.Enabled = false;
                            else
                                cboVtOthStCode.Enabled = true;
                            // A manual entry flag of 0 locks income and tax paid, and the save
                            // step then leaves those two columns unwritten.
                            if (intManualEntryInd == 0)
                            {
                                txtVtAdjGrIncOthSt.Enabled = false;
                                txtVtOthStTaxpdLn1.Enabled = false;
                            }
                            else
                            {
                                txtVtAdjGrIncOthSt.Enabled = true;
                                txtVtOthStTaxpdLn1.Enabled = true;
                            }
                        }
                        else
                        {
                            cboVtOthStCode.Enabled = true;
                            txtVtAdjGrIncOthSt.Enabled = true;
                            txtVtOthStTaxpdLn1.Enabled = true;
                        }
                        
                        // Only states used by other records are excluded, so the record's own
                        // state stays in the list. Example: rows CA and NY, editing NY, gives a
                        // list of every state except CA and VT.
                        dtResData = XMLConnect.XMLQuery("select vt_oth_st_code from vt_in_117 where vt_oth_st_code != '" + strOthStCode + "'");
                        LoadStateCombo(dtResData);
                        // Text is set after the items load so the saved state can be found among
                        // them.
                        cboVtOthStCode.Text = strOthStCode;
                        // FormatAmount turns empty, null or "NaN" into 0, so a blank column shows
                        // "0"; the Double round trip also drops trailing zeros, as "1500.00"
                        // becomes "1500".
                        txtVtAdjGrIncOthSt.JALVOTIXText = FormatAmount(dtRes.Rows[0]["vt_adj_gr_inc_oth_st"].ToString()).ToString();
                        txtVtBonDepAddOthSt.JALVOTIXText = FormatAmount(dtRes.Rows[0]["vt_bon_dep_add_oth_st"].ToString()).ToString();
                        txtVtBonDepSubOthSt.JALVOTIXText = FormatAmount(dtRes.Rows[0]["vt_bon_dep_sub_oth_st"].ToString()).ToString();
                        txtVtStObliOthSt.JALVOTIXText = FormatAmount(dtRes.Rows[0]["vt_obli_oth_st"].ToString()).ToString();
                        txtVtUSGovIntInc.JALVOTIXText = FormatAmount(dtRes.Rows[0]["vt_us_gov_int_inc"].ToString()).ToString();
                        txtVtOthStTaxpdLn1.JALVOTIXText = FormatAmount(dtRes.Rows[0]["vt_oth_st_taxpd_ln1"].ToString()).ToString();

                    }
                }
                else
                {
                    // For a new record every state already used by any row is excluded.
                    dtResData = XMLConnect.XMLQuery("select vt_oth_st_code from vt_in_117");
                    LoadStateCombo(dtResData);
                    txtVtAdjGrIncOthSt.Enabled = true;
                    txtVtOthStTaxpdLn1.Enabled = true;
                }
            }
            catch (Exception Ex)
            {
                // Query or conversion errors are only logged; the control is still built, possibly
                // with empty inputs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            // The runtime back button keeps its own X position but takes the Y position of the
            // save button.
            if (BraneNo.canShowBackButton("VT"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }
        /// <summary>
        /// For each state row it scans the whole used-code table, adding a state only when no used
        /// code matches and it is not VT. Items are appended, so calling this twice would duplicate
        /// the list.
        /// </summary>
        private void LoadStateCombo(DataTable dtResData1)
        {
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Reset for each state so a match on one state does not hide the next.
                    intInd = 0;
                    if (dtResData1.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtResData1.Rows.Count; j++)
                        {
                            if (dtResData1.Rows[j]["vt_oth_st_code"].ToString() == dtResData.Rows[i]["state_abbr"].ToString())
                                intInd = 1;
                        }
                    }
                    if (intInd == 0)
                    {
                        if (dtResData.Rows[i]["state_abbr"].ToString() != "VT")
                        {
                            cboVtOthStCode.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                        }
                    }
                }
            }
        }
        // On click of Back button
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Both flags are set before the check; if gblnVerifySTCalBlockEvent is true the screen
            // stays and both flags remain set.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                ZentaNex.VT.MELVIRIOOtherStateCdt child = new ZentaNex.VT.MELVIRIOOtherStateCdt();
                child.Location = new Point(168, 2);
                this.Parent.Controls.Add(child);
                // gblnIsBackClicked is still true while Dispose runs, so Dispose clears blnErrFlag
                // and completes even with invalid input; the flag is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        // On Save and Continue button
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // The list screen replaces this one only when validation and the save both succeed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELVIRIOOtherStateCdt child = new MELVIRIOOtherStateCdt();
                child.Location = new Point(0, 1);
                child.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(child);
                // The control is found by its designer name, which must stay
                // "MELVIRIOOtherStateCdtsRalmedex".
                this.Parent.Controls["MELVIRIOOtherStateCdtsRalmedex"].Dispose();
            }
        }

        // TO Verify Validation and save function 
        private void VerifyAndSaveCustomerInfo()
        {
            // A validation error skips the save, and a save exception also sets blnErrFlag, so the
            // caller sees either failure the same way.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                // save info
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string strQuery;
                    // If the insert returns no rows, gdecCdtsPassId keeps the constructor value
                    // and the update targets that id.
                    if (this.gstrAction == "Add")
                    {
                        DataTable dt = XMLConnect.XMLQuery("insert into vt_in_117 where vt_del_ind='0' & state_manualentry_ind='1'");
                        if (dt.Rows.Count > 0)
                        {
                            gdecCdtsPassId = Convert.ToDecimal(dt.Rows[0]["vt_in_117ID"]);
                        }
                    }
                    // The four amount columns are always written from the box text as entered,
                    // whether or not each box is enabled.
                    strQuery = "update vt_in_117 set ";
                    strQuery += "vt_bon_dep_add_oth_st='" + txtVtBonDepAddOthSt.JALVOTIXText + "'";
                    strQuery += ",vt_bon_dep_sub_oth_st='" + txtVtBonDepSubOthSt.JALVOTIXText + "'";
                    strQuery += ",vt_obli_oth_st='" + txtVtStObliOthSt.JALVOTIXText + "'";
                    strQuery += ",vt_us_gov_int_inc='" + txtVtUSGovIntInc.JALVOTIXText + "'";
                    // Income and tax paid are written for new records, records marked for manual
                    // entry, or whenever these boxes are enabled; otherwise the boxes are disabled
                    // and their stored values are left as they are.
                    if (this.gstrAction == "Add" || (this.gstrAction == "Edit" && intManualEntryInd == 1) || txtVtAdjGrIncOthSt.Enabled)
                    {
                        strQuery += ",vt_adj_gr_inc_oth_st='" + txtVtAdjGrIncOthSt.JALVOTIXText + "'";
                        strQuery += ",vt_oth_st_taxpd_ln1='" + txtVtOthStTaxpdLn1.JALVOTIXText + "'";

                    }
                    // The combo's Value is written, and only when its text is not empty, so an
                    // empty selection keeps the stored state code.
                    if (cboVtOthStCode.Text != "") strQuery += ",vt_oth_st_code='" + cboVtOthStCode.Value + "'";
                    strQuery += " where vt_in_117ID='" + gdecCdtsPassId.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery.ToString());
                    // Runs only after the update call returns without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag first. Only "ALL" runs checks, and each checked input is first
        /// returned to a white, error-free state so earlier marks clear. Only adjusted gross
        /// income, bonus add back and the state are checked; the other boxes may be empty.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtVtAdjGrIncOthSt.txtData.BackColor = System.Drawing.Color.White;
                errProvOtherStateCredit.SetError(txtVtAdjGrIncOthSt, "");
                txtVtAdjGrIncOthSt.JALVOTIXErrorFlag = 0;
                if (txtVtAdjGrIncOthSt.JALVOTIXText == "")
                {
                    errProvOtherStateCredit.SetError(txtVtAdjGrIncOthSt, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtAdjGrIncOthSt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtAdjGrIncOthSt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtVtBonDepAddOthSt.txtData.BackColor = System.Drawing.Color.White;
                errProvOtherStateCredit.SetError(txtVtBonDepAddOthSt, "");
                txtVtBonDepAddOthSt.JALVOTIXErrorFlag = 0;
                if (txtVtBonDepAddOthSt.JALVOTIXText == "")
                {
                    errProvOtherStateCredit.SetError(txtVtBonDepAddOthSt, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtBonDepAddOthSt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtBonDepAddOthSt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                cboVtOthStCode.Appearance.BackColor = System.Drawing.Color.White;
                errProvOtherStateCredit.SetError(cboVtOthStCode, "");
                // "Select" matches the combo's NullText, so an unchosen state counts as empty.
                if (cboVtOthStCode.Text == "Select" || cboVtOthStCode.Text == "")
                {
                    errProvOtherStateCredit.SetError(cboVtOthStCode, BraneNo.getErrorMessage("StateErr"));
                    cboVtOthStCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        // To convert string value
        public Double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            Double dblAmountValue = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValue = Convert.ToDouble(strAmountVal);
            }
            return dblAmountValue;
        }
        #region Context Menu
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {

            string tagValue = "";
            // Help is shown only when the focused control has a Tag; a control with an empty Name
            // uses its parent's Tag instead.
            if (this.ActiveControl.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagValue != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");

                    // Tags holding several help ids are split on '#', as "a#b" gives two rows.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        String[] SplitVal = tagValue.Split('#');
                        for (int i = 0; i < SplitVal.Length; i++)
                        {
                            dtHelpFileNames.Rows.Add(SplitVal[i]);
                        }
                    }
                    else
                        dtHelpFileNames.Rows.Add(tagValue);

                    frmHelpShow ObjJALVOTIXHelp = new frmHelpShow("VT", dtHelpFileNames);
                    ObjJALVOTIXHelp.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The menu Save follows the same path as a click on Save & Continue, focusing the
            // button first.
            this.cmdOLTSTSaveandContinue.Focus();
            this.cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The back button is created at run time only when canShowBackButton allows it; this
            // lookup needs its name to be "cmdJALVOTIXBack".
            UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            // Returns silently when canShowBackButton did not allow the button to be added.
            if (backButton == null)
                return;
            backButton.Focus();
            this.cmdJALVOTIXBack_Click(backButton, e);
        }
        #endregion
        #region help

        #region CommandButton
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the two ids from getAllFAQInfo together with the first of them.
            frmHelpShow ObjJALVOTIXHelp = new frmHelpShow("VT", this.getAllFAQInfo(), "3501091");
            ObjJALVOTIXHelp.ShowDialog();
        }
        #endregion
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtHelpFileNames = new DataTable();
            dtHelpFileNames.Columns.Add("FileName");
            dtHelpFileNames.Rows.Add("3501091");
            dtHelpFileNames.Rows.Add("3501092");
            return dtHelpFileNames;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // This control must sit three parents below a container that holds a control named
            // lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a non-default theme recolors the save button's second gradient color and the
            // heading text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Dispose()
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first. Tab change, navigation link or return closing then
            // triggers a full validate and save, so leaving this way still stores the inputs.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // save does not run with it set.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs on tab change, after the save has had its chance to set
                // blnErrFlag.
                OLTSTFunctions.STVTVerfiyDet(); 
            }
            // Example: closing the return with an error shows the warning; if gblnCanBypassWarn is
            // true after the dialog, the error is dropped. Closing without an error sets
            // gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew obj1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    obj1.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving by Back always discards input errors, so disposal completes.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Mirrors the final error state into the global flag that other screens read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
            }
            // With an error left, components and base disposal are skipped, so the control remains
            // in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // gblnIsBackClicked is reset only when the block flag was set again during this
            // Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region Set Tag Values
        // Set tag values
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblDolVtBonDepAddOthSt = new System.Windows.Forms.Label();
            this.errProvOtherStateCredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDolAdjGrIncOthSt = new System.Windows.Forms.Label();
            this.txtVtBonDepAddOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtAdjGrIncOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtBonDepAddOthSt = new System.Windows.Forms.Label();
            this.lblVtAdjGrIncOthSt = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.lblVtStObliOthSt = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDolVtUSGovIntInc = new System.Windows.Forms.Label();
            this.lblDotVtBonDepSubOthSt = new System.Windows.Forms.Label();
            this.txtVtUSGovIntInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtBonDepSubOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtUSGovIntInc = new System.Windows.Forms.Label();
            this.lblVtBonDepSubOthSt = new System.Windows.Forms.Label();
            this.lblDolVtStObliOthSt = new System.Windows.Forms.Label();
            this.txtVtStObliOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboVtOthStCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVtOthStCode = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVtOthStTaxpdLn1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProvOtherStateCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtOthStCode)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolVtBonDepAddOthSt
            // 
            this.lblDolVtBonDepAddOthSt.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVtBonDepAddOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVtBonDepAddOthSt.Location = new System.Drawing.Point(427, 97);
            this.lblDolVtBonDepAddOthSt.Name = "lblDolVtBonDepAddOthSt";
            this.lblDolVtBonDepAddOthSt.Size = new System.Drawing.Size(14, 14);
            this.lblDolVtBonDepAddOthSt.TabIndex = 300;
            this.lblDolVtBonDepAddOthSt.Text = "$";
            this.lblDolVtBonDepAddOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProvOtherStateCredit
            // 
            this.errProvOtherStateCredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvOtherStateCredit.ContainerControl = this;
            // 
            // lblDolAdjGrIncOthSt
            // 
            this.lblDolAdjGrIncOthSt.BackColor = System.Drawing.Color.Transparent;
            this.lblDolAdjGrIncOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolAdjGrIncOthSt.Location = new System.Drawing.Point(427, 72);
            this.lblDolAdjGrIncOthSt.Name = "lblDolAdjGrIncOthSt";
            this.lblDolAdjGrIncOthSt.Size = new System.Drawing.Size(14, 14);
            this.lblDolAdjGrIncOthSt.TabIndex = 100;
            this.lblDolAdjGrIncOthSt.Text = "$";
            this.lblDolAdjGrIncOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtBonDepAddOthSt
            // 
            this.txtVtBonDepAddOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtBonDepAddOthSt.Location = new System.Drawing.Point(445, 95);
            this.txtVtBonDepAddOthSt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtBonDepAddOthSt.Name = "txtVtBonDepAddOthSt";
            this.txtVtBonDepAddOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtBonDepAddOthSt.JALVOTIXErrorFlag = 0;
            this.txtVtBonDepAddOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtBonDepAddOthSt.JALVOTIXMaxlength = 11;
            this.txtVtBonDepAddOthSt.JALVOTIXReadOnly = false;
            this.txtVtBonDepAddOthSt.JALVOTIXShowAsLabel = false;
            this.txtVtBonDepAddOthSt.JALVOTIXText = "0";
            this.txtVtBonDepAddOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtBonDepAddOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtVtBonDepAddOthSt.JALVOTIXUpperCase = true;
            this.txtVtBonDepAddOthSt.Size = new System.Drawing.Size(135, 19);
            this.txtVtBonDepAddOthSt.TabIndex = 2;
            this.txtVtBonDepAddOthSt.Tag = "1251047";
            // 
            // txtVtAdjGrIncOthSt
            // 
            this.txtVtAdjGrIncOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtAdjGrIncOthSt.Location = new System.Drawing.Point(445, 70);
            this.txtVtAdjGrIncOthSt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtAdjGrIncOthSt.Name = "txtVtAdjGrIncOthSt";
            this.txtVtAdjGrIncOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtAdjGrIncOthSt.JALVOTIXErrorFlag = 0;
            this.txtVtAdjGrIncOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtAdjGrIncOthSt.JALVOTIXMaxlength = 12;
            this.txtVtAdjGrIncOthSt.JALVOTIXReadOnly = false;
            this.txtVtAdjGrIncOthSt.JALVOTIXShowAsLabel = false;
            this.txtVtAdjGrIncOthSt.JALVOTIXText = "0";
            this.txtVtAdjGrIncOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtAdjGrIncOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanACOCR;
            this.txtVtAdjGrIncOthSt.JALVOTIXUpperCase = true;
            this.txtVtAdjGrIncOthSt.Size = new System.Drawing.Size(135, 19);
            this.txtVtAdjGrIncOthSt.TabIndex = 1;
            this.txtVtAdjGrIncOthSt.Tag = "1251047";
            // 
            // lblVtBonDepAddOthSt
            // 
            this.lblVtBonDepAddOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtBonDepAddOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBonDepAddOthSt.Location = new System.Drawing.Point(10, 97);
            this.lblVtBonDepAddOthSt.Name = "lblVtBonDepAddOthSt";
            this.lblVtBonDepAddOthSt.Size = new System.Drawing.Size(400, 14);
            this.lblVtBonDepAddOthSt.TabIndex = 171;
            this.lblVtBonDepAddOthSt.Text = "2011 Bonus Depreciation add back taxed in another state";
            // 
            // lblVtAdjGrIncOthSt
            // 
            this.lblVtAdjGrIncOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAdjGrIncOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtAdjGrIncOthSt.Location = new System.Drawing.Point(10, 72);
            this.lblVtAdjGrIncOthSt.Name = "lblVtAdjGrIncOthSt";
            this.lblVtAdjGrIncOthSt.Size = new System.Drawing.Size(400, 14);
            this.lblVtAdjGrIncOthSt.TabIndex = 170;
            this.lblVtAdjGrIncOthSt.Text = "Adjusted Gross Income in another state\r\n";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 7;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 168;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.BackColor = System.Drawing.Color.White;
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(5, 13);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(431, 14);
            this.lblCreditsHead.TabIndex = 167;
            this.lblCreditsHead.Text = "Vermont Credit For Taxpaid To Another State Or Canadian Province \r\n";
            // 
            // lblVtStObliOthSt
            // 
            this.lblVtStObliOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtStObliOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtStObliOthSt.Location = new System.Drawing.Point(10, 120);
            this.lblVtStObliOthSt.Name = "lblVtStObliOthSt";
            this.lblVtStObliOthSt.Size = new System.Drawing.Size(400, 14);
            this.lblVtStObliOthSt.TabIndex = 176;
            this.lblVtStObliOthSt.Text = "Non-VT state/local obligations taxed in another state";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.VT.MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(551, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1842;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolVtUSGovIntInc
            // 
            this.lblDolVtUSGovIntInc.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVtUSGovIntInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVtUSGovIntInc.Location = new System.Drawing.Point(427, 168);
            this.lblDolVtUSGovIntInc.Name = "lblDolVtUSGovIntInc";
            this.lblDolVtUSGovIntInc.Size = new System.Drawing.Size(14, 14);
            this.lblDolVtUSGovIntInc.TabIndex = 1848;
            this.lblDolVtUSGovIntInc.Text = "$";
            this.lblDolVtUSGovIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDotVtBonDepSubOthSt
            // 
            this.lblDotVtBonDepSubOthSt.BackColor = System.Drawing.Color.Transparent;
            this.lblDotVtBonDepSubOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDotVtBonDepSubOthSt.Location = new System.Drawing.Point(427, 143);
            this.lblDotVtBonDepSubOthSt.Name = "lblDotVtBonDepSubOthSt";
            this.lblDotVtBonDepSubOthSt.Size = new System.Drawing.Size(14, 14);
            this.lblDotVtBonDepSubOthSt.TabIndex = 1845;
            this.lblDotVtBonDepSubOthSt.Text = "$";
            this.lblDotVtBonDepSubOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtUSGovIntInc
            // 
            this.txtVtUSGovIntInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtUSGovIntInc.Location = new System.Drawing.Point(445, 166);
            this.txtVtUSGovIntInc.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtUSGovIntInc.Name = "txtVtUSGovIntInc";
            this.txtVtUSGovIntInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtUSGovIntInc.JALVOTIXErrorFlag = 0;
            this.txtVtUSGovIntInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtUSGovIntInc.JALVOTIXMaxlength = 11;
            this.txtVtUSGovIntInc.JALVOTIXReadOnly = false;
            this.txtVtUSGovIntInc.JALVOTIXShowAsLabel = false;
            this.txtVtUSGovIntInc.JALVOTIXText = "0";
            this.txtVtUSGovIntInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtUSGovIntInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtVtUSGovIntInc.JALVOTIXUpperCase = true;
            this.txtVtUSGovIntInc.Size = new System.Drawing.Size(135, 19);
            this.txtVtUSGovIntInc.TabIndex = 5;
            this.txtVtUSGovIntInc.Tag = "1251047";
            // 
            // txtVtBonDepSubOthSt
            // 
            this.txtVtBonDepSubOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtBonDepSubOthSt.Location = new System.Drawing.Point(445, 141);
            this.txtVtBonDepSubOthSt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtBonDepSubOthSt.Name = "txtVtBonDepSubOthSt";
            this.txtVtBonDepSubOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtBonDepSubOthSt.JALVOTIXErrorFlag = 0;
            this.txtVtBonDepSubOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtBonDepSubOthSt.JALVOTIXMaxlength = 11;
            this.txtVtBonDepSubOthSt.JALVOTIXReadOnly = false;
            this.txtVtBonDepSubOthSt.JALVOTIXShowAsLabel = false;
            this.txtVtBonDepSubOthSt.JALVOTIXText = "0";
            this.txtVtBonDepSubOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtBonDepSubOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtVtBonDepSubOthSt.JALVOTIXUpperCase = true;
            this.txtVtBonDepSubOthSt.Size = new System.Drawing.Size(135, 19);
            this.txtVtBonDepSubOthSt.TabIndex = 4;
            this.txtVtBonDepSubOthSt.Tag = "1251047";
            // 
            // lblVtUSGovIntInc
            // 
            this.lblVtUSGovIntInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtUSGovIntInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtUSGovIntInc.Location = new System.Drawing.Point(10, 168);
            this.lblVtUSGovIntInc.Name = "lblVtUSGovIntInc";
            this.lblVtUSGovIntInc.Size = new System.Drawing.Size(400, 14);
            this.lblVtUSGovIntInc.TabIndex = 1847;
            this.lblVtUSGovIntInc.Text = "U. S. Government interest income";
            // 
            // lblVtBonDepSubOthSt
            // 
            this.lblVtBonDepSubOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtBonDepSubOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBonDepSubOthSt.Location = new System.Drawing.Point(10, 143);
            this.lblVtBonDepSubOthSt.Name = "lblVtBonDepSubOthSt";
            this.lblVtBonDepSubOthSt.Size = new System.Drawing.Size(400, 14);
            this.lblVtBonDepSubOthSt.TabIndex = 1846;
            this.lblVtBonDepSubOthSt.Text = "2011 Bonus Depreciation subtracted from income in another state";
            // 
            // lblDolVtStObliOthSt
            // 
            this.lblDolVtStObliOthSt.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVtStObliOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVtStObliOthSt.Location = new System.Drawing.Point(427, 120);
            this.lblDolVtStObliOthSt.Name = "lblDolVtStObliOthSt";
            this.lblDolVtStObliOthSt.Size = new System.Drawing.Size(14, 14);
            this.lblDolVtStObliOthSt.TabIndex = 1850;
            this.lblDolVtStObliOthSt.Text = "$";
            this.lblDolVtStObliOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtStObliOthSt
            // 
            this.txtVtStObliOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtStObliOthSt.Location = new System.Drawing.Point(445, 118);
            this.txtVtStObliOthSt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtStObliOthSt.Name = "txtVtStObliOthSt";
            this.txtVtStObliOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtStObliOthSt.JALVOTIXErrorFlag = 0;
            this.txtVtStObliOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtStObliOthSt.JALVOTIXMaxlength = 11;
            this.txtVtStObliOthSt.JALVOTIXReadOnly = false;
            this.txtVtStObliOthSt.JALVOTIXShowAsLabel = false;
            this.txtVtStObliOthSt.JALVOTIXText = "0";
            this.txtVtStObliOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtStObliOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtVtStObliOthSt.JALVOTIXUpperCase = true;
            this.txtVtStObliOthSt.Size = new System.Drawing.Size(135, 19);
            this.txtVtStObliOthSt.TabIndex = 3;
            this.txtVtStObliOthSt.Tag = "1251047";
            // 
            // cboVtOthStCode
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtOthStCode.Appearance = appearance3;
            this.cboVtOthStCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsXPCommand;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVtOthStCode.ButtonAppearance = appearance4;
            this.cboVtOthStCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVtOthStCode.Location = new System.Drawing.Point(446, 46);
            this.cboVtOthStCode.Name = "cboVtOthStCode";
            this.cboVtOthStCode.NullText = "Select";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtOthStCode.NullTextAppearance = appearance5;
            this.cboVtOthStCode.Size = new System.Drawing.Size(56, 19);
            this.cboVtOthStCode.TabIndex = 0;
            this.cboVtOthStCode.Tag = "1251047";
            this.cboVtOthStCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtOthStCode
            // 
            this.lblVtOthStCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtOthStCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtOthStCode.Location = new System.Drawing.Point(10, 48);
            this.lblVtOthStCode.Name = "lblVtOthStCode";
            this.lblVtOthStCode.Size = new System.Drawing.Size(400, 14);
            this.lblVtOthStCode.TabIndex = 1852;
            this.lblVtOthStCode.Text = "Name of the State\r\n";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(426, 191);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 1855;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtOthStTaxpdLn1
            // 
            this.txtVtOthStTaxpdLn1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtOthStTaxpdLn1.Location = new System.Drawing.Point(444, 189);
            this.txtVtOthStTaxpdLn1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtOthStTaxpdLn1.Name = "txtVtOthStTaxpdLn1";
            this.txtVtOthStTaxpdLn1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtOthStTaxpdLn1.JALVOTIXErrorFlag = 0;
            this.txtVtOthStTaxpdLn1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtOthStTaxpdLn1.JALVOTIXMaxlength = 11;
            this.txtVtOthStTaxpdLn1.JALVOTIXReadOnly = false;
            this.txtVtOthStTaxpdLn1.JALVOTIXShowAsLabel = false;
            this.txtVtOthStTaxpdLn1.JALVOTIXText = "0";
            this.txtVtOthStTaxpdLn1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtOthStTaxpdLn1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtVtOthStTaxpdLn1.JALVOTIXUpperCase = true;
            this.txtVtOthStTaxpdLn1.Size = new System.Drawing.Size(135, 19);
            this.txtVtOthStTaxpdLn1.TabIndex = 6;
            this.txtVtOthStTaxpdLn1.Tag = "1251047";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 191);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(400, 14);
            this.label2.TabIndex = 1854;
            this.label2.Text = "Amount of Income Tax Paid to other State or Canadian Province Income on Line ";
            // 
            // MELVIRIOOtherStateCdtsRalmedex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtVtOthStTaxpdLn1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboVtOthStCode);
            this.Controls.Add(this.lblVtOthStCode);
            this.Controls.Add(this.lblDolVtStObliOthSt);
            this.Controls.Add(this.txtVtStObliOthSt);
            this.Controls.Add(this.lblDolVtUSGovIntInc);
            this.Controls.Add(this.lblDotVtBonDepSubOthSt);
            this.Controls.Add(this.txtVtUSGovIntInc);
            this.Controls.Add(this.txtVtBonDepSubOthSt);
            this.Controls.Add(this.lblVtUSGovIntInc);
            this.Controls.Add(this.lblVtBonDepSubOthSt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblVtStObliOthSt);
            this.Controls.Add(this.lblDolVtBonDepAddOthSt);
            this.Controls.Add(this.lblDolAdjGrIncOthSt);
            this.Controls.Add(this.txtVtBonDepAddOthSt);
            this.Controls.Add(this.txtVtAdjGrIncOthSt);
            this.Controls.Add(this.lblVtBonDepAddOthSt);
            this.Controls.Add(this.lblVtAdjGrIncOthSt);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.Name = "MELVIRIOOtherStateCdtsRalmedex";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProvOtherStateCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtOthStCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
