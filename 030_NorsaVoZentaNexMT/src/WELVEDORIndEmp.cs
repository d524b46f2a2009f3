/*
 * A data-entry screen for one employer record: business name, address, city, state, zip, FEIN, a
 * self-employed flag and employment from/to dates, all read and written through
 * XMLConnect.XMLQuery. The constructor builds the help button and context menu, fills the year and
 * state lists, and in "Edit" mode copies the row keyed by gdecIndEmpID into the controls. Zip
 * key-up and combo lost-focus events call ValidateInputs for a single control, and Save & Continue
 * runs ValidateInputs("ALL"), inserts a row first when the action is "Add", then updates that row.
 * blnErrFlag is the shared result: ValidateInputs resets and sets it, the save's catch sets it,
 * and the click handler reads it to decide whether to replace this screen with the summary screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORIndEmp : System.Windows.Forms.UserControl
    {
        #region declaration

        /// <summary>
        /// Outcome of the latest validation or save. Every ValidateInputs call starts by setting it
        /// to false, so a single-control check on lost focus overwrites whatever an earlier check
        /// found.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// "Edit" makes the constructor load the row, and "Add" makes the save insert a row before
        /// updating it. With any other value nothing is loaded or inserted, and the update runs
        /// against the ID that was passed in.
        /// </summary>
        string gstrAction = "";
        /// <summary>
        /// Key of the mt_emp_details row. In "Add" mode it is replaced by the ID the insert
        /// returns. If the insert returns no rows it keeps the constructor value, and the update's
        /// where clause uses that value.
        /// </summary>
        decimal gdecIndEmpID = 0;
        /// <summary>
        /// Created in code rather than in the designer, so its layout and events are set up in the
        /// constructor.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Reused for two queries: first the state list, then the row loaded in "Edit" mode.
        /// </summary>
        System.Data.DataTable dtResData;

        #endregion

        #region Public

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme changes the Save
        /// button's Appearance object that InitializeComponent creates.
        /// </summary>
        public WELVEDORIndEmp(string Action, decimal IndEmpID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            //Help button
            Infragistics.Win.Appearance ap2 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ap2.BackColor = System.Drawing.Color.White;
            ap2.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = ap2;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            // Items are looked up by string key. The ToolStripItemCollection indexer returns null
            // for an unknown key, so a missing key throws when Enabled is set or a handler is
            // attached.
            ContextMenuStrip cms = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            gstrAction = Action;
            gdecIndEmpID = IndEmpID;
            // Both year lists start with a blank entry and then count down from TaxYear to 1890
            // inclusive. A TaxYear of N gives N − 1889 year entries. If TaxYear is below 1890,
            // only the blank is added.
            int i = 0;
            cboMtFromYear1.Items.Add("");
            cboMtToYear1.Items.Add("");
            i = NorsaVo.TalviRel.BraneNo.TaxYear;
            while (i >= 1890)
            {
                cboMtFromYear1.Items.Add(i);
                cboMtToYear1.Items.Add(i);
                i = i - 1;
            }
            // State abbreviations are uppercased and added in the order the query returns them.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (i = 0; i < dtResData.Rows.Count; i++)
            {
                cboMtIndState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Loads at most one row. If no row matches the ID, the controls keep their designer
            // defaults.
            if (gstrAction == "Edit")
            {
                // JALVOTIXStoreException reports this region name if the load fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSQL = "select mt_emp_buisname,mt_emp_address,mt_emp_city,mt_emp_state,mt_emp_zipcode,mt_emp_fein,mt_emp_selfemp_ind,mt_emp_from_date,mt_emp_from_month,mt_emp_from_year,mt_emp_to_date,mt_emp_to_month,mt_emp_to_year from mt_emp_details where mt_emp_detailsID='" + gdecIndEmpID.ToString() + "'";
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMtBusiName.JALVOTIXText = dtResData.Rows[0]["mt_emp_buisname"].ToString();
                        txtMtStAddress.JALVOTIXText = dtResData.Rows[0]["mt_emp_address"].ToString();
                        txtMtCity.JALVOTIXText = dtResData.Rows[0]["mt_emp_city"].ToString();
                        txtMtIndZip.JALVOTIXText = dtResData.Rows[0]["mt_emp_zipcode"].ToString();
                        cboMtIndState.Value = dtResData.Rows[0]["mt_emp_state"].ToString();
                        txtMTFein.JALVOTIXText = dtResData.Rows[0]["mt_emp_fein"].ToString();
                        // Only "1" ticks the box, and any other value leaves it unchecked. This
                        // matches the '1'/'0' that the save writes.
                        if (dtResData.Rows[0]["mt_emp_selfemp_ind"].ToString() == "1")
                        {
                            chkMtSelfEmpInd.Checked = true;
                        }
                        cboMtFromMonth1.Value = dtResData.Rows[0]["mt_emp_from_month"].ToString();
                        cboMtFromDate1.Value = dtResData.Rows[0]["mt_emp_from_date"].ToString();
                        cboMtFromYear1.Value = dtResData.Rows[0]["mt_emp_from_year"].ToString();

                        cboMtToMonth1.Value = dtResData.Rows[0]["mt_emp_to_month"].ToString();
                        cboMtToDate1.Value = dtResData.Rows[0]["mt_emp_to_date"].ToString();
                        cboMtToYear1.Value = dtResData.Rows[0]["mt_emp_to_year"].ToString();

                    }
                }
                catch (Exception exp)
                {
                    // The error is logged and construction continues, so the screen still appears
                    // with whatever fields were filled before the failure.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
            // The handlers are attached after the "Edit" load, so none of them run while the row
            // is being copied into the controls.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The handler is attached to the inner txtData box, because KeyUp is raised there and
            // not on the wrapper control.
            txtMtIndZip.txtData.KeyUp += new KeyEventHandler(txtMtIndZip_KeyUp);
            // All six date combos share one handler, which passes the combo's Name to
            // ValidateInputs. ValidateInputs matches none of these names, so the call's only
            // effect is to set blnErrFlag to false.
            cboMtFromMonth1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMtFromDate1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMtFromYear1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMtToMonth1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMtToDate1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMtToYear1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // The back button is added only when canShowBackButton("MT") allows it. It keeps its
            // own X position but takes the Save button's Y, so the two sit on one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control ctrlBack = (Control)backButton;
                ctrlBack.Location = new System.Drawing.Point(ctrlBack.Location.X,
                    cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }

        /// <summary>
        /// Acts only once the zip reaches exactly 5 characters, which is also the designer's
        /// maximum length. Shorter input triggers neither the lookup nor validation.
        /// </summary>
        void txtMtIndZip_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtMtIndZip.JALVOTIXText.Length == 5)
            {
                AutoPullStateAndCity("txtMtIndZip");
                ValidateInputs("txtMtIndZip");
            }
        }

        /// <summary>
        /// Looks up the zip's first matching row and copies its city and state into the form, then
        /// clears the error marks on city, state and zip. If the lookup returns no rows, nothing
        /// changes. The strControlName check means only the "txtMtIndZip" caller triggers the
        /// lookup.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtMtIndZip.JALVOTIXText.Trim() != "")
            {
                if ((txtMtIndZip.JALVOTIXText.Trim().Length == 5) && (strControlName == "txtMtIndZip"))
                {
                    DataTable dtTemp = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtMtIndZip.JALVOTIXText.Trim());
                    if (dtTemp.Rows.Count > 0)
                    {
                        txtMtCity.JALVOTIXText = dtTemp.Rows[0]["city"].ToString();
                        txtMtCity.txtData.BackColor = Color.White;
                        errCreditSec.SetError(txtMtCity, "");

                        cboMtIndState.Value = dtTemp.Rows[0]["state"].ToString();
                        cboMtIndState.Appearance.BackColor = Color.White;
                        errCreditSec.SetError(cboMtIndState, "");

                        txtMtIndZip.txtData.BackColor = Color.White;
                        errCreditSec.SetError(txtMtIndZip, "");
                    }
                }
            }
        }

        /// <summary>
        /// gblnIsBackClicked is true only for the duration of the swap. The previous page is
        /// rebuilt from element 1 of the retrieved history array. If the array is empty or the
        /// state tab changed on back, no page is added, but this screen is still disposed. It is
        /// found in the parent's Controls by this.Name.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strControls = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strControls.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ciCtrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strControls[1]);
                ciCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ciCtrl);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validation and save run first, then the refund meter is recalculated, and only then is
        /// the flag checked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            // The flag is read after CalculateRefundMeter, so the meter is recalculated even when
            // validation fails. An exception caught inside the save also sets the flag, so
            // navigation does not go ahead.
            if (blnErrFlag == false)
            {
                // The summary screen takes this screen's place in the same parent, at (0,1).
                WELVEDORIndEmpSummary s = new WELVEDORIndEmpSummary();
                s.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(s);
                // Removes this screen by the name set in the designer, "WELVEDORIndEmp". Renaming
                // the control in the designer breaks this lookup. The summary is added first, so
                // the parent is never left without a screen.
                this.Parent.Controls["WELVEDORIndEmp"].Dispose();

            }
        }

        /// <summary>
        /// Casts the sender to TextBox and validates by its Parent's Name. For the inner txtData of
        /// a JALVOTIXTxtBox, that is the wrapper's name, which is what ValidateInputs matches.
        /// Skipped while gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                TextBox txtTemp = (TextBox)sender;
                ValidateInputs(txtTemp.Parent.Name);
            }
        }
        /// <summary>
        /// Same as the text handler, but it uses the combo's own Name, and it is also skipped while
        /// the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboTemp.Name);
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// Nothing is written unless ValidateInputs("ALL") leaves blnErrFlag false. The region name
        /// is set before the try so that any logged exception is tagged "JALVOTIXUpdate".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!(blnErrFlag))
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert creates the row, and the new key is read from the first
                        // returned row. The update below then fills every column of that row by
                        // this key.
                        DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_emp_details");
                        if (dtTemp.Rows.Count > 0)
                        {
                            gdecIndEmpID = Convert.ToDecimal(dtTemp.Rows[0]["mt_emp_detailsID"]);
                        }
                    }
                    // Text fields pass through FixText before being quoted. Combo values are
                    // inserted as they are, and the DropDownList style limits them to the list
                    // entries.
                    string strSQL = "update mt_emp_details set";
                    strSQL = strSQL + " mt_emp_buisname='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtBusiName.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_emp_address='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtStAddress.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_emp_city='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtCity.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_emp_state='" + cboMtIndState.Value + "'";
                    strSQL = strSQL + ",mt_emp_zipcode='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtIndZip.JALVOTIXText) + "'";
                    if (chkMtSelfEmpInd.Checked)
                    {
                        strSQL = strSQL + ",mt_emp_selfemp_ind='1'";
                    }
                    else
                    {
                        strSQL = strSQL + ",mt_emp_selfemp_ind='0'";
                    }
                    strSQL = strSQL + ",mt_emp_fein='" + NorsaVo.TalviRel.BraneNo.FixText(txtMTFein.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_emp_from_month='" + cboMtFromMonth1.Value + "'";
                    strSQL = strSQL + ",mt_emp_from_date='" + cboMtFromDate1.Value + "'";
                    strSQL = strSQL + ",mt_emp_from_year='" + cboMtFromYear1.Value + "'";
                    strSQL = strSQL + ",mt_emp_to_month='" + cboMtToMonth1.Value + "'";
                    strSQL = strSQL + ",mt_emp_to_date='" + cboMtToDate1.Value + "'";
                    strSQL = strSQL + ",mt_emp_to_year='" + cboMtToYear1.Value + "'";
                    strSQL = strSQL + " where mt_emp_detailsID='" + gdecIndEmpID.ToString() + "'";
                    // The update's result is not read. Only an exception sets blnErrFlag and stops
                    // navigation.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception exp)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }

            }

        }
        /// <summary>
        /// Each branch first clears its control's error text, colour and JALVOTIXErrorFlag, and
        /// then marks it again if the check fails. Under "ALL" all five branches run. The flag is
        /// reset only at the top, so an earlier failure stays recorded even when later fields pass.
        /// The empty checks compare with "" without trimming.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtMtStAddress"))
            {
                txtMtStAddress.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtStAddress, "");
                txtMtStAddress.JALVOTIXErrorFlag = 0;
                if (txtMtStAddress.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtMtStAddress, "Please enter the Address");
                    txtMtStAddress.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtStAddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtMtCity"))
            {
                txtMtCity.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtCity, "");
                txtMtCity.JALVOTIXErrorFlag = 0;
                if (txtMtCity.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtMtCity, "Please enter the City");
                    txtMtCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtMTFein"))
            {
                txtMTFein.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMTFein, "");
                txtMTFein.JALVOTIXErrorFlag = 0;
                if (txtMTFein.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtMTFein, "Please enter the FEIN");
                    txtMTFein.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMTFein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtMtBusiName"))
            {
                txtMtBusiName.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtBusiName, "");
                txtMtBusiName.JALVOTIXErrorFlag = 0;
                if (txtMtBusiName.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtMtBusiName, "Please Enter the Business Name");
                    txtMtBusiName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtBusiName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtMtIndZip"))
            {
                txtMtIndZip.JALVOTIXBackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtIndZip, "");
                txtMtIndZip.JALVOTIXErrorFlag = 0;
                // Zip validity depends on the chosen state. Convert.ToString gives "" when no
                // state is selected. On failure the zip box takes focus, so under "ALL" the cursor
                // lands on the zip even when other fields failed too.
                if (NorsaVo.TalviRel.BraneNo.IsValidZip(Convert.ToString(cboMtIndState.Value), txtMtIndZip.JALVOTIXText) != 1)
                {
                    errCreditSec.SetError(txtMtIndZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtMtIndZip.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtIndZip.JALVOTIXErrorFlag = 1;
                    txtMtIndZip.Focus();
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The help file comes from the focused control's Tag when that control has a name and a
        /// Tag, and otherwise from its parent's Tag. '#' separates several file names, and each
        /// becomes one row: a Tag of "a#b" gives rows "a" and "b". An empty result opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string file = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    file = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    file = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (file != "")
                {
                    DataTable help = new DataTable();
                    help.Columns.Add("FileName");
                    if (file.IndexOf('#') != -1)
                    {
                        string[] files = file.Split('#');
                        for (int i = 0; i < files.Length; i++)
                            help.Rows.Add(files[i]);
                    }
                    else
                    {
                        help.Rows.Add(file);
                    }
                    // The dialog is modal, so it is disposed only after the user closes it.
                    NorsaVo.TalviRel.frmHelpShow hlpShow = new NorsaVo.TalviRel.frmHelpShow("MT", help);
                    hlpShow.ShowDialog();
                    hlpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the button first raises LostFocus on the previously focused control, so its
        /// single-control validation runs before the full save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The button is found by the name "cmdJALVOTIXBack". The canShowBackButton check repeats
        /// the constructor's condition, so the lookup only runs when the button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton allowed it to be added in the constructor, and the same check
                // guards this lookup.
                Infragistics.Win.Misc.UltraButton ciBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ciBackButton.Focus();
                this.cmdJALVOTIXBack_Click(ciBackButton, e);
            }
        }

        /// <summary>
        /// Opens the help dialog with the empty table from getAllFAQInfo and a fixed identifier
        /// string.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow hlpShow = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "3001083");
            hlpShow.ShowDialog();
            hlpShow.Dispose();
        }

        /// <summary>
        /// Returns a table with a single "FileName" column and no rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable help = new DataTable();
            help.Columns.Add("FileName");
            return help;
        }
        #endregion

        /// <summary>
        /// A non-default theme recolours the Save button's second gradient colour and the heading
        /// text. Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEngyCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
