/*
 * Edits one row of mi_city_wk_wage_detail in a WinForms user control: employer name, work address,
 * W-2 wages, tax withheld and, when the panel is shown, two day counts. The constructor fills the
 * state list, reads the WK resident type to show or hide the day-count panel, loads the row for
 * EDIT, and wires focus-loss validation and the context menu. Each watched field calls
 * ValidateInputs with its own name on losing focus. Save & Continue runs ValidateInputs("ALL")
 * through VerifyAndSaveCustomerInfo, which inserts a row for ADD, updates it from the controls and
 * moves the refund meter label. On success, or on Back, an OLTSTMICityWKWageSummary replaces this
 * control in its parent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityWKWageInfo : UserControl
	{
        /// <summary>
        /// Upper-cased and compared with "EDIT" in the constructor and "ADD" on save; any other
        /// value loads nothing and saves by updating the row whose key was passed in.
        /// </summary>
        private string gbstrAction = "";
        /// <summary>
        /// Holds the rows of whichever query ran last; the constructor and the save path each
        /// overwrite it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Key of the detail row. It starts as the constructor argument and, for ADD, is replaced
        /// by the key the insert returns, so the update that follows targets the new row. It is
        /// concatenated into the where clauses as text.
        /// </summary>
        private double dblWkWageDetID = 0;
        private String gbstrQuery = "";
        /// <summary>
        /// Read from mi_city_info for the WK row. "N" shows the day-count panel; any other value,
        /// or no row at all (the field stays empty), hides it.
        /// </summary>
        private String gbmstrResidentType = "";
        /// <summary>
        /// Result of the most recent ValidateInputs call; true means at least one checked field
        /// failed. The save and navigation code reads it immediately after validating.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Holds the two day-count boxes; its Visible flag both shows them and switches on their
        /// validation.
        /// </summary>
        private Panel pnlSch4Info;
        private Label label5;
        private Label lblNumDayInside;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkNoDaysWorkEw;
        private Label lblNumDayOutSide;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkNoDaysWorkWk;
        private Label label4;
        private Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkWorkLocZipExt;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkTaxWithld;
        private Label label2;
        private UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkEmplyrName;
        private Label lblEmpName;
        private Label lblWagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkTotWagesFrmW2;
        private Label lblWages;
        private Label lblZip;
        private UltraComboEditor cboMiWkWorkLocState;
        private ErrorProvider errproMIWKCty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkWorkLocAddres;
        private Label lblWorkLoc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkWorkLocZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkWorkLocCity;
        private Label lblW2HD;
        private Label lblW2HR;
        private Label lblStateWorkLoc;
        private Label label6;
        private Label lblw2Info;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// strAction picks the load and save behaviour; decWkWageDetID is the key used to load the
        /// row for EDIT and in the update.
        /// </summary>
        public OLTSTMICityWKWageInfo(String strAction, double decWkWageDetID)
        {
            gbstrAction = strAction;
            dblWkWageDetID = decWkWageDetID;

            Size = new System.Drawing.Size(601, 452);
            InitializeComponent();

            // Runs after InitializeComponent because it recolours controls that method creates.
            ApplyTheme();

            // Name is only set inside InitializeComponent, so this must run after it.
            BraneNo.gstrRegionName = Name;
            JALVOTIXFedContextMenu conMenuManager = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivConMenu = conMenuManager.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivConMenu;
            // The delete item is disabled here; the help, save and back items are routed to this
            // control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            gbstrQuery = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            DataTable dtState = XMLConnect.XMLQuery(gbstrQuery);
            // The blank first item is added only when states come back. ValidateInputs treats
            // index 0 (this blank) or -1 as no state chosen.
            if (dtState.Rows.Count > 0)
            {
                cboMiWkWorkLocState.Items.Add("");
                for (int i = 0; i < dtState.Rows.Count; i++)
                {
                    cboMiWkWorkLocState.Items.Add(dtState.Rows[i]["state_abbr"].ToString());
                }
            }

            gbstrQuery = "select mi_resident_type from mi_city_info";
            gbstrQuery = gbstrQuery + " where mi_city_abbr='WK'";

            dtResData = XMLConnect.XMLQuery(gbstrQuery);
            if (dtResData.Rows.Count > 0)
            {
                gbmstrResidentType = dtResData.Rows[0]["mi_resident_type"].ToString();
            }

            // Any resident type other than "N" hides the panel, and that also turns off the
            // day-count check in ValidateInputs.
            if (gbmstrResidentType == "N")
            {
                pnlSch4Info.Visible = true;
            }
            else
            {
                pnlSch4Info.Visible = false;
            }

            // Only EDIT loads stored values; for ADD the boxes keep the designer defaults, "0" for
            // wages and tax and empty for the rest.
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrQuery = "select";

                gbstrQuery = gbstrQuery + " mi_wk_emplyr_name,mi_wk_work_loc_addres,mi_wk_work_loc_city,mi_wk_work_loc_state,mi_wk_work_loc_zip";
                gbstrQuery = gbstrQuery + ",mi_wk_work_loc_zip_ext,mi_wk_tax_withld,mi_wk_tot_wages_frm_w2,mi_wk_no_days_work_ew,mi_wk_no_days_work_wk";

                gbstrQuery = gbstrQuery + " from mi_city_wk_wage_detail";
                gbstrQuery = gbstrQuery + " where mi_city_wk_wage_detailID='" + dblWkWageDetID + "'";

                dtResData = XMLConnect.XMLQuery(gbstrQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Text fields are trimmed. The four numeric fields map an empty value, such as
                    // a null column whose ToString is empty, to "0" and are otherwise copied
                    // untrimmed.
                    txtMiWkEmplyrName.JALVOTIXText = dtResData.Rows[0]["mi_wk_emplyr_name"].ToString().Trim();
                    txtMiWkWorkLocAddres.JALVOTIXText = dtResData.Rows[0]["mi_wk_work_loc_addres"].ToString().Trim();
                    txtMiWkWorkLocCity.JALVOTIXText = dtResData.Rows[0]["mi_wk_work_loc_city"].ToString().Trim();
                    cboMiWkWorkLocState.Value = dtResData.Rows[0]["mi_wk_work_loc_state"].ToString().Trim();
                    txtMiWkWorkLocZip.JALVOTIXText = dtResData.Rows[0]["mi_wk_work_loc_zip"].ToString().Trim();
                    txtMiWkWorkLocZipExt.JALVOTIXText = dtResData.Rows[0]["mi_wk_work_loc_zip_ext"].ToString().Trim();
                    txtMiWkTaxWithld.JALVOTIXText = dtResData.Rows[0]["mi_wk_tax_withld"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_tax_withld"].ToString();
                    txtMiWkTotWagesFrmW2.JALVOTIXText = dtResData.Rows[0]["mi_wk_tot_wages_frm_w2"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_tot_wages_frm_w2"].ToString();
                    txtMiWkNoDaysWorkEw.JALVOTIXText = dtResData.Rows[0]["mi_wk_no_days_work_ew"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_no_days_work_ew"].ToString();
                    txtMiWkNoDaysWorkWk.JALVOTIXText = dtResData.Rows[0]["mi_wk_no_days_work_wk"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_no_days_work_wk"].ToString();
                }
            }

            // Handlers are attached once the stored values are loaded. The text wrappers hook
            // their inner txtData box, so ValidateTextOnLostFocus climbs to the wrapper through
            // Parent. The wage, tax and days-everywhere boxes get no focus-loss check.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += cmdHelp_Click;
            cboMiWkWorkLocState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            txtMiWkEmplyrName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkWorkLocAddres.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkWorkLocCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkWorkLocZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkWorkLocZipExt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkNoDaysWorkWk.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // The Back button is created only when canShowBackButton("MI") is true and is moved to
            // the Save button's vertical position.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton(); 
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Sets both back flags first. Only when gblnVerifySTCalBlockEvent is false does it swap in
        /// the summary, clearing gblnIsStateTabChangedOnBack before the swap and gblnIsBackClicked
        /// after it; otherwise both flags stay true and this control remains.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityWKWageSummary gcntl = new OLTSTMICityWKWageSummary();
                gcntl.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(gcntl);

                // The name lookup finds this control because InitializeComponent sets Name to the
                // class name. The summary is added first, while Parent can still be reached,
                // because disposing removes this control from its parent.
                this.Parent.Controls["OLTSTMICityWKWageInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Skipped while gblnIsReturnClosing is true. The sender is the inner TextBox, whose Parent
        /// is the wrapper; its Name, for example txtMiWkWorkLocZip, is the key ValidateInputs
        /// matches.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox textBox = (TextBox)sender;
                this.ValidateInputs(textBox.Parent.Name.ToString());
            }
        }
        /// <summary>
        /// The combo itself is the sender, so its own Name, cboMiWkWorkLocState, selects the state
        /// block in ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor c = (UltraComboEditor)sender;
                this.ValidateInputs(c.Name.ToString());
            }
        }
        /// <summary>
        /// Moves on to the summary only when validation passed; on failure the screen stays open
        /// with the error marks set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                OLTSTMICityWKWageSummary gcntl = new OLTSTMICityWKWageSummary();
                gcntl.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(gcntl);

                this.Parent.Controls["OLTSTMICityWKWageInfo"].Dispose();
            }
        }
        /// <summary>
        /// Every field is validated first, and nothing is written if any check fails. If the ADD
        /// insert returns no rows, the key keeps its constructor value and the update targets that
        /// value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrQuery = "insert into mi_city_wk_wage_detail";

                    dtResData = XMLConnect.XMLQuery(gbstrQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblWkWageDetID = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_wk_wage_detailID"].ToString());
                    }
                }
                // All ten columns are written from the controls, including the day counts when the
                // panel is hidden, which then hold their loaded or default text.
                gbstrQuery = "update mi_city_wk_wage_detail set";

                gbstrQuery = gbstrQuery + " mi_wk_emplyr_name='" + txtMiWkEmplyrName.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_work_loc_addres='" + txtMiWkWorkLocAddres.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_work_loc_city='" + txtMiWkWorkLocCity.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_work_loc_state='" + cboMiWkWorkLocState.Value.ToString() + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_work_loc_zip='" + txtMiWkWorkLocZip.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_work_loc_zip_ext='" + txtMiWkWorkLocZipExt.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_tot_wages_frm_w2='" + txtMiWkTotWagesFrmW2.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_tax_withld='" + txtMiWkTaxWithld.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_no_days_work_ew='" + txtMiWkNoDaysWorkEw.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_no_days_work_wk='" + txtMiWkNoDaysWorkWk.JALVOTIXText + "'";

                gbstrQuery = gbstrQuery + " where mi_city_wk_wage_detailID='" + dblWkWageDetID + "'";

                XMLConnect.XMLQuery(gbstrQuery);

                // Reached only after the update has been sent, so the refund meter label moves
                // only on a successful save.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Checks a single field by control name, or every field for "ALL". For each field checked,
        /// it first clears the error text, back colour and JALVOTIXErrorFlag, then sets them again
        /// on failure. blnErrFlag is reset at the start, so after a single-field call it reflects
        /// that field alone.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMiWkEmplyrName")
            {
                txtMiWkEmplyrName.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkEmplyrName, "");
                // Fails when the untrimmed text is shorter than 3 characters, which also covers
                // empty, or when IsAlphaNumericsp returns 0 for the trimmed text; for example,
                // "AB" fails on length.
                if (txtMiWkEmplyrName.JALVOTIXText == "" || txtMiWkEmplyrName.JALVOTIXText.Length == 0 || txtMiWkEmplyrName.JALVOTIXText.Length < 3 || BraneNo.IsAlphaNumericsp(txtMiWkEmplyrName.JALVOTIXText.Trim()) == 0)
                {
                    errproMIWKCty.SetError(txtMiWkEmplyrName, BraneNo.getErrorMessage("NameErr1"));
                    txtMiWkEmplyrName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkEmplyrName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiWkWorkLocAddres")
            {
                txtMiWkWorkLocAddres.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkWorkLocAddres, "");
                if (txtMiWkWorkLocAddres.JALVOTIXText == "" || txtMiWkWorkLocAddres.JALVOTIXText.Length == 0 || txtMiWkWorkLocAddres.JALVOTIXText.Length < 3 || BraneNo.IsAlphaNumericsp(txtMiWkWorkLocAddres.JALVOTIXText.Trim()) == 0)
                {
                    errproMIWKCty.SetError(txtMiWkWorkLocAddres, BraneNo.getErrorMessage("AddrErr"));
                    txtMiWkWorkLocAddres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkWorkLocAddres.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiWkWorkLocCity")
            {
                txtMiWkWorkLocCity.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkWorkLocCity, "");
                // Same length rule as the address, but the character check uses FmtNamesp instead
                // of IsAlphaNumericsp.
                if (txtMiWkWorkLocCity.JALVOTIXText == "" || txtMiWkWorkLocCity.JALVOTIXText.Length == 0 || txtMiWkWorkLocCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtMiWkWorkLocCity.JALVOTIXText.Trim()) == 0)
                {
                    errproMIWKCty.SetError(txtMiWkWorkLocCity, BraneNo.getErrorMessage("CityErr"));
                    txtMiWkWorkLocCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkWorkLocCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiWkWorkLocZip")
            {
                txtMiWkWorkLocZip.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkWorkLocZip, "");
                txtMiWkWorkLocZip.JALVOTIXErrorFlag = 0;
                // The ZIP must be exactly 5 characters; "1234" fails here.
                if ((txtMiWkWorkLocZip.JALVOTIXText == "" || txtMiWkWorkLocZip.JALVOTIXText.Length == 0) || (txtMiWkWorkLocZip.JALVOTIXText.Length != 5))
                {
                    errproMIWKCty.SetError(txtMiWkWorkLocZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMiWkWorkLocZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkWorkLocZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // Auto-fill runs only when the ZIP box itself loses focus, never in the "ALL"
                    // pass, so a save never overwrites the city or state. A lookup row replaces
                    // both values and clears their error marks.
                    if (strCheckName == "txtMiWkWorkLocZip")
                    {
                        DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMiWkWorkLocZip.JALVOTIXText.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            txtMiWkWorkLocCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                            txtMiWkWorkLocCity.txtData.BackColor = Color.White;
                            errproMIWKCty.SetError(txtMiWkWorkLocCity, "");
                            txtMiWkWorkLocCity.JALVOTIXErrorFlag = 0;
                            cboMiWkWorkLocState.Value = dtZip.Rows[0]["state"].ToString();
                            cboMiWkWorkLocState.Appearance.BackColor = Color.White;
                            errproMIWKCty.SetError(cboMiWkWorkLocState, "");
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMiWkWorkLocState")
            {
                cboMiWkWorkLocState.Appearance.BackColor = Color.White;
                errproMIWKCty.SetError(cboMiWkWorkLocState, "");
                // Index 0 is the blank first item and -1 means nothing is selected; both count as
                // missing.
                if (cboMiWkWorkLocState.SelectedIndex == -1 || cboMiWkWorkLocState.SelectedIndex == 0)
                {
                    errproMIWKCty.SetError(cboMiWkWorkLocState, BraneNo.getErrorMessage("StateErr"));
                    cboMiWkWorkLocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Whenever the ZIP and the state text are both non-empty, the ZIP's mark is
                // cleared and checked again against the state with IsValidZip. In an "ALL" pass
                // this replaces the result of the ZIP block above, and a 4-character ZIP still
                // fails on Length < 5.
                if (txtMiWkWorkLocZip.JALVOTIXText != "" && cboMiWkWorkLocState.Text != "")
                {
                    txtMiWkWorkLocZip.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkWorkLocZip, "");
                    txtMiWkWorkLocZip.JALVOTIXErrorFlag = 0;
                    if (BraneNo.IsValidZip(cboMiWkWorkLocState.Text.ToString(), txtMiWkWorkLocZip.JALVOTIXText).ToString() == "0" || txtMiWkWorkLocZip.JALVOTIXText.Length < 5)
                    {
                        errproMIWKCty.SetError(txtMiWkWorkLocZip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMiWkWorkLocZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkWorkLocZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiWkWorkLocZipExt")
            {
                txtMiWkWorkLocZipExt.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkWorkLocZipExt, "");
                txtMiWkWorkLocZipExt.JALVOTIXErrorFlag = 0;
                // An empty extension is allowed; any other value must be exactly 4 characters, so
                // "123" fails.
                if ((txtMiWkWorkLocZipExt.JALVOTIXText != "" || txtMiWkWorkLocZipExt.JALVOTIXText.Length > 0) && txtMiWkWorkLocZipExt.JALVOTIXText.Length != 4)
                {
                    errproMIWKCty.SetError(txtMiWkWorkLocZipExt, BraneNo.getErrorMessage("ZipextErr"));
                    txtMiWkWorkLocZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkWorkLocZipExt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // The days-in-WK count may not exceed the days-everywhere count. Both are compared as
            // numbers after FormatAmount: 12 against 200 passes, 201 against 200 fails. The
            // everywhere box has no check of its own.
            if (pnlSch4Info.Visible == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMiWkNoDaysWorkWk")
                {
                    txtMiWkNoDaysWorkWk.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkNoDaysWorkWk, "");
                    txtMiWkNoDaysWorkWk.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatAmount(txtMiWkNoDaysWorkWk.JALVOTIXText) > BraneNo.FormatAmount(txtMiWkNoDaysWorkEw.JALVOTIXText))
                    {
                        errproMIWKCty.SetError(txtMiWkNoDaysWorkWk, "No. of Days worked in Walker is greater than No. of Days worked Everywhere");
                        txtMiWkNoDaysWorkWk.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkNoDaysWorkWk.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    
                }
            }
        }
        /// <summary>
        /// Expects a control named lblRefundMeterEvent on the ancestor three parents up, and moves
        /// it to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// The help id comes from the active control's Tag when that control has a name and a Tag,
        /// otherwise from its parent's Tag. An id containing '#' is split into one FileName row per
        /// part, so "a#b" gives two rows. Substring(5, 2) of this control's Name
        /// "OLTSTMICityWKWageInfo" is "MI".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpID = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpID != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        String[] list = strHelpID.Split('#');
                        for (int i = 0; i < list.Length; i++)
                        {
                            dt.Rows.Add(list[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpID);

                    frmHelpShow hsp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    hsp.ShowDialog();
                    hsp.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button first, so the focused field loses focus and runs its own
        /// validation before the save handler does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same canShowBackButton check as the constructor, then finds the Back button by
        /// the name cmdJALVOTIXBack and runs its click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Passes the FAQ table together with the same help id that the wage and tax boxes carry in
        /// their Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow hsp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            hsp.ShowDialog();
            hsp.Dispose();
        }
        /// <summary>
        /// Builds a one-row table with a FileName column, the same shape the context-menu help
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("8001415");
            return dtHelpInfo;
        }

        public void ApplyTheme()
        {
            // Under any theme except "DEFAULT", the heading labels and the Save button gradient
            // take the colour from PribeNia; under "DEFAULT" the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            this.pnlSch4Info = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNumDayInside = new System.Windows.Forms.Label();
            this.txtMiWkNoDaysWorkEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNumDayOutSide = new System.Windows.Forms.Label();
            this.txtMiWkNoDaysWorkWk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiWkWorkLocZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiWkTaxWithld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMiWkEmplyrName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtMiWkTotWagesFrmW2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboMiWkWorkLocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiWkWorkLocAddres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWorkLoc = new System.Windows.Forms.Label();
            this.txtMiWkWorkLocZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiWkWorkLocCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblStateWorkLoc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.errproMIWKCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSch4Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkWorkLocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSch4Info
            // 
            this.pnlSch4Info.Controls.Add(this.label5);
            this.pnlSch4Info.Controls.Add(this.lblNumDayInside);
            this.pnlSch4Info.Controls.Add(this.txtMiWkNoDaysWorkEw);
            this.pnlSch4Info.Controls.Add(this.lblNumDayOutSide);
            this.pnlSch4Info.Controls.Add(this.txtMiWkNoDaysWorkWk);
            this.pnlSch4Info.Location = new System.Drawing.Point(3, 255);
            this.pnlSch4Info.Name = "pnlSch4Info";
            this.pnlSch4Info.Size = new System.Drawing.Size(565, 95);
            this.pnlSch4Info.TabIndex = 50;
            this.pnlSch4Info.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(2, 1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(257, 14);
            this.label5.TabIndex = 1065;
            this.label5.Text = "Schedule 4 - Wages Earned in Walker";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumDayInside
            // 
            this.lblNumDayInside.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNumDayInside.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDayInside.Location = new System.Drawing.Point(7, 26);
            this.lblNumDayInside.Name = "lblNumDayInside";
            this.lblNumDayInside.Size = new System.Drawing.Size(316, 29);
            this.lblNumDayInside.TabIndex = 476;
            this.lblNumDayInside.Text = "Actual number of days worked everywhere (Do not include weekends off, vacations, s" +
    "ick days, etc.)";
            this.lblNumDayInside.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkNoDaysWorkEw
            // 
            this.txtMiWkNoDaysWorkEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkNoDaysWorkEw.Location = new System.Drawing.Point(348, 26);
            this.txtMiWkNoDaysWorkEw.Name = "txtMiWkNoDaysWorkEw";
            this.txtMiWkNoDaysWorkEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkNoDaysWorkEw.JALVOTIXErrorFlag = 0;
            this.txtMiWkNoDaysWorkEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Name;
            this.txtMiWkNoDaysWorkEw.JALVOTIXMaxlength = 3;
            this.txtMiWkNoDaysWorkEw.JALVOTIXReadOnly = false;
            this.txtMiWkNoDaysWorkEw.JALVOTIXShowAsLabel = false;
            this.txtMiWkNoDaysWorkEw.JALVOTIXText = "";
            this.txtMiWkNoDaysWorkEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkNoDaysWorkEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithoutDecimal;
            this.txtMiWkNoDaysWorkEw.JALVOTIXUpperCase = true;
            this.txtMiWkNoDaysWorkEw.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkNoDaysWorkEw.TabIndex = 60;
            // 
            // lblNumDayOutSide
            // 
            this.lblNumDayOutSide.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNumDayOutSide.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDayOutSide.Location = new System.Drawing.Point(7, 66);
            this.lblNumDayOutSide.Name = "lblNumDayOutSide";
            this.lblNumDayOutSide.Size = new System.Drawing.Size(316, 14);
            this.lblNumDayOutSide.TabIndex = 482;
            this.lblNumDayOutSide.Text = "Actual number of days worked outside the city";
            this.lblNumDayOutSide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkNoDaysWorkWk
            // 
            this.txtMiWkNoDaysWorkWk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkNoDaysWorkWk.Location = new System.Drawing.Point(348, 64);
            this.txtMiWkNoDaysWorkWk.Name = "txtMiWkNoDaysWorkWk";
            this.txtMiWkNoDaysWorkWk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkNoDaysWorkWk.JALVOTIXErrorFlag = 0;
            this.txtMiWkNoDaysWorkWk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Name;
            this.txtMiWkNoDaysWorkWk.JALVOTIXMaxlength = 3;
            this.txtMiWkNoDaysWorkWk.JALVOTIXReadOnly = false;
            this.txtMiWkNoDaysWorkWk.JALVOTIXShowAsLabel = false;
            this.txtMiWkNoDaysWorkWk.JALVOTIXText = "";
            this.txtMiWkNoDaysWorkWk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkNoDaysWorkWk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithoutDecimal;
            this.txtMiWkNoDaysWorkWk.JALVOTIXUpperCase = true;
            this.txtMiWkNoDaysWorkWk.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkNoDaysWorkWk.TabIndex = 65;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 14);
            this.label4.TabIndex = 1088;
            this.label4.Text = "Address of actual work location";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(435, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1087;
            this.label3.Text = "-";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkWorkLocZipExt
            // 
            this.txtMiWkWorkLocZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkWorkLocZipExt.Location = new System.Drawing.Point(447, 183);
            this.txtMiWkWorkLocZipExt.Name = "txtMiWkWorkLocZipExt";
            this.txtMiWkWorkLocZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkWorkLocZipExt.JALVOTIXErrorFlag = 0;
            this.txtMiWkWorkLocZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Name;
            this.txtMiWkWorkLocZipExt.JALVOTIXMaxlength = 4;
            this.txtMiWkWorkLocZipExt.JALVOTIXReadOnly = false;
            this.txtMiWkWorkLocZipExt.JALVOTIXShowAsLabel = false;
            this.txtMiWkWorkLocZipExt.JALVOTIXText = "";
            this.txtMiWkWorkLocZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkWorkLocZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMiWkWorkLocZipExt.JALVOTIXUpperCase = true;
            this.txtMiWkWorkLocZipExt.Size = new System.Drawing.Size(76, 19);
            this.txtMiWkWorkLocZipExt.TabIndex = 35;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance191.AlphaLevel = ((short)(193));
            appearance191.BackColor = System.Drawing.Color.Gainsboro;
            appearance191.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance191.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance191.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance191;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(333, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 1086;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkTaxWithld
            // 
            this.txtMiWkTaxWithld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkTaxWithld.Location = new System.Drawing.Point(351, 233);
            this.txtMiWkTaxWithld.Name = "txtMiWkTaxWithld";
            this.txtMiWkTaxWithld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkTaxWithld.JALVOTIXErrorFlag = 0;
            this.txtMiWkTaxWithld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMiWkTaxWithld.JALVOTIXMaxlength = 11;
            this.txtMiWkTaxWithld.JALVOTIXReadOnly = false;
            this.txtMiWkTaxWithld.JALVOTIXShowAsLabel = false;
            this.txtMiWkTaxWithld.JALVOTIXText = "0";
            this.txtMiWkTaxWithld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkTaxWithld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
            this.txtMiWkTaxWithld.JALVOTIXUpperCase = true;
            this.txtMiWkTaxWithld.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkTaxWithld.TabIndex = 45;
            this.txtMiWkTaxWithld.Tag = "8001415";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 14);
            this.label2.TabIndex = 1085;
            this.label2.Text = "Total Wages W-2 Form, Box 1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance192.BackColor = System.Drawing.Color.White;
            appearance192.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance192;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1084;
            // 
            // txtMiWkEmplyrName
            // 
            this.txtMiWkEmplyrName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkEmplyrName.Location = new System.Drawing.Point(351, 58);
            this.txtMiWkEmplyrName.Name = "txtMiWkEmplyrName";
            this.txtMiWkEmplyrName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkEmplyrName.JALVOTIXErrorFlag = 0;
            this.txtMiWkEmplyrName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Name;
            this.txtMiWkEmplyrName.JALVOTIXMaxlength = 35;
            this.txtMiWkEmplyrName.JALVOTIXReadOnly = false;
            this.txtMiWkEmplyrName.JALVOTIXShowAsLabel = false;
            this.txtMiWkEmplyrName.JALVOTIXText = "";
            this.txtMiWkEmplyrName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkEmplyrName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FirstLastName;
            this.txtMiWkEmplyrName.JALVOTIXUpperCase = true;
            this.txtMiWkEmplyrName.Size = new System.Drawing.Size(226, 19);
            this.txtMiWkEmplyrName.TabIndex = 10;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(10, 60);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(316, 14);
            this.lblEmpName.TabIndex = 1083;
            this.lblEmpName.Text = "Employer\'s Name";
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
            this.lblWagesSD.TabIndex = 1082;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkTotWagesFrmW2
            // 
            this.txtMiWkTotWagesFrmW2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkTotWagesFrmW2.Location = new System.Drawing.Point(351, 208);
            this.txtMiWkTotWagesFrmW2.Name = "txtMiWkTotWagesFrmW2";
            this.txtMiWkTotWagesFrmW2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkTotWagesFrmW2.JALVOTIXErrorFlag = 0;
            this.txtMiWkTotWagesFrmW2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMiWkTotWagesFrmW2.JALVOTIXMaxlength = 11;
            this.txtMiWkTotWagesFrmW2.JALVOTIXReadOnly = false;
            this.txtMiWkTotWagesFrmW2.JALVOTIXShowAsLabel = false;
            this.txtMiWkTotWagesFrmW2.JALVOTIXText = "0";
            this.txtMiWkTotWagesFrmW2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkTotWagesFrmW2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
            this.txtMiWkTotWagesFrmW2.JALVOTIXUpperCase = true;
            this.txtMiWkTotWagesFrmW2.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkTotWagesFrmW2.TabIndex = 40;
            this.txtMiWkTotWagesFrmW2.Tag = "8001415";
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(10, 235);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(316, 14);
            this.lblWages.TabIndex = 1081;
            this.lblWages.Text = "Walker Tax Withheld";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(10, 185);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(316, 14);
            this.lblZip.TabIndex = 1080;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiWkWorkLocState
            // 
            appearance193.BorderColor = System.Drawing.Color.Silver;
            appearance193.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkWorkLocState.Appearance = appearance193;
            this.cboMiWkWorkLocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMiWkWorkLocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiWkWorkLocState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkWorkLocState.Location = new System.Drawing.Point(351, 158);
            this.cboMiWkWorkLocState.Name = "cboMiWkWorkLocState";
            appearance194.BorderColor = System.Drawing.Color.Silver;
            appearance194.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkWorkLocState.NullTextAppearance = appearance194;
            this.cboMiWkWorkLocState.Size = new System.Drawing.Size(64, 19);
            this.cboMiWkWorkLocState.TabIndex = 30;
            // 
            // txtMiWkWorkLocAddres
            // 
            this.txtMiWkWorkLocAddres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkWorkLocAddres.Location = new System.Drawing.Point(351, 108);
            this.txtMiWkWorkLocAddres.Name = "txtMiWkWorkLocAddres";
            this.txtMiWkWorkLocAddres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkWorkLocAddres.JALVOTIXErrorFlag = 0;
            this.txtMiWkWorkLocAddres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Name;
            this.txtMiWkWorkLocAddres.JALVOTIXMaxlength = 30;
            this.txtMiWkWorkLocAddres.JALVOTIXReadOnly = false;
            this.txtMiWkWorkLocAddres.JALVOTIXShowAsLabel = false;
            this.txtMiWkWorkLocAddres.JALVOTIXText = "";
            this.txtMiWkWorkLocAddres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkWorkLocAddres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessAddress;
            this.txtMiWkWorkLocAddres.JALVOTIXUpperCase = true;
            this.txtMiWkWorkLocAddres.Size = new System.Drawing.Size(226, 19);
            this.txtMiWkWorkLocAddres.TabIndex = 15;
            // 
            // lblWorkLoc
            // 
            this.lblWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkLoc.Location = new System.Drawing.Point(10, 110);
            this.lblWorkLoc.Name = "lblWorkLoc";
            this.lblWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblWorkLoc.TabIndex = 1077;
            this.lblWorkLoc.Text = "Street Address:";
            this.lblWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkWorkLocZip
            // 
            this.txtMiWkWorkLocZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkWorkLocZip.Location = new System.Drawing.Point(351, 183);
            this.txtMiWkWorkLocZip.Name = "txtMiWkWorkLocZip";
            this.txtMiWkWorkLocZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkWorkLocZip.JALVOTIXErrorFlag = 0;
            this.txtMiWkWorkLocZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Name;
            this.txtMiWkWorkLocZip.JALVOTIXMaxlength = 5;
            this.txtMiWkWorkLocZip.JALVOTIXReadOnly = false;
            this.txtMiWkWorkLocZip.JALVOTIXShowAsLabel = false;
            this.txtMiWkWorkLocZip.JALVOTIXText = "";
            this.txtMiWkWorkLocZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkWorkLocZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMiWkWorkLocZip.JALVOTIXUpperCase = true;
            this.txtMiWkWorkLocZip.Size = new System.Drawing.Size(84, 19);
            this.txtMiWkWorkLocZip.TabIndex = 20;
            // 
            // txtMiWkWorkLocCity
            // 
            this.txtMiWkWorkLocCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkWorkLocCity.Location = new System.Drawing.Point(351, 133);
            this.txtMiWkWorkLocCity.Name = "txtMiWkWorkLocCity";
            this.txtMiWkWorkLocCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkWorkLocCity.JALVOTIXErrorFlag = 0;
            this.txtMiWkWorkLocCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Name;
            this.txtMiWkWorkLocCity.JALVOTIXMaxlength = 25;
            this.txtMiWkWorkLocCity.JALVOTIXReadOnly = false;
            this.txtMiWkWorkLocCity.JALVOTIXShowAsLabel = false;
            this.txtMiWkWorkLocCity.JALVOTIXText = "";
            this.txtMiWkWorkLocCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkWorkLocCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FirstLastName;
            this.txtMiWkWorkLocCity.JALVOTIXUpperCase = true;
            this.txtMiWkWorkLocCity.Size = new System.Drawing.Size(226, 19);
            this.txtMiWkWorkLocCity.TabIndex = 25;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(175, 14);
            this.lblW2HD.TabIndex = 1075;
            this.lblW2HD.Text = "Schedule 2 - Wage Detail";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 1074;
            // 
            // lblStateWorkLoc
            // 
            this.lblStateWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateWorkLoc.Location = new System.Drawing.Point(10, 160);
            this.lblStateWorkLoc.Name = "lblStateWorkLoc";
            this.lblStateWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblStateWorkLoc.TabIndex = 1078;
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
            this.label6.TabIndex = 1079;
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
            this.lblw2Info.TabIndex = 1076;
            this.lblw2Info.Text = "Wage Detail";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMIWKCty
            // 
            this.errproMIWKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIWKCty.ContainerControl = this;
            // 
            // OLTSTMICityWKWageInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlSch4Info);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiWkWorkLocZipExt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMiWkTaxWithld);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMiWkEmplyrName);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtMiWkTotWagesFrmW2);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboMiWkWorkLocState);
            this.Controls.Add(this.txtMiWkWorkLocAddres);
            this.Controls.Add(this.lblWorkLoc);
            this.Controls.Add(this.txtMiWkWorkLocZip);
            this.Controls.Add(this.txtMiWkWorkLocCity);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblStateWorkLoc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblw2Info);
            this.Name = "OLTSTMICityWKWageInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlSch4Info.ResumeLayout(false);
            this.pnlSch4Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkWorkLocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
