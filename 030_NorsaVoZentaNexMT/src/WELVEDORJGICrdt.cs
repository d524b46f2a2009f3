/*
 * Edits one Jobs Growth Incentive Credit record. Constructor flags choose either the credit-info
 * panel or the carryover-table panel and hide the other. For "Edit" it loads the row from mt_jgi
 * or mt_jgi_cry_ovr_info. Save and Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL"), inserts a blank row on "Add" and updates the row by ID; if the fields are
 * valid, this control is then swapped in its parent for the matching summary control. Every method
 * branches on which panel is visible, and blnErrFlag carries the last validation result into
 * saving, navigation and Dispose, which skips base disposal while errors remain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using System.Resources;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Shows the Jobs Growth Incentive Credit info or one row of its carryover table,
    /// together with the save and continue button.
    /// </summary>
    public class WELVEDORJGICrdt : UserControl
    {
        /// <summary>
        /// Row ID of the record on screen. It comes from the caller and is replaced by the new
        /// row's ID after an Add insert, so the update that follows targets the inserted row.
        /// </summary>
        decimal gdecJobGrowCrdtID;
        /// <summary>
        /// Shared scratch table; each query in the control overwrites it with its own result.
        /// </summary>
        DataTable dtResData;
        private Label lblJgiCdtYear;
        private UltraComboEditor cboJgiCdtYear;
        private Label lblJgiWhoseInd;
        private UltraOptionSet rdoJgiWhoseInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows a per-field error icon; ValidateInputs clears each checked field's message before
        /// setting a new one.
        /// </summary>
        private ErrorProvider errCreditSec;
        private Label lblHidden;
        /// <summary>
        /// Result of the last ValidateInputs call. It is reset to false at the start of every call
        /// and read by the save, continue and Dispose paths.
        /// </summary>
        bool blnErrFlag = false;
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Compared with "Add" and "Edit" only; any other value skips both the load and the insert,
        /// but the update still runs on the passed ID.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Filing status read from mt_form2. It stays null when that table has no row, which takes
        /// the non-"sep_combine" branch below.
        /// </summary>
        string strMtFilingStatus = null;
        /// <summary>
        /// PnlMTJGIInfoFlag wins when both flags are true. If neither is set, both panels keep
        /// their designer visibility and later branches treat the control as the info panel,
        /// because they test that panel first.
        /// </summary>
        public WELVEDORJGICrdt(string Action, decimal JobGrowCdtID, bool PnlMTJGIInfoFlag, bool PanelJGICryOvrInfoFlag)
        {
            InitializeComponent();
            ApplyTheme();
            // Fixed size set after InitializeComponent, overriding the designer's 801 x 843.
            this.Width = 601;
            this.Height = 452;
            gstrAction = Action;
            gdecJobGrowCrdtID = JobGrowCdtID;
            if (PnlMTJGIInfoFlag)
            {
                PnlMTJGIInfo.Visible = true;
                PanelJGICryOvrInfo.Visible = false;
                // The shown panel moves to the top, and the Save button is placed 20 pixels below
                // the panel's height, so the layout follows whichever panel is visible.
                PnlMTJGIInfo.Location = new Point(4, 18);
                cmdJALVOTIXSaveandContinue.Location = new Point(415, PnlMTJGIInfo.Height +20);
            }
            else if (PanelJGICryOvrInfoFlag)
            {
                PnlMTJGIInfo.Visible = false;
                PanelJGICryOvrInfo.Visible = true;
                PanelJGICryOvrInfo.Location = new Point(4, 18);
                cmdJALVOTIXSaveandContinue.Location = new Point(415, PanelJGICryOvrInfo.Height +20);
                // The empty first entry is index 0, which ValidateInputs treats as no year chosen.
                // The loop then adds 17 years from BraneNo.TaxYear upward; for example, a TaxYear
                // of 2023 gives 2023 through 2039.
                cboJgiCdtYear.Items.Add("");
                for (int i = BraneNo.TaxYear; i <= BraneNo.TaxYear + 16; i++)
                {
                    cboJgiCdtYear.Items.Add(i);
                }
            }
            // The help button is built in code, anchored top-right at x 555 and added to this
            // control itself, so it stays visible whichever panel is shown.
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance2.BackColor = Color.White;
            appearance2.Image = WELVEDORResource.HelpIndiv;

            cmdHelp.Appearance = appearance2;
            cmdHelp.BackColor = Color.White;

            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Itunes;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            // Context menu with Delete disabled; Save, Back and Help are routed to the same
            // handlers as the on-screen buttons.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The filing status decides which whose-credit questions show. For "sep_combine", the
            // question on the visible panel stays and the one on the hidden panel is hidden. For
            // any other status, both are hidden and both option sets default to "P", which the
            // save then writes.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            if (strMtFilingStatus == "sep_combine")                                  //If MT Filing Status is Combined Separate then we have to ask whose ind field
            {
                if (PnlMTJGIInfo.Visible)
                {
                    lblJgiCryWhoseInd.Visible = false;
                    rdoJgiCryWhoseInd.Visible = false;
                }
                else
                {
                    lblJgiWhoseInd.Visible = false;
                    rdoJgiWhoseInd.Visible = false;
                }
            }
            else
            {
                lblJgiCryWhoseInd.Visible = false;
                rdoJgiCryWhoseInd.Visible = false;
                lblJgiWhoseInd.Visible = false;
                rdoJgiWhoseInd.Visible = false;
                rdoJgiWhoseInd.Value = "P";
                rdoJgiCryWhoseInd.Value = "P";                                        //if MT filing status is other than combine separate we default Primary in this filed
            }
            // Edit loads the stored row into the visible panel. The region name is set first so
            // any exception is logged under the retrieve region. Amount columns pass through
            // FormatAmount, so a stored 1234.5 shows as 1235.
            if (gstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    if (PnlMTJGIInfo.Visible)
                    {
                        string strGetColl = "select ";
                        strGetColl += "mt_jgi_cert_num,me_rehab_hist_pnme,mt_jgi_p1_totcrdt_cf,mt_jgi_p2_appr_crdt,mt_jgi_whose_ind";
                        // The ID is quoted into the where clause; an ID with no matching row
                        // leaves every field at its designer default.
                        strGetColl += " from mt_jgi where mt_jgiID='" + gdecJobGrowCrdtID + "'";
                        dtResData = XMLConnect.XMLQuery(strGetColl);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtJgiCertNum.JALVOTIXText = dtResData.Rows[0]["mt_jgi_cert_num"].ToString();
                            txtMtJgiValtavoName.JALVOTIXText = dtResData.Rows[0]["me_rehab_hist_pnme"].ToString();
                            txtMtJgiP1TotcrdtCf.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_jgi_p1_totcrdt_cf"].ToString()).ToString();
                            txtMtJgiP2ApprCrdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_jgi_p2_appr_crdt"].ToString()).ToString();
                            rdoJgiWhoseInd.Value = dtResData.Rows[0]["mt_jgi_whose_ind"].ToString();
                        }

                    }
                    else if (PanelJGICryOvrInfo.Visible)
                    {
                        string strGetColl = "select ";
                        strGetColl += "mt_jgi_cdt_year,mt_jgi_cdt_elrevan,mt_jgi_cdt_absorb_elrevan,mt_jgi_cdt_rem_bal,mt_jgi_cry_whose_ind";
                        strGetColl += " from mt_jgi_cry_ovr_info where mt_jgi_cry_ovr_infoID='" + gdecJobGrowCrdtID + "'";
                        dtResData = XMLConnect.XMLQuery(strGetColl);

                        if (dtResData.Rows.Count > 0)
                        {
                            cboJgiCdtYear.Value = dtResData.Rows[0]["mt_jgi_cdt_year"].ToString();
                            txtJgiCdtElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_jgi_cdt_elrevan"].ToString()).ToString();
                            txtJgiAbsorbElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_jgi_cdt_absorb_elrevan"].ToString()).ToString();
                            txtMtJgiCdtRemBal.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_jgi_cdt_rem_bal"].ToString()).ToString();
                            rdoJgiCryWhoseInd.Value = dtResData.Rows[0]["mt_jgi_cry_whose_ind"].ToString();
                        }

                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Single-field checks on lost focus: the info panel hooks the certificate number's
            // inner text box, and the carryover panel hooks the year combo.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (PnlMTJGIInfo.Visible)
            {
                this.txtJgiCertNum.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            }
            else
            {
                this.cboJgiCdtYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            }
            // A Back button is added only when BraneNo allows it for "MT". It is aligned with
            // Save's Y position, and JALVOTIXBackButton_ContextMenu later finds it under the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton objCmdBackButton = BraneNo.buildJALVOTIXBackButton();
                objCmdBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                objCmdBackButton.Location = new Point(objCmdBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objCmdBackButton);
            }
        }
        /// <summary>
        /// gblnIsBackClicked stays raised for the whole call, so Dispose drops the error flag.
        /// Element 1 of the session-history array is the key of the page that is re-created and
        /// docked at the top, unless the state tab changed. An empty array adds no page, but this
        /// control is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) //this method fires when clicked on back button and bring back to previous control
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPreviousPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strPreviousPageInfo.Length != 0)
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl Oltobj = (UserControl)WELVEDORFlowNav.getEqualPageObject(strPreviousPageInfo[1]);  //Gets equivalent state flow nav object
                    Oltobj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(Oltobj);
                }
            // Disposing by Name in the parent runs the Dispose override below, including its save
            // attempt when the navigation flags are set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Saves first and refreshes the refund meter whether or not validation passed. Only when
        /// blnErrFlag is clear is this control replaced by the summary for the visible panel.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                if (PnlMTJGIInfo.Visible)
                {
                    WELVEDORJGICrdtSummary objWelveDorJobGrowCdtSumm = new WELVEDORJGICrdtSummary();
                    objWelveDorJobGrowCdtSumm.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objWelveDorJobGrowCdtSumm);
                    // Looked up by the literal name set in InitializeComponent. Because blnErrFlag
                    // is false here, the Dispose override goes on to base disposal.
                    this.Parent.Controls["WELVEDORJGICrdt"].Dispose();
                }
                else if (PanelJGICryOvrInfo.Visible)
                {
                    WELVEDORJGICryOvrCrdtSummary objJGICryOvrInfoSummary = new WELVEDORJGICryOvrCrdtSummary();
                    objJGICryOvrInfoSummary.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objJGICryOvrInfoSummary);
                    this.Parent.Controls["WELVEDORJGICrdt"].Dispose();
                }
            }
        }
        /// <summary>
        /// The event comes from the inner TextBox, so its Parent's name (txtJgiCertNum) is the
        /// field name ValidateInputs compares against. Nothing runs while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtChild = (TextBox)sender;
                ValidateInputs(txtChild.Parent.Name);
            }
        }
        /// <summary>
        /// The combo's own name, cboJgiCdtYear, selects the year check; nothing runs while the
        /// return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboChild = (UltraComboEditor)sender;
                ValidateInputs(cboChild.Name);
            }
        }
        /// <summary>
        /// Validates every field first and writes nothing if any check fails. For Add, the insert
        /// returns the new row, whose ID replaces gdecJobGrowCrdtID before the update sets each
        /// field on that ID; if the insert returns no row, the update uses the constructor's ID.
        /// Exceptions are logged under the update region and not rethrown, so callers still see
        /// blnErrFlag as false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()                                             // this method is used for either adding or updating data when save button clicked                                          
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (PanelJGICryOvrInfo.Visible)                                             // if the control contains PanelJGICryOvrInfo                                       
                    {
                        if (gstrAction == "Add")                                                //if action is Add we add blank record in database and get its ID
                        {
                            dtResData = XMLConnect.XMLQuery("insert into mt_jgi_cry_ovr_info");
                            if (dtResData.Rows.Count > 0)
                            {
                                gdecJobGrowCrdtID = Convert.ToDecimal(dtResData.Rows[0]["mt_jgi_cry_ovr_infoID"]);
                            }
                        }
                        string strUpdate = "update mt_jgi_cry_ovr_info set ";          // Writes update query for updating data in  fields of mt_jgi_cry_ovr_info screen
                        strUpdate += "mt_jgi_cdt_year='" + cboJgiCdtYear.Value + "'";
                        // Amounts go through FormatAmount, which rounds to whole dollars, and then
                        // through JALVOTIXRound before being written.
                        strUpdate += ",mt_jgi_cdt_elrevan='" + BraneNo.JALVOTIXRound(FormatAmount(txtJgiCdtElrevan.JALVOTIXText)) + "'";
                        strUpdate += ",mt_jgi_cdt_absorb_elrevan='" + BraneNo.JALVOTIXRound(FormatAmount(txtJgiAbsorbElrevan.JALVOTIXText)) + "'";
                        strUpdate += ",mt_jgi_cdt_rem_bal='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtJgiCdtRemBal.JALVOTIXText)) + "'";
                        // Written as the option set holds it; it is "P" whenever the question was
                        // hidden for a non-combined filing status.
                        strUpdate += ",mt_jgi_cry_whose_ind='" + rdoJgiCryWhoseInd.Value + "'";
                        strUpdate += " where mt_jgi_cry_ovr_infoID='" + gdecJobGrowCrdtID.ToString() + "'";
                        XMLConnect.XMLQuery(strUpdate);
                    }
                    else if (PnlMTJGIInfo.Visible)                                          //If the control contains PnlMTJGIInfo
                    {
                        if (gstrAction == "Add")                                           //if action Add we add blank record and get its ID
                        {
                            dtResData = XMLConnect.XMLQuery("insert into mt_jgi");
                            if (dtResData.Rows.Count > 0)
                            {
                                gdecJobGrowCrdtID = Convert.ToDecimal(dtResData.Rows[0]["mt_jgiID"]);
                            }
                        }
                        string strUpdate = "update mt_jgi set ";                       // Writes update query for updating data in  fields of mt_jgi screen
                        strUpdate += "mt_jgi_cert_num='" + txtJgiCertNum.JALVOTIXText + "'";
                        strUpdate += ",me_rehab_hist_pnme='" + txtMtJgiValtavoName.JALVOTIXText + "'";
                        strUpdate += ",mt_jgi_p1_totcrdt_cf='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtJgiP1TotcrdtCf.JALVOTIXText)) + "'";
                        strUpdate += ",mt_jgi_p2_appr_crdt='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtJgiP2ApprCrdt.JALVOTIXText)) + "'";
                        strUpdate += ",mt_jgi_whose_ind='" + rdoJgiWhoseInd.Value + "'";
                        strUpdate += " where mt_jgiID='" + gdecJobGrowCrdtID.ToString() + "'";
                        XMLConnect.XMLQuery(strUpdate);
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or a field name, but it is compared only with the certificate
        /// number and year combo names. The entity name and FEIN checks on the info panel run on
        /// every call. Each checked field is reset to white with no error before testing, so a
        /// corrected value loses its earlier mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)             //used for validating the fields
        {
            blnErrFlag = false;
            if (PnlMTJGIInfo.Visible)
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtJgiCertNum"))
                {
                    txtJgiCertNum.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtJgiCertNum, "");
                    txtJgiCertNum.JALVOTIXErrorFlag = 0;
                    // The certificate number must not be empty; its message comes from the shared
                    // "AlphaNumErr" text.
                    if (txtJgiCertNum.JALVOTIXText == "")                                                               //if txtJgiCertNum is empty throws error
                    {
                        errCreditSec.SetError(txtJgiCertNum, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtJgiCertNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtJgiCertNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // The entity name is required: an empty string fails, while a null text skips the
                // check.
                if (txtMtJgiValtavoName.JALVOTIXText != null)
                {
                    txtMtJgiValtavoName.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtMtJgiValtavoName, "");
                    txtMtJgiValtavoName.JALVOTIXErrorFlag = 0;
                    if (txtMtJgiValtavoName.JALVOTIXText.Length == 0)                                                   //if txtMtJgiValtavoName is empty throws error
                    {
                        errCreditSec.SetError(txtMtJgiValtavoName, "Please Enter the Pass-Through Entity Name");
                        txtMtJgiValtavoName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMtJgiValtavoName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // FEIN is optional: a blank value passes, but any entry must be exactly 9
                // characters. For example, 12345678 fails and 123456789 passes.
                if (txtMtJgiFein.JALVOTIXText.ToString() != "")
                {
                    txtMtJgiFein.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtMtJgiFein, "");
                    txtMtJgiFein.JALVOTIXErrorFlag = 0;
                    if (txtMtJgiFein.JALVOTIXText.Length != 9)                                                    //if txtMtJgiFein is not 9 digits long throws error
                    {
                        errCreditSec.SetError(txtMtJgiFein, "Please Enter the Valid FEIN");
                        txtMtJgiFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMtJgiFein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboJgiCdtYear"))
                {
                    cboJgiCdtYear.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboJgiCdtYear, "");
                    // Index 0 is the blank entry added in the constructor, and -1 means nothing is
                    // selected; both count as no year.
                    if ((cboJgiCdtYear.SelectedIndex == -1) || (cboJgiCdtYear.SelectedIndex == 0))                      //if cboJgiCdtYear is empty throws error
                    {
                        errCreditSec.SetError(cboJgiCdtYear, BraneNo.getErrorMessage("YearErr"));
                        cboJgiCdtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Reads the focused control's Tag, falling back to its parent's Tag, and splits on '#'
        /// into help file names, so "a#b" gives two rows. Nothing is shown when neither Tag yields
        /// text.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTagValue = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strTagValue != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strFileNamesArr = strTagValue.Split('#');
                        for (int i = 0; i < strFileNamesArr.Length; i++)
                        {
                            dtFileName.Rows.Add(strFileNamesArr[i]);
                        }
                    }
                    else
                        dtFileName.Rows.Add(strTagValue);
                    frmHelpShow objfrm = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    objfrm.Dispose();
                    // The help form for the collected file names is shown modally and disposed
                    // once it closes.
                    objfrm = new frmHelpShow("MT", dtFileName);
                    objfrm.ShowDialog();
                    objfrm.Dispose();

                }
            }

        }
        /// <summary>
        /// Focusing Save first moves focus off the current field, so that field's lost-focus
        /// validation runs before the click handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Uses the same canShowBackButton test as the constructor, so the named lookup only runs
        /// when the button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton objCmdBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objCmdBackButton.Focus();
                cmdJALVOTIXBack_Click(objCmdBackButton, e);
            }
        }
        /// <summary>
        /// Shows the FAQ help form modally with the table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE2");
            objfrm.ShowDialog();


        }
        /// <summary>
        /// Builds a one-column FileName table holding a single fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFaqTable = new DataTable();
            dtFaqTable.Columns.Add("FileName");
            dtFaqTable.Rows.Add("3201248");

            return dtFaqTable;
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblamountvalue = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamountvalue = Convert.ToDouble(strAmountVal);
                dblamountvalue = Math.Round(dblamountvalue, MidpointRounding.AwayFromZero);
            }
            return dblamountvalue;
        }
        /// <summary>
        /// Recolors the Save gradient and the four headings only for a non-default theme; otherwise
        /// the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSubHeadPart2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeadPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                labelmainhead.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// On a navigation-link click or a closing return, it saves first, with
        /// gblnIsNaviLinkClicked cleared during the call and restored after. If that left errors
        /// during navigation, or the return is closing, a warning dialog shows; if bypass is
        /// allowed, the flag is dropped, and with no error, bypass is set true. A back click also
        /// drops the flag. The result is published to gblnUserInputErrFlag, and base disposal runs
        /// only when the flag is clear, so a control with errors stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // if user clicks back arrow, dispose without keeping the error flag
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblJgiCdtYear = new System.Windows.Forms.Label();
            this.cboJgiCdtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJgiWhoseInd = new System.Windows.Forms.Label();
            this.rdoJgiWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            this.PnlMTJGIInfo = new System.Windows.Forms.Panel();
            this.txtMtJgiFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtJgiP2ApprCrdt = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSubHeadPart2 = new System.Windows.Forms.Label();
            this.lblMtJgiFein = new System.Windows.Forms.Label();
            this.lblDlrJgiCurrTaxLia = new System.Windows.Forms.Label();
            this.lblDlrgiSsMedCareTot = new System.Windows.Forms.Label();
            this.txtMtJgiP2ApprCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtJgiValtavoName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtJgiP1TotcrdtCf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSubHeadPart1 = new System.Windows.Forms.Label();
            this.txtJgiCertNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtJgiValtavoName = new System.Windows.Forms.Label();
            this.lblMtJgiP1TotcrdtCf = new System.Windows.Forms.Label();
            this.lblJgiCertNum = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelmainhead = new System.Windows.Forms.Label();
            this.rdoMtWhoseCc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtWhoseCc = new System.Windows.Forms.Label();
            this.PanelJGICryOvrInfo = new System.Windows.Forms.Panel();
            this.rdoJgiCryWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtJgiCdtRemBal = new System.Windows.Forms.Label();
            this.lblJgiAbsorbElrevan = new System.Windows.Forms.Label();
            this.lblJgiCryWhoseInd = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMtJgiCdtRemBal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtJgiAbsorbElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtJgiCdtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblJgiCdtElrevan = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ultraOptionSet2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboJgiCdtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJgiWhoseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.PnlMTJGIInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseCc)).BeginInit();
            this.PanelJGICryOvrInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJgiCryWhoseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(553, 769);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblJgiCdtYear
            // 
            this.lblJgiCdtYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJgiCdtYear.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblJgiCdtYear.Location = new System.Drawing.Point(9, 79);
            this.lblJgiCdtYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJgiCdtYear.Name = "lblJgiCdtYear";
            this.lblJgiCdtYear.Size = new System.Drawing.Size(527, 18);
            this.lblJgiCdtYear.TabIndex = 480;
            this.lblJgiCdtYear.Text = "Credit Year";
            this.lblJgiCdtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboJgiCdtYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJgiCdtYear.Appearance = appearance2;
            this.cboJgiCdtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboJgiCdtYear.ButtonAppearance = appearance3;
            this.cboJgiCdtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboJgiCdtYear.Location = new System.Drawing.Point(561, 76);
            this.cboJgiCdtYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboJgiCdtYear.Name = "cboJgiCdtYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJgiCdtYear.NullTextAppearance = appearance4;
            this.cboJgiCdtYear.Size = new System.Drawing.Size(67, 22);
            this.cboJgiCdtYear.TabIndex = 0;
            this.cboJgiCdtYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJgiWhoseInd
            // 
            this.lblJgiWhoseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJgiWhoseInd.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblJgiWhoseInd.Location = new System.Drawing.Point(9, 291);
            this.lblJgiWhoseInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJgiWhoseInd.Name = "lblJgiWhoseInd";
            this.lblJgiWhoseInd.Size = new System.Drawing.Size(527, 18);
            this.lblJgiWhoseInd.TabIndex = 495;
            this.lblJgiWhoseInd.Text = "Whose Credit is this?";
            this.lblJgiWhoseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoJgiWhoseInd
            // 
            this.rdoJgiWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoJgiWhoseInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = 'P';
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = 'S';
            valueListItem2.DisplayText = "Spouse";
            this.rdoJgiWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoJgiWhoseInd.ItemSpacingVertical = 6;
            this.rdoJgiWhoseInd.Location = new System.Drawing.Point(561, 289);
            this.rdoJgiWhoseInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoJgiWhoseInd.Name = "rdoJgiWhoseInd";
            this.rdoJgiWhoseInd.Size = new System.Drawing.Size(104, 60);
            this.rdoJgiWhoseInd.TabIndex = 5;
            this.rdoJgiWhoseInd.Text = "Primary";
            this.rdoJgiWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(595, 807);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(113, 18);
            this.lblHidden.TabIndex = 498;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlMTJGIInfo
            // 
            this.PnlMTJGIInfo.Controls.Add(this.txtMtJgiFein);
            this.PnlMTJGIInfo.Controls.Add(this.rdoJgiWhoseInd);
            this.PnlMTJGIInfo.Controls.Add(this.lblMtJgiP2ApprCrdt);
            this.PnlMTJGIInfo.Controls.Add(this.label7);
            this.PnlMTJGIInfo.Controls.Add(this.lblSubHeadPart2);
            this.PnlMTJGIInfo.Controls.Add(this.lblMtJgiFein);
            this.PnlMTJGIInfo.Controls.Add(this.lblJgiWhoseInd);
            this.PnlMTJGIInfo.Controls.Add(this.lblDlrJgiCurrTaxLia);
            this.PnlMTJGIInfo.Controls.Add(this.lblDlrgiSsMedCareTot);
            this.PnlMTJGIInfo.Controls.Add(this.txtMtJgiP2ApprCrdt);
            this.PnlMTJGIInfo.Controls.Add(this.txtMtJgiValtavoName);
            this.PnlMTJGIInfo.Controls.Add(this.txtMtJgiP1TotcrdtCf);
            this.PnlMTJGIInfo.Controls.Add(this.label1);
            this.PnlMTJGIInfo.Controls.Add(this.lblSubHeadPart1);
            this.PnlMTJGIInfo.Controls.Add(this.txtJgiCertNum);
            this.PnlMTJGIInfo.Controls.Add(this.lblMtJgiValtavoName);
            this.PnlMTJGIInfo.Controls.Add(this.lblMtJgiP1TotcrdtCf);
            this.PnlMTJGIInfo.Controls.Add(this.lblJgiCertNum);
            this.PnlMTJGIInfo.Controls.Add(this.label2);
            this.PnlMTJGIInfo.Controls.Add(this.labelmainhead);
            this.PnlMTJGIInfo.Controls.Add(this.rdoMtWhoseCc);
            this.PnlMTJGIInfo.Controls.Add(this.lblMtWhoseCc);
            this.PnlMTJGIInfo.Location = new System.Drawing.Point(5, 10);
            this.PnlMTJGIInfo.Margin = new System.Windows.Forms.Padding(4);
            this.PnlMTJGIInfo.Name = "PnlMTJGIInfo";
            this.PnlMTJGIInfo.Size = new System.Drawing.Size(792, 364);
            this.PnlMTJGIInfo.TabIndex = 0;
            // 
            // txtMtJgiFein
            // 
            this.txtMtJgiFein.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtJgiFein.Location = new System.Drawing.Point(561, 110);
            this.txtMtJgiFein.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtJgiFein.Name = "txtMtJgiFein";
            this.txtMtJgiFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtJgiFein.JALVOTIXErrorFlag = 0;
            this.txtMtJgiFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMtJgiFein.JALVOTIXMaxlength = 9;
            this.txtMtJgiFein.JALVOTIXReadOnly = false;
            this.txtMtJgiFein.JALVOTIXShowAsLabel = false;
            this.txtMtJgiFein.JALVOTIXText = "";
            this.txtMtJgiFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtJgiFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtMtJgiFein.JALVOTIXUpperCase = true;
            this.txtMtJgiFein.Size = new System.Drawing.Size(167, 19);
            this.txtMtJgiFein.TabIndex = 2;
            // 
            // lblMtJgiP2ApprCrdt
            // 
            this.lblMtJgiP2ApprCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtJgiP2ApprCrdt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtJgiP2ApprCrdt.Location = new System.Drawing.Point(9, 257);
            this.lblMtJgiP2ApprCrdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtJgiP2ApprCrdt.Name = "lblMtJgiP2ApprCrdt";
            this.lblMtJgiP2ApprCrdt.Size = new System.Drawing.Size(527, 18);
            this.lblMtJgiP2ApprCrdt.TabIndex = 588;
            this.lblMtJgiP2ApprCrdt.Text = "Approved 2023 Jobs Growth Incentive Credit from Credit Certificate";
            this.lblMtJgiP2ApprCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label7.Location = new System.Drawing.Point(15, 236);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(767, 1);
            this.label7.TabIndex = 587;
            // 
            // lblSubHeadPart2
            // 
            this.lblSubHeadPart2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHeadPart2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeadPart2.Location = new System.Drawing.Point(12, 211);
            this.lblSubHeadPart2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHeadPart2.Name = "lblSubHeadPart2";
            this.lblSubHeadPart2.Size = new System.Drawing.Size(727, 18);
            this.lblSubHeadPart2.TabIndex = 586;
            this.lblSubHeadPart2.Text = "Part II -  Claimable Credit";
            this.lblSubHeadPart2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtJgiFein
            // 
            this.lblMtJgiFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtJgiFein.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtJgiFein.Location = new System.Drawing.Point(9, 110);
            this.lblMtJgiFein.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtJgiFein.Name = "lblMtJgiFein";
            this.lblMtJgiFein.Size = new System.Drawing.Size(527, 18);
            this.lblMtJgiFein.TabIndex = 555750;
            this.lblMtJgiFein.Text = "Federal Employer Identification Number";
            this.lblMtJgiFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlrJgiCurrTaxLia
            // 
            this.lblDlrJgiCurrTaxLia.BackColor = System.Drawing.Color.White;
            this.lblDlrJgiCurrTaxLia.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDlrJgiCurrTaxLia.Location = new System.Drawing.Point(541, 257);
            this.lblDlrJgiCurrTaxLia.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDlrJgiCurrTaxLia.Name = "lblDlrJgiCurrTaxLia";
            this.lblDlrJgiCurrTaxLia.Size = new System.Drawing.Size(13, 18);
            this.lblDlrJgiCurrTaxLia.TabIndex = 585;
            this.lblDlrJgiCurrTaxLia.Text = "$";
            this.lblDlrJgiCurrTaxLia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlrgiSsMedCareTot
            // 
            this.lblDlrgiSsMedCareTot.BackColor = System.Drawing.Color.White;
            this.lblDlrgiSsMedCareTot.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDlrgiSsMedCareTot.Location = new System.Drawing.Point(541, 181);
            this.lblDlrgiSsMedCareTot.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDlrgiSsMedCareTot.Name = "lblDlrgiSsMedCareTot";
            this.lblDlrgiSsMedCareTot.Size = new System.Drawing.Size(13, 18);
            this.lblDlrgiSsMedCareTot.TabIndex = 585;
            this.lblDlrgiSsMedCareTot.Text = "$";
            this.lblDlrgiSsMedCareTot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtJgiP2ApprCrdt
            // 
            this.txtMtJgiP2ApprCrdt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtJgiP2ApprCrdt.Location = new System.Drawing.Point(561, 257);
            this.txtMtJgiP2ApprCrdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtJgiP2ApprCrdt.Name = "txtMtJgiP2ApprCrdt";
            this.txtMtJgiP2ApprCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtJgiP2ApprCrdt.JALVOTIXErrorFlag = 0;
            this.txtMtJgiP2ApprCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMtJgiP2ApprCrdt.JALVOTIXMaxlength = 11;
            this.txtMtJgiP2ApprCrdt.JALVOTIXReadOnly = false;
            this.txtMtJgiP2ApprCrdt.JALVOTIXShowAsLabel = false;
            this.txtMtJgiP2ApprCrdt.JALVOTIXText = "0";
            this.txtMtJgiP2ApprCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtJgiP2ApprCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMtJgiP2ApprCrdt.JALVOTIXUpperCase = true;
            this.txtMtJgiP2ApprCrdt.Size = new System.Drawing.Size(207, 19);
            this.txtMtJgiP2ApprCrdt.TabIndex = 4;
            // 
            // txtMtJgiValtavoName
            // 
            this.txtMtJgiValtavoName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtJgiValtavoName.Location = new System.Drawing.Point(561, 82);
            this.txtMtJgiValtavoName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtJgiValtavoName.Name = "txtMtJgiValtavoName";
            this.txtMtJgiValtavoName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtJgiValtavoName.JALVOTIXErrorFlag = 0;
            this.txtMtJgiValtavoName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMtJgiValtavoName.JALVOTIXMaxlength = 50;
            this.txtMtJgiValtavoName.JALVOTIXReadOnly = false;
            this.txtMtJgiValtavoName.JALVOTIXShowAsLabel = false;
            this.txtMtJgiValtavoName.JALVOTIXText = "";
            this.txtMtJgiValtavoName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtJgiValtavoName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpaceType;
            this.txtMtJgiValtavoName.JALVOTIXUpperCase = true;
            this.txtMtJgiValtavoName.Size = new System.Drawing.Size(207, 19);
            this.txtMtJgiValtavoName.TabIndex = 1;
            // 
            // txtMtJgiP1TotcrdtCf
            // 
            this.txtMtJgiP1TotcrdtCf.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtJgiP1TotcrdtCf.Location = new System.Drawing.Point(561, 181);
            this.txtMtJgiP1TotcrdtCf.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtJgiP1TotcrdtCf.Name = "txtMtJgiP1TotcrdtCf";
            this.txtMtJgiP1TotcrdtCf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtJgiP1TotcrdtCf.JALVOTIXErrorFlag = 0;
            this.txtMtJgiP1TotcrdtCf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMtJgiP1TotcrdtCf.JALVOTIXMaxlength = 11;
            this.txtMtJgiP1TotcrdtCf.JALVOTIXReadOnly = false;
            this.txtMtJgiP1TotcrdtCf.JALVOTIXShowAsLabel = false;
            this.txtMtJgiP1TotcrdtCf.JALVOTIXText = "0";
            this.txtMtJgiP1TotcrdtCf.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtJgiP1TotcrdtCf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMtJgiP1TotcrdtCf.JALVOTIXUpperCase = true;
            this.txtMtJgiP1TotcrdtCf.Size = new System.Drawing.Size(207, 19);
            this.txtMtJgiP1TotcrdtCf.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(9, 166);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(767, 1);
            this.label1.TabIndex = 583;
            // 
            // lblSubHeadPart1
            // 
            this.lblSubHeadPart1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHeadPart1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeadPart1.Location = new System.Drawing.Point(7, 142);
            this.lblSubHeadPart1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHeadPart1.Name = "lblSubHeadPart1";
            this.lblSubHeadPart1.Size = new System.Drawing.Size(727, 18);
            this.lblSubHeadPart1.TabIndex = 582;
            this.lblSubHeadPart1.Text = "Part I. Carryforward Determination and Credit";
            this.lblSubHeadPart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJgiCertNum
            // 
            this.txtJgiCertNum.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtJgiCertNum.Location = new System.Drawing.Point(561, 54);
            this.txtJgiCertNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtJgiCertNum.Name = "txtJgiCertNum";
            this.txtJgiCertNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJgiCertNum.JALVOTIXErrorFlag = 0;
            this.txtJgiCertNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtJgiCertNum.JALVOTIXMaxlength = 14;
            this.txtJgiCertNum.JALVOTIXReadOnly = false;
            this.txtJgiCertNum.JALVOTIXShowAsLabel = false;
            this.txtJgiCertNum.JALVOTIXText = "";
            this.txtJgiCertNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJgiCertNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtJgiCertNum.JALVOTIXUpperCase = true;
            this.txtJgiCertNum.Size = new System.Drawing.Size(207, 19);
            this.txtJgiCertNum.TabIndex = 0;
            // 
            // lblMtJgiValtavoName
            // 
            this.lblMtJgiValtavoName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtJgiValtavoName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtJgiValtavoName.Location = new System.Drawing.Point(9, 82);
            this.lblMtJgiValtavoName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtJgiValtavoName.Name = "lblMtJgiValtavoName";
            this.lblMtJgiValtavoName.Size = new System.Drawing.Size(527, 18);
            this.lblMtJgiValtavoName.TabIndex = 555749;
            this.lblMtJgiValtavoName.Text = "Pass Through Entity Name";
            this.lblMtJgiValtavoName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtJgiP1TotcrdtCf
            // 
            this.lblMtJgiP1TotcrdtCf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtJgiP1TotcrdtCf.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtJgiP1TotcrdtCf.Location = new System.Drawing.Point(9, 181);
            this.lblMtJgiP1TotcrdtCf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtJgiP1TotcrdtCf.Name = "lblMtJgiP1TotcrdtCf";
            this.lblMtJgiP1TotcrdtCf.Size = new System.Drawing.Size(527, 18);
            this.lblMtJgiP1TotcrdtCf.TabIndex = 581;
            this.lblMtJgiP1TotcrdtCf.Text = "Total credit carryforward for carryforward year";
            this.lblMtJgiP1TotcrdtCf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJgiCertNum
            // 
            this.lblJgiCertNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJgiCertNum.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblJgiCertNum.Location = new System.Drawing.Point(9, 54);
            this.lblJgiCertNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJgiCertNum.Name = "lblJgiCertNum";
            this.lblJgiCertNum.Size = new System.Drawing.Size(527, 18);
            this.lblJgiCertNum.TabIndex = 581;
            this.lblJgiCertNum.Text = "Credit Certificate Number";
            this.lblJgiCertNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(9, 41);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(767, 1);
            this.label2.TabIndex = 579;
            // 
            // labelmainhead
            // 
            this.labelmainhead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.labelmainhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.labelmainhead.Location = new System.Drawing.Point(7, 16);
            this.labelmainhead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelmainhead.Name = "labelmainhead";
            this.labelmainhead.Size = new System.Drawing.Size(727, 18);
            this.labelmainhead.TabIndex = 578;
            this.labelmainhead.Text = "2023 Jobs Growth Credit";
            this.labelmainhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtWhoseCc
            // 
            this.rdoMtWhoseCc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtWhoseCc.CheckedIndex = 0;
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = " Primary";
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = " Spouse";
            valueListItem5.DataValue = 2;
            valueListItem5.DisplayText = " Joint";
            this.rdoMtWhoseCc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoMtWhoseCc.ItemSpacingVertical = 5;
            this.rdoMtWhoseCc.Location = new System.Drawing.Point(520, 612);
            this.rdoMtWhoseCc.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMtWhoseCc.Name = "rdoMtWhoseCc";
            this.rdoMtWhoseCc.Size = new System.Drawing.Size(229, 21);
            this.rdoMtWhoseCc.TabIndex = 4;
            this.rdoMtWhoseCc.Text = " Primary";
            this.rdoMtWhoseCc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtWhoseCc
            // 
            this.lblMtWhoseCc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWhoseCc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtWhoseCc.Location = new System.Drawing.Point(7, 613);
            this.lblMtWhoseCc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtWhoseCc.Name = "lblMtWhoseCc";
            this.lblMtWhoseCc.Size = new System.Drawing.Size(507, 18);
            this.lblMtWhoseCc.TabIndex = 576;
            this.lblMtWhoseCc.Text = "Whose College Credit is this? ";
            this.lblMtWhoseCc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PanelJGICryOvrInfo
            // 
            this.PanelJGICryOvrInfo.Controls.Add(this.rdoJgiCryWhoseInd);
            this.PanelJGICryOvrInfo.Controls.Add(this.lblMtJgiCdtRemBal);
            this.PanelJGICryOvrInfo.Controls.Add(this.lblJgiAbsorbElrevan);
            this.PanelJGICryOvrInfo.Controls.Add(this.lblJgiCryWhoseInd);
            this.PanelJGICryOvrInfo.Controls.Add(this.cboJgiCdtYear);
            this.PanelJGICryOvrInfo.Controls.Add(this.label10);
            this.PanelJGICryOvrInfo.Controls.Add(this.label8);
            this.PanelJGICryOvrInfo.Controls.Add(this.lblJgiCdtYear);
            this.PanelJGICryOvrInfo.Controls.Add(this.label9);
            this.PanelJGICryOvrInfo.Controls.Add(this.txtMtJgiCdtRemBal);
            this.PanelJGICryOvrInfo.Controls.Add(this.txtJgiAbsorbElrevan);
            this.PanelJGICryOvrInfo.Controls.Add(this.txtJgiCdtElrevan);
            this.PanelJGICryOvrInfo.Controls.Add(this.label11);
            this.PanelJGICryOvrInfo.Controls.Add(this.lblJgiCdtElrevan);
            this.PanelJGICryOvrInfo.Controls.Add(this.label14);
            this.PanelJGICryOvrInfo.Controls.Add(this.label15);
            this.PanelJGICryOvrInfo.Controls.Add(this.ultraOptionSet2);
            this.PanelJGICryOvrInfo.Controls.Add(this.label16);
            this.PanelJGICryOvrInfo.Location = new System.Drawing.Point(9, 382);
            this.PanelJGICryOvrInfo.Margin = new System.Windows.Forms.Padding(4);
            this.PanelJGICryOvrInfo.Name = "PanelJGICryOvrInfo";
            this.PanelJGICryOvrInfo.Size = new System.Drawing.Size(788, 279);
            this.PanelJGICryOvrInfo.TabIndex = 1;
            // 
            // rdoJgiCryWhoseInd
            // 
            this.rdoJgiCryWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoJgiCryWhoseInd.CheckedIndex = 0;
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = 'P';
            valueListItem6.DisplayText = "Primary";
            valueListItem7.DataValue = 'S';
            valueListItem7.DisplayText = "Spouse";
            this.rdoJgiCryWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoJgiCryWhoseInd.ItemSpacingVertical = 6;
            this.rdoJgiCryWhoseInd.Location = new System.Drawing.Point(561, 200);
            this.rdoJgiCryWhoseInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoJgiCryWhoseInd.Name = "rdoJgiCryWhoseInd";
            this.rdoJgiCryWhoseInd.Size = new System.Drawing.Size(104, 60);
            this.rdoJgiCryWhoseInd.TabIndex = 4;
            this.rdoJgiCryWhoseInd.Text = "Primary";
            this.rdoJgiCryWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtJgiCdtRemBal
            // 
            this.lblMtJgiCdtRemBal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtJgiCdtRemBal.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtJgiCdtRemBal.Location = new System.Drawing.Point(9, 170);
            this.lblMtJgiCdtRemBal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtJgiCdtRemBal.Name = "lblMtJgiCdtRemBal";
            this.lblMtJgiCdtRemBal.Size = new System.Drawing.Size(527, 18);
            this.lblMtJgiCdtRemBal.TabIndex = 588;
            this.lblMtJgiCdtRemBal.Text = "Remaining Balance";
            this.lblMtJgiCdtRemBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJgiAbsorbElrevan
            // 
            this.lblJgiAbsorbElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJgiAbsorbElrevan.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblJgiAbsorbElrevan.Location = new System.Drawing.Point(9, 140);
            this.lblJgiAbsorbElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJgiAbsorbElrevan.Name = "lblJgiAbsorbElrevan";
            this.lblJgiAbsorbElrevan.Size = new System.Drawing.Size(527, 18);
            this.lblJgiAbsorbElrevan.TabIndex = 588;
            this.lblJgiAbsorbElrevan.Text = "Credit amount absorbed";
            this.lblJgiAbsorbElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJgiCryWhoseInd
            // 
            this.lblJgiCryWhoseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJgiCryWhoseInd.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblJgiCryWhoseInd.Location = new System.Drawing.Point(9, 205);
            this.lblJgiCryWhoseInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJgiCryWhoseInd.Name = "lblJgiCryWhoseInd";
            this.lblJgiCryWhoseInd.Size = new System.Drawing.Size(527, 18);
            this.lblJgiCryWhoseInd.TabIndex = 495;
            this.lblJgiCryWhoseInd.Text = "Whose Credit is this?";
            this.lblJgiCryWhoseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8F);
            this.label10.Location = new System.Drawing.Point(541, 169);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 18);
            this.label10.TabIndex = 585;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8F);
            this.label8.Location = new System.Drawing.Point(541, 140);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 18);
            this.label8.TabIndex = 585;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8F);
            this.label9.Location = new System.Drawing.Point(541, 110);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 18);
            this.label9.TabIndex = 585;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtJgiCdtRemBal
            // 
            this.txtMtJgiCdtRemBal.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtJgiCdtRemBal.Location = new System.Drawing.Point(561, 169);
            this.txtMtJgiCdtRemBal.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtJgiCdtRemBal.Name = "txtMtJgiCdtRemBal";
            this.txtMtJgiCdtRemBal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtJgiCdtRemBal.JALVOTIXErrorFlag = 0;
            this.txtMtJgiCdtRemBal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMtJgiCdtRemBal.JALVOTIXMaxlength = 11;
            this.txtMtJgiCdtRemBal.JALVOTIXReadOnly = false;
            this.txtMtJgiCdtRemBal.JALVOTIXShowAsLabel = false;
            this.txtMtJgiCdtRemBal.JALVOTIXText = "0";
            this.txtMtJgiCdtRemBal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtJgiCdtRemBal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMtJgiCdtRemBal.JALVOTIXUpperCase = true;
            this.txtMtJgiCdtRemBal.Size = new System.Drawing.Size(207, 19);
            this.txtMtJgiCdtRemBal.TabIndex = 3;
            // 
            // txtJgiAbsorbElrevan
            // 
            this.txtJgiAbsorbElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtJgiAbsorbElrevan.Location = new System.Drawing.Point(561, 140);
            this.txtJgiAbsorbElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtJgiAbsorbElrevan.Name = "txtJgiAbsorbElrevan";
            this.txtJgiAbsorbElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJgiAbsorbElrevan.JALVOTIXErrorFlag = 0;
            this.txtJgiAbsorbElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtJgiAbsorbElrevan.JALVOTIXMaxlength = 11;
            this.txtJgiAbsorbElrevan.JALVOTIXReadOnly = false;
            this.txtJgiAbsorbElrevan.JALVOTIXShowAsLabel = false;
            this.txtJgiAbsorbElrevan.JALVOTIXText = "0";
            this.txtJgiAbsorbElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJgiAbsorbElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtJgiAbsorbElrevan.JALVOTIXUpperCase = true;
            this.txtJgiAbsorbElrevan.Size = new System.Drawing.Size(207, 19);
            this.txtJgiAbsorbElrevan.TabIndex = 2;
            // 
            // txtJgiCdtElrevan
            // 
            this.txtJgiCdtElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtJgiCdtElrevan.Location = new System.Drawing.Point(561, 111);
            this.txtJgiCdtElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtJgiCdtElrevan.Name = "txtJgiCdtElrevan";
            this.txtJgiCdtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJgiCdtElrevan.JALVOTIXErrorFlag = 0;
            this.txtJgiCdtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtJgiCdtElrevan.JALVOTIXMaxlength = 11;
            this.txtJgiCdtElrevan.JALVOTIXReadOnly = false;
            this.txtJgiCdtElrevan.JALVOTIXShowAsLabel = false;
            this.txtJgiCdtElrevan.JALVOTIXText = "0";
            this.txtJgiCdtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJgiCdtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtJgiCdtElrevan.JALVOTIXUpperCase = true;
            this.txtJgiCdtElrevan.Size = new System.Drawing.Size(207, 19);
            this.txtJgiCdtElrevan.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 50);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(727, 18);
            this.label11.TabIndex = 582;
            this.label11.Text = "Job Growth Credit - Carryover Table";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJgiCdtElrevan
            // 
            this.lblJgiCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJgiCdtElrevan.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblJgiCdtElrevan.Location = new System.Drawing.Point(9, 110);
            this.lblJgiCdtElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJgiCdtElrevan.Name = "lblJgiCdtElrevan";
            this.lblJgiCdtElrevan.Size = new System.Drawing.Size(527, 18);
            this.lblJgiCdtElrevan.TabIndex = 581;
            this.lblJgiCdtElrevan.Text = "Amount Credit";
            this.lblJgiCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label14.Location = new System.Drawing.Point(9, 41);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(767, 1);
            this.label14.TabIndex = 579;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(7, 16);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(727, 18);
            this.label15.TabIndex = 578;
            this.label15.Text = "2023 Jobs Growth Credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraOptionSet2
            // 
            this.ultraOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet2.CheckedIndex = 0;
            valueListItem8.DataValue = 0;
            valueListItem8.DisplayText = " Primary";
            valueListItem9.DataValue = 1;
            valueListItem9.DisplayText = " Spouse";
            valueListItem10.DataValue = 2;
            valueListItem10.DisplayText = " Joint";
            this.ultraOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.ultraOptionSet2.ItemSpacingVertical = 5;
            this.ultraOptionSet2.Location = new System.Drawing.Point(520, 612);
            this.ultraOptionSet2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraOptionSet2.Name = "ultraOptionSet2";
            this.ultraOptionSet2.Size = new System.Drawing.Size(229, 21);
            this.ultraOptionSet2.TabIndex = 575;
            this.ultraOptionSet2.Text = " Primary";
            this.ultraOptionSet2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(7, 613);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(507, 18);
            this.label16.TabIndex = 576;
            this.label16.Text = "Whose College Credit is this? ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORJGICrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.PnlMTJGIInfo);
            this.Controls.Add(this.PanelJGICryOvrInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WELVEDORJGICrdt";
            this.Size = new System.Drawing.Size(801, 843);
            ((System.ComponentModel.ISupportInitialize)(this.cboJgiCdtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJgiWhoseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.PnlMTJGIInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseCc)).EndInit();
            this.PanelJGICryOvrInfo.ResumeLayout(false);
            this.PanelJGICryOvrInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJgiCryWhoseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UltraOptionSet rdoMtWhoseCc;
        private Label lblMtWhoseCc;
        private UltraOptionSet ultraOptionSet2;
        private Label label16;
        private Panel PnlMTJGIInfo;
        private Label lblJgiCertNum;
        private Label label2;
        private Label labelmainhead;
        private JALVOTIXTxtBox txtJgiCertNum;
        private Label lblSubHeadPart1;
        private Label label1;
        private Label lblMtJgiValtavoName;
        private JALVOTIXTxtBox txtMtJgiValtavoName;
        private JALVOTIXTxtBox txtMtJgiP1TotcrdtCf;
        private Label lblMtJgiP1TotcrdtCf;
        private JALVOTIXTxtBox txtMtJgiP2ApprCrdt;
        private Label lblMtJgiP2ApprCrdt;
        private Label label7;
        private Label lblSubHeadPart2;
        private Label lblDlrJgiCurrTaxLia;
        private Label lblDlrgiSsMedCareTot;
        private Label lblMtJgiFein;
        private JALVOTIXTxtBox txtMtJgiFein;
        /// <summary>
        /// Carryover panel holding the credit year, amount, absorbed amount, remaining balance and
        /// whose indicator.
        /// </summary>
        private Panel PanelJGICryOvrInfo;
        private Label lblMtJgiCdtRemBal;
        private Label lblJgiAbsorbElrevan;
        private Label label10;
        private Label label8;
        private JALVOTIXTxtBox txtMtJgiCdtRemBal;
        private JALVOTIXTxtBox txtJgiAbsorbElrevan;
        private JALVOTIXTxtBox txtJgiCdtElrevan;
        private Label label11;
        private Label lblJgiCdtElrevan;
        private Label label14;
        private Label label15;
        private Label lblJgiCryWhoseInd;
        private Label label9;
        private UltraOptionSet rdoJgiCryWhoseInd;
        /// <summary>
        /// Designer container that owns the ErrorProvider; Dispose releases it only when no error
        /// flag remains.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
