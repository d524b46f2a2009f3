/*
 * Collects one Schedule L income detail entry for the WK city return: employer name, employed
 * location address, the two income amounts and, when the panel is shown, whose income it is. The
 * constructor does three things. It fills the state combo from ref_state_zip, reads the WK filing
 * type from mi_city_info to decide whether the whose-wage panel shows, and in EDIT mode loads the
 * existing mi_city_wk_schl_inc row by its id. Save & Continue calls VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs("ALL"). In ADD mode it then inserts a row to get an id, and it updates
 * the two income amounts and the whose-wage value. blnErrFlag carries the validation result back,
 * so the click handler only replaces this control with the summary control when no error was
 * found.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityWKSchLIncInfo : UserControl
    {
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSchlEmpldZipext;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSchlWalkIncNr;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSchlEmpName;
        private System.Windows.Forms.Label lblEmpName;
        private System.Windows.Forms.Label lblWagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSchlAllIncRes;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkSchlEmpldState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSchlEmpldAddres;
        private System.Windows.Forms.Label lblWorkLoc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSchlEmpldZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSchlEmpldCity;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblStateWorkLoc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblw2Info;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiWkSchlWhosWageIs;
        private System.Windows.Forms.Panel pnlWhosWageInfo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errproMIWKCty;
        /// <summary>
        /// Mode passed by the caller; only "ADD" and "EDIT" are acted on, compared
        /// case-insensitively through ToUpper, so any other value neither loads nor inserts a row.
        /// </summary>
        private string gbstrAction = "";
        /// <summary>
        /// Scratch result table reused in turn for the filing-type lookup, the EDIT load and the
        /// insert result.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Key of the mi_city_wk_schl_inc row used in every WHERE clause; in ADD mode it is
        /// replaced by the id the insert returns, and stays at its earlier value if the insert
        /// returns no row.
        /// </summary>
        private double dblWkSchLIncID = 0;
        private string gbstrQuery = "";
        /// <summary>
        /// Filing type read for WK; only the value "2" makes the whose-wage panel visible.
        /// </summary>
        private string strMiWkCityFilingType = "";
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call, so it reflects only the checks
        /// run by the most recent call.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// strAction selects ADD or EDIT behaviour and decWkSchLIncDetID is the row to load and
        /// update; for ADD it is replaced once the insert runs.
        /// </summary>
        public OLTSTMICityWKSchLIncInfo(string strAction, double decWkSchLIncDetID)
        {
            gbstrAction = strAction;
            dblWkSchLIncID = decWkSchLIncDetID;
            Size = new Size(601, 452);
            InitializeComponent();
            ApplyTheme();
            // Name has already been set to "OLTSTMICityWKSchLIncInfo" by InitializeComponent, so
            // this records that name as the current region.
            BraneNo.gstrRegionName = Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = contextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = cms;
            // These keys must exist in the generated menu; the ToolStripItemCollection string
            // indexer returns null for a missing key, and the following line would then throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            gbstrQuery = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            DataTable dtRes = XMLConnect.XMLQuery(gbstrQuery);
            if (dtRes.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtRes.Rows.Count; iLoop++)
                {
                    cboMiWkSchlEmpldState.Items.Add(dtRes.Rows[iLoop]["state_abbr"].ToString());
                }
                // "MI" is only preselected when the state list loaded at least one row.
                cboMiWkSchlEmpldState.Text = "MI";
            }
            gbstrQuery = "select mi_city_filing_type from mi_city_info where mi_city_abbr='WK'";
            dtResData = XMLFormConnect.XMLQuery(gbstrQuery);
            if (dtResData.Rows.Count > 0)
            {
                strMiWkCityFilingType = dtResData.Rows[0]["mi_city_filing_type"].ToString();
            }
            if (strMiWkCityFilingType == "2")
            {

                pnlWhosWageInfo.Visible = true;
            }
            else
            {
                pnlWhosWageInfo.Visible = false;
            }
            // Only EDIT loads existing values; ADD starts from the designer defaults, with both
            // amounts at "0" and Taxpayer checked.
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrQuery = "select";
                gbstrQuery = gbstrQuery + " mi_wk_schl_emp_name,mi_wk_schl_empld_addres,mi_wk_schl_empld_city,mi_wk_schl_empld_state,mi_wk_schl_empld_zip";
                gbstrQuery = gbstrQuery + ",mi_wk_schl_empld_zipext,mi_wk_schl_all_inc_res,mi_wk_schl_walk_inc_nr,mi_wk_schl_whos_wage_is";
                gbstrQuery = gbstrQuery + " from mi_city_wk_schl_inc";
                gbstrQuery = gbstrQuery + " where mi_city_wk_schl_incID='" + dblWkSchLIncID + "'";
                dtResData = XMLConnect.XMLQuery(gbstrQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMiWkSchlEmpName.JALVOTIXText = dtResData.Rows[0]["mi_wk_schl_emp_name"].ToString().Trim();
                    txtMiWkSchlEmpldAddres.JALVOTIXText = dtResData.Rows[0]["mi_wk_schl_empld_addres"].ToString().Trim();
                    txtMiWkSchlEmpldCity.JALVOTIXText = dtResData.Rows[0]["mi_wk_schl_empld_city"].ToString().Trim();
                    cboMiWkSchlEmpldState.Value = dtResData.Rows[0]["mi_wk_schl_empld_state"].ToString().Trim();
                    txtMiWkSchlEmpldZip.JALVOTIXText = dtResData.Rows[0]["mi_wk_schl_empld_zip"].ToString().Trim();
                    txtMiWkSchlEmpldZipext.JALVOTIXText = dtResData.Rows[0]["mi_wk_schl_empld_zipext"].ToString().Trim();
                    // A blank stored amount is shown as "0", matching the Zero initial value the
                    // designer gives these currency boxes.
                    txtMiWkSchlAllIncRes.JALVOTIXText = dtResData.Rows[0]["mi_wk_schl_all_inc_res"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_schl_all_inc_res"].ToString();
                    txtMiWkSchlWalkIncNr.JALVOTIXText = dtResData.Rows[0]["mi_wk_schl_walk_inc_nr"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_schl_walk_inc_nr"].ToString();
                    // A blank stored value leaves the option set at CheckedIndex 0, which is
                    // Taxpayer with data value "H".
                    if (dtResData.Rows[0]["mi_wk_schl_whos_wage_is"].ToString() != "") rdoMiWkSchlWhosWageIs.Value = dtResData.Rows[0]["mi_wk_schl_whos_wage_is"].ToString();

                }
            }
            // Button handlers are wired here rather than in InitializeComponent, after the fields
            // have been loaded.
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button exists only when BraneNo allows it for MI. It is placed on the save
            // button's row, and the context-menu Back handler looks it up by the key cmdOLTBack.
            if (BraneNo.canShowBackButton("MI"))
            {
                //Back Button
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                Controls.Add(cmdOLTBack);
            }
        }

        /// <summary>
        /// Raises both back flags first. When gblnVerifySTCalBlockEvent is set, nothing navigates
        /// and both flags stay true; otherwise the flags are cleared around the swap to the summary
        /// control.
        /// </summary>
        private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            //state tab changed event flag change on Feb 24 to identify tab change on back
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                //Go to previous control on back button click.
                OLTSTMICityWKSchLIncSummary frmGoback = new OLTSTMICityWKSchLIncSummary();
                frmGoback.Location = new Point(0, 1);
                // The summary is added before this control disposes itself, because Parent is no
                // longer reachable once this control has left the collection.
                this.Parent.Controls.Add(frmGoback);
                this.Parent.Controls["OLTSTMICityWKSchLIncInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Validation is skipped while BraneNo.gblnIsReturnClosing is set, so closing the return
        /// does not raise error markers on fields being torn down.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox txtBox1 = ((System.Windows.Forms.TextBox)sender);
                // The event comes from the inner TextBox of an JALVOTIXTxtBox, so the wrapper's Name is
                // the one ValidateInputs matches.
                this.ValidateInputs(txtBox1.Parent.Name);
            }
        }

        /// <summary>
        /// The combo raises the event itself, so its own Name is passed to ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmb1 = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
                this.ValidateInputs(cmb1.Name);
            }
        }
        /// <summary>
        /// Navigation depends on blnErrFlag as left by VerifyAndSaveCustomerInfo; on any validation
        /// error the user stays on this control with the errors marked.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityWKSchLIncSummary frmOLTMIWorkSchlSUM = new OLTSTMICityWKSchLIncSummary();
                frmOLTMIWorkSchlSUM.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmOLTMIWorkSchlSUM);
                this.Parent.Controls["OLTSTMICityWKSchLIncInfo"].Dispose();
            }
        }

        /// <summary>
        /// Validation must pass before any database write. In ADD mode the insert runs first only
        /// to obtain the new row id, which the following update then targets.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrQuery = "insert into mi_city_wk_schl_inc";
                    dtResData = XMLConnect.XMLQuery(gbstrQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // FormatAmount turns the returned id text into the numeric key used by the
                        // update below.
                        dblWkSchLIncID = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_wk_schl_incID"].ToString());
                    }
                }
                gbstrQuery = "update mi_city_wk_schl_inc set";
                // Single quotes in the entered text are doubled so they stay inside the quoted SQL
                // literal.
                gbstrQuery = gbstrQuery + " mi_wk_schl_all_inc_res='" + txtMiWkSchlAllIncRes.JALVOTIXText.Replace("'", "''") + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_schl_walk_inc_nr='" + txtMiWkSchlWalkIncNr.JALVOTIXText.Replace("'", "''") + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_schl_whos_wage_is='" + rdoMiWkSchlWhosWageIs.Value + "'";
                gbstrQuery = gbstrQuery + " where mi_city_wk_schl_incID='" + dblWkSchLIncID + "'";
                XMLConnect.XMLQuery(gbstrQuery);
                // Runs only after the update has been sent.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or one control's Name. Each matching block first clears
        /// that control's colour and error text, then re-marks it if its rule fails, so calling
        /// with a single name leaves the other controls' markers untouched.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMiWkSchlEmpName")
            {
                txtMiWkSchlEmpName.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSchlEmpName, "");
                // The name must have at least 3 characters and pass BraneNo.IsAlphaNumericsp on
                // the trimmed text; for example "AB" fails on length alone.
                if (txtMiWkSchlEmpName.JALVOTIXText == "" || txtMiWkSchlEmpName.JALVOTIXText.Length == 0 || txtMiWkSchlEmpName.JALVOTIXText.Length < 3 || BraneNo.IsAlphaNumericsp(txtMiWkSchlEmpName.JALVOTIXText.Trim()) == 0)
                {
                    errproMIWKCty.SetError(txtMiWkSchlEmpName, BraneNo.getErrorMessage("NameErr1"));
                    txtMiWkSchlEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkSchlEmpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiWkSchlEmpldAddres")
            {
                txtMiWkSchlEmpldAddres.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSchlEmpldAddres, "");
                if (txtMiWkSchlEmpldAddres.JALVOTIXText == "" || txtMiWkSchlEmpldAddres.JALVOTIXText.Length == 0 || txtMiWkSchlEmpldAddres.JALVOTIXText.Length < 3 || BraneNo.IsAlphaNumericsp(txtMiWkSchlEmpldAddres.JALVOTIXText.Trim()) == 0)
                {
                    errproMIWKCty.SetError(txtMiWkSchlEmpldAddres, BraneNo.getErrorMessage("AddrErr"));
                    txtMiWkSchlEmpldAddres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkSchlEmpldAddres.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiWkSchlEmpldCity")
            {
                txtMiWkSchlEmpldCity.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSchlEmpldCity, "");
                // The city uses BraneNo.FmtNamesp instead of IsAlphaNumericsp, with the same
                // minimum of 3 characters.
                if (txtMiWkSchlEmpldCity.JALVOTIXText == "" || txtMiWkSchlEmpldCity.JALVOTIXText.Length == 0 || txtMiWkSchlEmpldCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtMiWkSchlEmpldCity.JALVOTIXText.Trim()) == 0)
                {
                    errproMIWKCty.SetError(txtMiWkSchlEmpldCity, BraneNo.getErrorMessage("CityErr"));
                    txtMiWkSchlEmpldCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkSchlEmpldCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiWkSchlEmpldZip")
            {
                txtMiWkSchlEmpldZip.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSchlEmpldZip, "");
                txtMiWkSchlEmpldZip.JALVOTIXErrorFlag = 0;
                // The zip must be exactly 5 characters; "4953" is flagged with ZipErr.
                if ((txtMiWkSchlEmpldZip.JALVOTIXText == "" || txtMiWkSchlEmpldZip.JALVOTIXText.Length == 0)|| txtMiWkSchlEmpldZip.JALVOTIXText.Length != 5)
                {
                    errproMIWKCty.SetError(txtMiWkSchlEmpldZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMiWkSchlEmpldZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkSchlEmpldZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtMiWkWorkLocZip")
                {
                    DataTable dtCheck = BraneNo.AutoPopulateByZipCode(txtMiWkSchlEmpldZip.JALVOTIXText.Trim());
                    if (dtCheck.Rows.Count > 0)
                    {
                        txtMiWkSchlEmpldCity.JALVOTIXText = dtCheck.Rows[0]["city"].ToString();
                        txtMiWkSchlEmpldCity.txtData.BackColor = Color.White;
                        errproMIWKCty.SetError(txtMiWkSchlEmpldCity, "");
                        txtMiWkSchlEmpldCity.JALVOTIXErrorFlag = 0;
                        cboMiWkSchlEmpldState.Value = dtCheck.Rows[0]["state"].ToString();
                        cboMiWkSchlEmpldState.Appearance.BackColor = Color.White;
                        errproMIWKCty.SetError(cboMiWkSchlEmpldState, "");
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMiWkSchlEmpldState")
            {
                cboMiWkSchlEmpldState.Appearance.BackColor = Color.White;
                errproMIWKCty.SetError(cboMiWkSchlEmpldState, "");
                // A SelectedIndex of -1, for text typed that matches no list item, or of 0 is
                // flagged as a state error.
                if (cboMiWkSchlEmpldState.SelectedIndex == -1 || cboMiWkSchlEmpldState.SelectedIndex == 0)
                {
                    errproMIWKCty.SetError(cboMiWkSchlEmpldState, BraneNo.getErrorMessage("StateErr"));
                    cboMiWkSchlEmpldState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // This cross-check clears any zip marker set earlier in the same call and then
                // re-tests the zip against the state. With zip "1234" in an ALL run, the length
                // check sets ZipErr, and this block replaces it with ZipCodeErr because the length
                // is under 5.
                if (txtMiWkSchlEmpldZip.JALVOTIXText != "" && cboMiWkSchlEmpldState.Text != "")
                {
                    txtMiWkSchlEmpldZip.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkSchlEmpldZip, "");
                    txtMiWkSchlEmpldZip.JALVOTIXErrorFlag = 0;
                    if (BraneNo.IsValidZip(cboMiWkSchlEmpldState.Text.ToString(), txtMiWkSchlEmpldZip.JALVOTIXText).ToString() == "0" || txtMiWkSchlEmpldZip.JALVOTIXText.Length < 5)
                    {
                        errproMIWKCty.SetError(txtMiWkSchlEmpldZip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMiWkSchlEmpldZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSchlEmpldZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiWkSchlEmpldZipext")
            {
                txtMiWkSchlEmpldZipext.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSchlEmpldZipext, "");
                txtMiWkSchlEmpldZipext.JALVOTIXErrorFlag = 0;
                // The extension is optional: empty text passes, but any entered text must be
                // exactly 4 characters, so "12" is flagged.
                if ((txtMiWkSchlEmpldZipext.JALVOTIXText != "" || txtMiWkSchlEmpldZipext.JALVOTIXText.Length > 0) && txtMiWkSchlEmpldZipext.JALVOTIXText.Length != 4)
                {
                    errproMIWKCty.SetError(txtMiWkSchlEmpldZipext, BraneNo.getErrorMessage("ZipextErr"));
                    txtMiWkSchlEmpldZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkSchlEmpldZipext.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Assumes this control sits three levels below a container holding lblRefundMeterEvent;
        /// the Controls indexer returns null if that label is absent there, and setting Location
        /// would then throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        /// <summary>
        /// The help file comes from the Tag of the active control or, failing that, of its parent.
        /// A '#'-separated Tag becomes one row per name, so "A#B" gives two rows.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // The first branch needs both a non-empty Name and a Tag. If it is skipped, the
            // parent's Tag is read, and ToString throws when that Tag is null.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable dtres = new DataTable();
                    dtres.Columns.Add("FileName");
                    frmHelpShow frmShowHelp;
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arrHelpFileNames = strHelpFile.Split('#');
                        for (int iLoop = 0; iLoop < arrHelpFileNames.Length; iLoop++)
                        {
                            dtres.Rows.Add(arrHelpFileNames[iLoop]);
                        }
                    }
                    else
                        dtres.Rows.Add(strHelpFile);
                    // Substring(5, 2) of "OLTSTMICityWKSchLIncInfo" is "MI", which is passed as
                    // the first argument to the help form.
                    frmShowHelp = new frmHelpShow(Name.Substring(5, 2), dtres);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the save button before the shared click handler runs, so the field being
        /// edited is left first, just as with a real click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// The same canShowBackButton test that decided whether the button was added guards the
        /// lookup, so the cast only runs when the button was created.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdOLTBack = (UltraButton)Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        /// <summary>
        /// Unlike the context-menu help, this always shows the fixed FAQ entry from getAllFAQInfo,
        /// whatever control has focus, and disposes the dialog after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmShowHelp = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            frmShowHelp.ShowDialog();
            frmShowHelp.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table holding a single fixed entry, the same shape
        /// OLTHelp_ContextMenu builds from control Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtInfo = new DataTable();
            dtInfo.Columns.Add("FileName");
            dtInfo.Rows.Add("8001415");
            return dtInfo;
        }
        /// <summary>
        /// Any theme other than DEFAULT recolours the save button gradient and the two heading
        /// labels with PribeNia's colour; DEFAULT keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Common Labels
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                //Own Labels
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposing components also releases the ErrorProvider, which InitializeComponent created
        /// inside that container.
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
        /// Builds the layout: the two currency boxes carry the Tag read by the context-menu help.
        /// The whose-wage option set lives inside pnlWhosWageInfo, which starts hidden until the
        /// constructor checks the filing type, and its data values "H" and "W" are what the update
        /// writes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiWkSchlEmpldZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiWkSchlWalkIncNr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMiWkSchlEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtMiWkSchlAllIncRes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboMiWkSchlEmpldState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiWkSchlEmpldAddres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWorkLoc = new System.Windows.Forms.Label();
            this.txtMiWkSchlEmpldZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiWkSchlEmpldCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblStateWorkLoc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.rdoMiWkSchlWhosWageIs = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlWhosWageInfo = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.errproMIWKCty = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkSchlEmpldState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSchlWhosWageIs)).BeginInit();
            this.pnlWhosWageInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 14);
            this.label4.TabIndex = 1112;
            this.label4.Text = "Employed Location Address";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(435, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1111;
            this.label3.Text = "-";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkSchlEmpldZipext
            // 
            this.txtMiWkSchlEmpldZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSchlEmpldZipext.Location = new System.Drawing.Point(447, 183);
            this.txtMiWkSchlEmpldZipext.Name = "txtMiWkSchlEmpldZipext";
            this.txtMiWkSchlEmpldZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSchlEmpldZipext.JALVOTIXErrorFlag = 0;
            this.txtMiWkSchlEmpldZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiWkSchlEmpldZipext.JALVOTIXMaxlength = 4;
            this.txtMiWkSchlEmpldZipext.JALVOTIXReadOnly = false;
            this.txtMiWkSchlEmpldZipext.JALVOTIXShowAsLabel = false;
            this.txtMiWkSchlEmpldZipext.JALVOTIXText = "";
            this.txtMiWkSchlEmpldZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSchlEmpldZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiWkSchlEmpldZipext.JALVOTIXUpperCase = true;
            this.txtMiWkSchlEmpldZipext.Size = new System.Drawing.Size(76, 19);
            this.txtMiWkSchlEmpldZipext.TabIndex = 35;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 100;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(333, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 1110;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkSchlWalkIncNr
            // 
            this.txtMiWkSchlWalkIncNr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSchlWalkIncNr.Location = new System.Drawing.Point(351, 233);
            this.txtMiWkSchlWalkIncNr.Name = "txtMiWkSchlWalkIncNr";
            this.txtMiWkSchlWalkIncNr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSchlWalkIncNr.JALVOTIXErrorFlag = 0;
            this.txtMiWkSchlWalkIncNr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiWkSchlWalkIncNr.JALVOTIXMaxlength = 11;
            this.txtMiWkSchlWalkIncNr.JALVOTIXReadOnly = false;
            this.txtMiWkSchlWalkIncNr.JALVOTIXShowAsLabel = false;
            this.txtMiWkSchlWalkIncNr.JALVOTIXText = "0";
            this.txtMiWkSchlWalkIncNr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSchlWalkIncNr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiWkSchlWalkIncNr.JALVOTIXUpperCase = true;
            this.txtMiWkSchlWalkIncNr.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkSchlWalkIncNr.TabIndex = 45;
            this.txtMiWkSchlWalkIncNr.Tag = "8001415";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 14);
            this.label2.TabIndex = 1109;
            this.label2.Text = "All Income While a Resident of Walker";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1108;
            // 
            // txtMiWkSchlEmpName
            // 
            this.txtMiWkSchlEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSchlEmpName.Location = new System.Drawing.Point(351, 58);
            this.txtMiWkSchlEmpName.Name = "txtMiWkSchlEmpName";
            this.txtMiWkSchlEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSchlEmpName.JALVOTIXErrorFlag = 0;
            this.txtMiWkSchlEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiWkSchlEmpName.JALVOTIXMaxlength = 30;
            this.txtMiWkSchlEmpName.JALVOTIXReadOnly = false;
            this.txtMiWkSchlEmpName.JALVOTIXShowAsLabel = false;
            this.txtMiWkSchlEmpName.JALVOTIXText = "";
            this.txtMiWkSchlEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSchlEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMiWkSchlEmpName.JALVOTIXUpperCase = true;
            this.txtMiWkSchlEmpName.Size = new System.Drawing.Size(226, 19);
            this.txtMiWkSchlEmpName.TabIndex = 10;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(10, 60);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(316, 14);
            this.lblEmpName.TabIndex = 1107;
            this.lblEmpName.Text = "Employer's Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.AutoSize = true;
            this.lblWagesSD.BackColor = System.Drawing.Color.White;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(333, 211);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD.TabIndex = 1106;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkSchlAllIncRes
            // 
            this.txtMiWkSchlAllIncRes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSchlAllIncRes.Location = new System.Drawing.Point(351, 208);
            this.txtMiWkSchlAllIncRes.Name = "txtMiWkSchlAllIncRes";
            this.txtMiWkSchlAllIncRes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSchlAllIncRes.JALVOTIXErrorFlag = 0;
            this.txtMiWkSchlAllIncRes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiWkSchlAllIncRes.JALVOTIXMaxlength = 11;
            this.txtMiWkSchlAllIncRes.JALVOTIXReadOnly = false;
            this.txtMiWkSchlAllIncRes.JALVOTIXShowAsLabel = false;
            this.txtMiWkSchlAllIncRes.JALVOTIXText = "0";
            this.txtMiWkSchlAllIncRes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSchlAllIncRes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiWkSchlAllIncRes.JALVOTIXUpperCase = true;
            this.txtMiWkSchlAllIncRes.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkSchlAllIncRes.TabIndex = 40;
            this.txtMiWkSchlAllIncRes.Tag = "8001415";
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(10, 235);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(316, 14);
            this.lblWages.TabIndex = 1105;
            this.lblWages.Text = "Walker Income While a Non-Resident";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(10, 185);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(316, 14);
            this.lblZip.TabIndex = 1104;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiWkSchlEmpldState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkSchlEmpldState.Appearance = appearance3;
            this.cboMiWkSchlEmpldState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboMiWkSchlEmpldState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkSchlEmpldState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkSchlEmpldState.Location = new System.Drawing.Point(351, 158);
            this.cboMiWkSchlEmpldState.Name = "cboMiWkSchlEmpldState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkSchlEmpldState.NullTextAppearance = appearance4;
            this.cboMiWkSchlEmpldState.Size = new System.Drawing.Size(64, 19);
            this.cboMiWkSchlEmpldState.TabIndex = 30;
            // 
            // txtMiWkSchlEmpldAddres
            // 
            this.txtMiWkSchlEmpldAddres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSchlEmpldAddres.Location = new System.Drawing.Point(351, 108);
            this.txtMiWkSchlEmpldAddres.Name = "txtMiWkSchlEmpldAddres";
            this.txtMiWkSchlEmpldAddres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSchlEmpldAddres.JALVOTIXErrorFlag = 0;
            this.txtMiWkSchlEmpldAddres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiWkSchlEmpldAddres.JALVOTIXMaxlength = 30;
            this.txtMiWkSchlEmpldAddres.JALVOTIXReadOnly = false;
            this.txtMiWkSchlEmpldAddres.JALVOTIXShowAsLabel = false;
            this.txtMiWkSchlEmpldAddres.JALVOTIXText = "";
            this.txtMiWkSchlEmpldAddres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSchlEmpldAddres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMiWkSchlEmpldAddres.JALVOTIXUpperCase = true;
            this.txtMiWkSchlEmpldAddres.Size = new System.Drawing.Size(226, 19);
            this.txtMiWkSchlEmpldAddres.TabIndex = 15;
            // 
            // lblWorkLoc
            // 
            this.lblWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkLoc.Location = new System.Drawing.Point(10, 110);
            this.lblWorkLoc.Name = "lblWorkLoc";
            this.lblWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblWorkLoc.TabIndex = 1101;
            this.lblWorkLoc.Text = "Street Address:";
            this.lblWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkSchlEmpldZip
            // 
            this.txtMiWkSchlEmpldZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSchlEmpldZip.Location = new System.Drawing.Point(351, 183);
            this.txtMiWkSchlEmpldZip.Name = "txtMiWkSchlEmpldZip";
            this.txtMiWkSchlEmpldZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSchlEmpldZip.JALVOTIXErrorFlag = 0;
            this.txtMiWkSchlEmpldZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiWkSchlEmpldZip.JALVOTIXMaxlength = 5;
            this.txtMiWkSchlEmpldZip.JALVOTIXReadOnly = false;
            this.txtMiWkSchlEmpldZip.JALVOTIXShowAsLabel = false;
            this.txtMiWkSchlEmpldZip.JALVOTIXText = "";
            this.txtMiWkSchlEmpldZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSchlEmpldZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiWkSchlEmpldZip.JALVOTIXUpperCase = true;
            this.txtMiWkSchlEmpldZip.Size = new System.Drawing.Size(84, 19);
            this.txtMiWkSchlEmpldZip.TabIndex = 20;
            // 
            // txtMiWkSchlEmpldCity
            // 
            this.txtMiWkSchlEmpldCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSchlEmpldCity.Location = new System.Drawing.Point(351, 133);
            this.txtMiWkSchlEmpldCity.Name = "txtMiWkSchlEmpldCity";
            this.txtMiWkSchlEmpldCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSchlEmpldCity.JALVOTIXErrorFlag = 0;
            this.txtMiWkSchlEmpldCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiWkSchlEmpldCity.JALVOTIXMaxlength = 25;
            this.txtMiWkSchlEmpldCity.JALVOTIXReadOnly = false;
            this.txtMiWkSchlEmpldCity.JALVOTIXShowAsLabel = false;
            this.txtMiWkSchlEmpldCity.JALVOTIXText = "";
            this.txtMiWkSchlEmpldCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSchlEmpldCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMiWkSchlEmpldCity.JALVOTIXUpperCase = true;
            this.txtMiWkSchlEmpldCity.Size = new System.Drawing.Size(226, 19);
            this.txtMiWkSchlEmpldCity.TabIndex = 25;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(185, 14);
            this.lblW2HD.TabIndex = 1099;
            this.lblW2HD.Text = "Schedule L - Income Detail";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 1098;
            // 
            // lblStateWorkLoc
            // 
            this.lblStateWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateWorkLoc.Location = new System.Drawing.Point(10, 160);
            this.lblStateWorkLoc.Name = "lblStateWorkLoc";
            this.lblStateWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblStateWorkLoc.TabIndex = 1102;
            this.lblStateWorkLoc.Text = "State: ";
            this.lblStateWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(316, 14);
            this.label6.TabIndex = 1103;
            this.label6.Text = "City: ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 1100;
            this.lblw2Info.Text = "Income Detail";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiWkSchlWhosWageIs
            // 
            this.rdoMiWkSchlWhosWageIs.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiWkSchlWhosWageIs.CheckedIndex = 0;
            this.rdoMiWkSchlWhosWageIs.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiWkSchlWhosWageIs.ItemAppearance = appearance5;
            valueListItem1.DataValue = "H";
            valueListItem1.DisplayText = "Taxpayer";
            valueListItem2.DataValue = "W";
            valueListItem2.DisplayText = "Spouse";
            this.rdoMiWkSchlWhosWageIs.Items.Add(valueListItem1);
            this.rdoMiWkSchlWhosWageIs.Items.Add(valueListItem2);
            this.rdoMiWkSchlWhosWageIs.ItemSpacingVertical = 5;
            this.rdoMiWkSchlWhosWageIs.Location = new System.Drawing.Point(346, 3);
            this.rdoMiWkSchlWhosWageIs.Name = "rdoMiWkSchlWhosWageIs";
            this.rdoMiWkSchlWhosWageIs.Size = new System.Drawing.Size(136, 19);
            this.rdoMiWkSchlWhosWageIs.TabIndex = 1113;
            this.rdoMiWkSchlWhosWageIs.Text = "Taxpayer";
            // 
            // pnlWhosWageInfo
            // 
            this.pnlWhosWageInfo.Controls.Add(this.label5);
            this.pnlWhosWageInfo.Controls.Add(this.rdoMiWkSchlWhosWageIs);
            this.pnlWhosWageInfo.Location = new System.Drawing.Point(5, 255);
            this.pnlWhosWageInfo.Name = "pnlWhosWageInfo";
            this.pnlWhosWageInfo.Size = new System.Drawing.Size(565, 25);
            this.pnlWhosWageInfo.TabIndex = 1114;
            this.pnlWhosWageInfo.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(316, 14);
            this.label5.TabIndex = 1115;
            this.label5.Text = "Who's Income is this?";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMIWKCty
            // 
            this.errproMIWKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIWKCty.ContainerControl = this;
            // 
            // OLTSTMICityWKSchLIncInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlWhosWageInfo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiWkSchlEmpldZipext);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMiWkSchlWalkIncNr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMiWkSchlEmpName);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtMiWkSchlAllIncRes);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboMiWkSchlEmpldState);
            this.Controls.Add(this.txtMiWkSchlEmpldAddres);
            this.Controls.Add(this.lblWorkLoc);
            this.Controls.Add(this.txtMiWkSchlEmpldZip);
            this.Controls.Add(this.txtMiWkSchlEmpldCity);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblStateWorkLoc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblw2Info);
            this.Name = "OLTSTMICityWKSchLIncInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkSchlEmpldState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSchlWhosWageIs)).EndInit();
            this.pnlWhosWageInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
