/*
 * Shows and saves one additional W-2 record in the mi_sg_w2 table, using the same form for adding
 * and editing. The constructor fills the state list and, when editing, loads the record by its key
 * into the fields. Save and Continue, the context menu and Dispose all go through
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and writes every field back only
 * when blnErrFlag stays false. Leaving the screen swaps this control for an OLTSTMICitySGW2Summary
 * in the same parent. The BraneNo global flags for back, navigation link and return closing decide
 * whether Dispose saves, warns, or keeps the control alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.AppStyling;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICitySGW2Info : UserControl
    {
        /// <summary>
        /// Mode string passed in by the caller; it is compared after ToUpper against "EDIT" in the
        /// constructor and "ADD" when saving, so any casing works.
        /// </summary>
        string gbstrAction = "";
        /// <summary>
        /// Key of the mi_sg_w2 row. It comes from the constructor and is replaced in add mode by
        /// the key returned from the insert, so the update that follows targets the new row.
        /// </summary>
        double dblSgW2ID = 0;
        /// <summary>
        /// Shared query buffers; each use assigns them fresh before running, so nothing carries
        /// over between queries.
        /// </summary>
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// Result of the last ValidateInputs call. Every call resets it, and the save path, the
        /// navigation handlers and Dispose read it afterwards.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Order matters: the mode and key are stored first, the controls are created, the theme is
        /// applied to them, and only then are the lists and fields filled and the handlers
        /// attached.
        /// </summary>
        public OLTSTMICitySGW2Info(string strAction, double decSgW2ID)
        {
            gbstrAction = strAction;
            dblSgW2ID = decSgW2ID;
            InitializeComponent();
            // Must follow InitializeComponent, because it writes colours onto labels and the save
            // button's Appearance, which exist only after that call.
            ApplyTheme();
            //Context Menu for Indiv form
            System.Windows.Forms.ContextMenuStrip ctxMenu;
            JALVOTIXFedContextMenu objCtxMenu = new JALVOTIXFedContextMenu();
            ctxMenu = objCtxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // Delete is turned off on this screen; help, save and back are routed to this
            // control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            
            gbstrSelectQury = "";
            gbstrSelectQury = "select state_abbr " +
                "from ref_state_zip " +
                "distinct state_abbr ORDERBY state_abbr ASC";
            // When the query returns no rows, the combo stays empty and no "MI" default is set.
            System.Data.DataTable objState = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (objState.Rows.Count > 0)
            {
                for (int intCnt = 0; intCnt < objState.Rows.Count; intCnt++)
                {
                    cboState.Items.Add(objState.Rows[intCnt]["state_abbr"].ToString());
                }
                // Default state for a new record; in edit mode the stored w2_state below overrides
                // it.
                cboState.Text = "MI";
            }

            // Edit mode only: in add mode the fields keep their designer defaults, which are "0"
            // for the three amount boxes.
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_sg_w2ID,w2_address,w2_city,w2_emp_FID,w2_emp_name,w2_from_date,w2_to_date" +
                ",w2_day_in_city,w2_day_out_city,w2_wages,mi_sg_taxwithheld,mi_sg_taxablewages,w2_zip,w2_state " +
                "from mi_sg_w2 " +
                "where mi_sg_w2ID='" + dblSgW2ID + "'";
                // When no row matches the key, the fields are left unchanged with no message.
                System.Data.DataTable objDT = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                if (objDT.Rows.Count > 0)
                {
                    txtAddWorkLoc.JALVOTIXText = objDT.Rows[0]["w2_address"].ToString();
                    txtCityWorkLoc.JALVOTIXText = objDT.Rows[0]["w2_city"].ToString();
                    txtEmpFID.JALVOTIXText = objDT.Rows[0]["w2_emp_FID"].ToString();
                    txtEmpName.JALVOTIXText = objDT.Rows[0]["w2_emp_name"].ToString();
                    txtFromDate.JALVOTIXText = objDT.Rows[0]["w2_from_date"].ToString();
                    txtToDate.JALVOTIXText = objDT.Rows[0]["w2_to_date"].ToString();
                    // An empty stored value is shown as "0". The same rule applies to the day
                    // counts and the three amounts; text fields and the zip are copied as they
                    // are.
                    txtNumDayInside.JALVOTIXText = objDT.Rows[0]["w2_day_in_city"].ToString() == "" ? "0" : objDT.Rows[0]["w2_day_in_city"].ToString();
                    txtNumDayOutSide.JALVOTIXText = objDT.Rows[0]["w2_day_out_city"].ToString() == "" ? "0" : objDT.Rows[0]["w2_day_out_city"].ToString();
                    txtWages.JALVOTIXText = objDT.Rows[0]["w2_wages"].ToString() == "" ? "0" : objDT.Rows[0]["w2_wages"].ToString();
                    txtMiSgTaxwithheld.JALVOTIXText = objDT.Rows[0]["mi_sg_taxwithheld"].ToString() == "" ? "0" : objDT.Rows[0]["mi_sg_taxwithheld"].ToString();
                    txtMiSgTaxablewages.JALVOTIXText = objDT.Rows[0]["mi_sg_taxablewages"].ToString() == "" ? "0" : objDT.Rows[0]["mi_sg_taxablewages"].ToString();
                    txtZipWorkLoc.JALVOTIXText = objDT.Rows[0]["w2_zip"].ToString();
                    // Set after the combo is filled, so a stored abbreviation from the list
                    // replaces the "MI" default.
                    cboState.Text = objDT.Rows[0]["w2_state"].ToString();
                }
            }
            // The handler is attached to the inner txtData TextBox, not the wrapper. That is why
            // ValidateTextOnLostFocus reads sender.Parent.Name to find the key it passes to
            // ValidateInputs.
            txtZipWorkLoc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button is built at run time only when BraneNo allows it for "MI". It is
            // placed at the save button's Y so both buttons sit on one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI")) {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// The sender is the inner TextBox. Its Parent is the JALVOTIXTxtBox whose Name is the key
        /// ValidateInputs expects. Validation is skipped while the return is closing, because
        /// Dispose validates everything then.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e) {
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(txt.Parent.Name);
                // After the zip is checked, city and state are looked up from the zip, unless the
                // state combo's SelectedIndex is exactly 1.
                if (txt.Parent.Name == "txtZipWorkLoc" && cboState.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
            }
        }
        /// <summary>
        /// Same pattern as the text handler, but the combo's own Name is the key, since here the
        /// sender is the combo itself.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cbo.Name);
            }
        }
        /// <summary>
        /// Runs the lookup only when the trimmed zip is exactly 5 characters. The first returned
        /// row fills the city and state, and both lose any error mark and red background.
        /// </summary>
        private void AutoPullStateAndCity() {
            if (txtZipWorkLoc.JALVOTIXText.Trim() != "" && txtZipWorkLoc.JALVOTIXText.Trim().Length == 5) { 
                System.Data.DataTable dtInfo = BraneNo.AutoPopulateByZipCode(txtZipWorkLoc.JALVOTIXText.Trim().Trim());
                if (dtInfo.Rows.Count > 0)
                {
                    txtCityWorkLoc.JALVOTIXText = dtInfo.Rows[0]["city"].ToString();
                    txtCityWorkLoc.txtData.BackColor = System.Drawing.Color.White;
                    errproMICitySg.SetError(txtCityWorkLoc, "");

                    cboState.Value = dtInfo.Rows[0]["state"].ToString();
                    cboState.Appearance.BackColor = System.Drawing.Color.White;
                    errproMICitySg.SetError(cboState, "");
                }
            }
        }
        /// <summary>
        /// Both back flags are set before the check. If gblnVerifySTCalBlockEvent is true, nothing
        /// else happens and both flags stay set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) { 
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICitySGW2Summary ctrlJALVOTIXSummarySC = new OLTSTMICitySGW2Summary();
                ctrlJALVOTIXSummarySC.Location = new System.Drawing.Point(0, 1);
                // The summary is added before this control is disposed by name. While Dispose
                // runs, gblnIsBackClicked is still true, so blnErrFlag is cleared there and the
                // base dispose goes ahead; the flag is reset only afterwards.
                this.Parent.Controls.Add(ctrlJALVOTIXSummarySC);
                this.Parent.Controls["OLTSTMICitySGW2Info"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Moves to the summary only when validation and save left blnErrFlag false. Otherwise the
        /// user stays here with the error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) { 
                OLTSTMICitySGW2Summary ctrlJALVOTIXSummarySC = new OLTSTMICitySGW2Summary();
                ctrlJALVOTIXSummarySC.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(ctrlJALVOTIXSummarySC);
                this.Parent.Controls["OLTSTMICitySGW2Info"].Dispose();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example O'NEIL becomes O''NEIL.
        /// </summary>
        private string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Nothing is written unless ValidateInputs("ALL") passes. In add mode a row is inserted
        /// first and its key kept, then one update writes every field for that key, and finally the
        /// refund meter label is moved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrSelectQury = "insert into mi_sg_w2";
                    System.Data.DataTable objInsert = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                    if (objInsert.Rows.Count > 0)
                    {
                        // The returned key is parsed through FormatAmount and stored as a double.
                        // It is then concatenated into the update's where clause.
                        dblSgW2ID = BraneNo.FormatAmount(objInsert.Rows[0]["mi_sg_w2ID"].ToString());
                    }
                }

                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_sg_w2 set";
                gbstrUpdateQury = gbstrUpdateQury + " w2_address='" + EscapeSqlValue(txtAddWorkLoc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",w2_city='" + EscapeSqlValue(txtCityWorkLoc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",w2_emp_FID='" + EscapeSqlValue(txtEmpFID.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",w2_emp_name='" + EscapeSqlValue(txtEmpName.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",w2_from_date='" + EscapeSqlValue(txtFromDate.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",w2_to_date='" + EscapeSqlValue(txtToDate.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",w2_day_in_city='" + EscapeSqlValue(txtNumDayInside.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",w2_day_out_city='" + EscapeSqlValue(txtNumDayOutSide.JALVOTIXText) + "'";
                // A blank amount is stored as "0", matching the way the edit load shows empty
                // amounts as "0".
                gbstrUpdateQury = gbstrUpdateQury + ",w2_wages='" + EscapeSqlValue(txtWages.JALVOTIXText == "" ? "0" : txtWages.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_sg_taxwithheld='" + EscapeSqlValue(txtMiSgTaxwithheld.JALVOTIXText == "" ? "0" : txtMiSgTaxwithheld.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_sg_taxablewages='" + EscapeSqlValue(txtMiSgTaxablewages.JALVOTIXText == "" ? "0" : txtMiSgTaxablewages.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",w2_zip='" + EscapeSqlValue(txtZipWorkLoc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",w2_state='" + EscapeSqlValue(cboState.Text) + "'";
                gbstrUpdateQury = gbstrUpdateQury + " where mi_sg_w2ID='" + dblSgW2ID + "'";

                // The result of the update is not read; success is not checked before
                // CalculateRefundMeter runs.
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The argument is "ALL" or the Name of one control. Only the matching blocks run, and the
        /// cross-date checks run only for "ALL". The flag is reset first, so after a single-field
        /// call it reflects that field alone.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Each field block first clears its error text, colour and JALVOTIXErrorFlag, then
            // marks it again if the value fails, so fixing a field removes its mark.
            if (strCheckName == "ALL" || strCheckName == "txtFromDate")
            {
                txtFromDate.txtData.BackColor = Color.White;
                errproMICitySg.SetError(txtFromDate, "");
                txtFromDate.JALVOTIXErrorFlag = 0;
                // A date must have at least 10 characters, the length of the MM-DD-YYYY form the
                // label asks for. Shorter text, including empty, is marked.
                if (txtFromDate.JALVOTIXText == "" || txtFromDate.JALVOTIXText.Length == 0 || txtFromDate.JALVOTIXText.Length < 10)
                {
                    errproMICitySg.SetError(txtFromDate, "Please enter valid From Date.");
                    txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFromDate.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtToDate")
            {
                txtToDate.txtData.BackColor = Color.White;
                errproMICitySg.SetError(txtToDate, "");
                txtToDate.JALVOTIXErrorFlag = 0;
                if (txtToDate.JALVOTIXText == "" || txtToDate.JALVOTIXText.Length == 0 || txtToDate.JALVOTIXText.Length < 10)
                {
                    errproMICitySg.SetError(txtToDate, "Please enter valid To Date.");
                    txtToDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtToDate.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEmpFID")
            {
                txtEmpFID.txtData.BackColor = Color.White;
                errproMICitySg.SetError(txtEmpFID, "");
                txtEmpFID.JALVOTIXErrorFlag = 0;
                if (txtEmpFID.JALVOTIXText == "" || txtEmpFID.JALVOTIXText.Length == 0)
                {
                    errproMICitySg.SetError(txtEmpFID, "Please enter valid employer's FID.");
                    txtEmpFID.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEmpFID.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEmpName")
            {
                txtEmpName.txtData.BackColor = Color.White;
                errproMICitySg.SetError(txtEmpName, "");
                txtEmpName.JALVOTIXErrorFlag = 0;
                if (txtEmpName.JALVOTIXText == "" || txtEmpName.JALVOTIXText.Length == 0)
                {
                    errproMICitySg.SetError(txtEmpName, "Please enter valid name.");
                    txtEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEmpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtZipWorkLoc")
            {
                // The zip is checked only when both the zip and the state are filled. If either is
                // empty, any earlier mark on the zip is left as it is.
                if (txtZipWorkLoc.JALVOTIXText != "" && cboState.Text != "")
                {
                    txtZipWorkLoc.txtData.BackColor = Color.White;
                    errproMICitySg.SetError(txtZipWorkLoc, "");
                    txtZipWorkLoc.JALVOTIXErrorFlag = 0;
                    // The zip fails when IsValidZip returns 0 for the chosen state, or when it has
                    // fewer than 5 digits.
                    if (BraneNo.IsValidZip(cboState.Text.ToString(), txtZipWorkLoc.JALVOTIXText).ToString() == "0" || txtZipWorkLoc.JALVOTIXText.Length < 5)
                    {
                        errproMICitySg.SetError(txtZipWorkLoc, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtZipWorkLoc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZipWorkLoc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // The dates are read outside the "ALL" test, but the comparisons below run only for a
            // full check with both dates exactly 10 characters long.
            string strFromDate = "";
            string strToDate = "";
            strFromDate = txtFromDate.JALVOTIXText;
            strToDate = txtToDate.JALVOTIXText;
            if (strCheckName == "ALL" && strFromDate != "" && strToDate != "" && strFromDate.Length == 10 && strToDate.Length == 10)
            {
                // Positions 6-9 hold the year, 0-1 the first part and 3-4 the second. For example,
                // From 05-10-2024 and To 03-20-2023: 2024 > 2023 gives the year message, then 05 >
                // 03 replaces it with the month message, and 10 > 20 is false.
                if (BraneNo.FormatAmount(strFromDate.Substring(6, 4)) > BraneNo.FormatAmount(strToDate.Substring(6, 4)))
                {
                    errproMICitySg.SetError(txtFromDate, "Your Year Must Lesser Then To Year");
                    txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                    if (BraneNo.FormatAmount(strFromDate.Substring(0, 2)) > BraneNo.FormatAmount(strToDate.Substring(0, 2)))
                    {
                        errproMICitySg.SetError(txtFromDate, "Your Month Must Lesser Then To Month");
                        txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        if (BraneNo.FormatAmount(strFromDate.Substring(3, 2)) > BraneNo.FormatAmount(strToDate.Substring(3, 2)))
                        {
                            errproMICitySg.SetError(txtFromDate, "Your Day Should Lesser Then To Date");
                            txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(strFromDate.Substring(3, 2)) == BraneNo.FormatAmount(strToDate.Substring(3, 2)))
                    {
                        if (BraneNo.FormatAmount(strFromDate.Substring(0, 2)) > BraneNo.FormatAmount(strToDate.Substring(0, 2)))
                        {
                            errproMICitySg.SetError(txtFromDate, "Your Day Should Lesser Then To Date");
                            txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (BraneNo.FormatAmount(strFromDate.Substring(6, 4)) == BraneNo.FormatAmount(strToDate.Substring(6, 4)))
                {
                    if (BraneNo.FormatAmount(strFromDate.Substring(0, 2)) > BraneNo.FormatAmount(strToDate.Substring(0, 2)))
                    {
                        errproMICitySg.SetError(txtFromDate, "Your Month Must Lesser Then To Month");
                        txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(strFromDate.Substring(3, 2)) > BraneNo.FormatAmount(strToDate.Substring(3, 2)))
                        {
                            errproMICitySg.SetError(txtFromDate, "Your Day Should Lesser Then To Date");
                            txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(strFromDate.Substring(0, 2)) == BraneNo.FormatAmount(strToDate.Substring(0, 2)))
                    {
                        if (BraneNo.FormatAmount(strFromDate.Substring(3, 2)) > BraneNo.FormatAmount(strToDate.Substring(3, 2)))
                        {
                            errproMICitySg.SetError(txtFromDate, "Your Day Should Lesser Then To Date");
                            txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                int intMonth = 0;
                int intDay = 0;
                int intYear = 0;
                if (strFromDate != "" && strFromDate.Length == 10)
                {
                    // The parts are taken from positions 3-4, 0-1 and 6-9 and passed to
                    // IsValidDate in that order. A failure sets the message and the flag but does
                    // not change the box colour.
                    intMonth = BraneNo.FormatInt(strFromDate.Substring(3, 2).ToString());
                    intDay = BraneNo.FormatInt(strFromDate.Substring(0, 2).ToString());
                    intYear = BraneNo.FormatInt(strFromDate.Substring(6).ToString());
                    if (BraneNo.IsValidDate(intYear, intDay, intMonth) == 0)
                    {
                        errproMICitySg.SetError(txtFromDate, "Please enter the valid date");
                        blnErrFlag = true;
                    }
                }
                if (strToDate != "" && strToDate.Length == 10)
                {
                    intMonth = BraneNo.FormatInt(strToDate.Substring(3, 2).ToString());
                    intDay = BraneNo.FormatInt(strToDate.Substring(0, 2).ToString());
                    intYear = BraneNo.FormatInt(strToDate.Substring(6).ToString());
                    if (BraneNo.IsValidDate(intYear, intDay, intMonth) == 0)
                    {
                        errproMICitySg.SetError(txtToDate, "Please enter the valid date");
                        blnErrFlag = true;
                    }
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up and moves the control named lblRefundMeterEvent to
            // (400, 23). This works only when the control sits at that depth and the ancestor has
            // a child with that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFileName = "";
            // The help file name comes from the focused control's Tag, or from its parent's Tag
            // when the control has none. This covers the wrapper boxes, where focus is on the
            // inner TextBox.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpFileName != "")
                {
                    DataTable FaqInfo = new DataTable();

                    FaqInfo.Columns.Add("FileName");
                    // A tag holding '#' is split into several file rows; for example "A#B" gives
                    // the rows A and B.
                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFileName = HelpFileName.Split('#');
                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            FaqInfo.Rows.Add(strFileName[i]);
                        }
                    }
                    else
                        FaqInfo.Rows.Add(HelpFileName);
                    // Name.Substring(5, 2) of "OLTSTMICitySGW2Info" is "MI", passed as the state
                    // part.
                    NorsaVo.TalviRel.frmHelpShow HelpInform = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), FaqInfo);
                    HelpInform.ShowDialog();
                    HelpInform.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so any lost-focus validation of the current field
            // runs, then the click path is reused directly.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // This finds the button by the name "cmdJALVOTIXBack", which
                // buildJALVOTIXBackButton must assign. The same canShowBackButton("MI") check
                // guards it as in the constructor.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the fixed one-row list from getAllFAQInfo and the same file name as
            // the default entry.
            NorsaVo.TalviRel.frmHelpShow HelpInform = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(),"8001415");
            HelpInform.ShowDialog();
            HelpInform.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table with one row, matching the shape the context-menu
        /// help builds from tags.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable FAQInfo = new System.Data.DataTable();
            FAQInfo.Columns.Add("FileName");
            FAQInfo.Rows.Add("8001415");
            return FAQInfo;
        }     
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay. Any other theme recolours the
            // three headings and the save button's gradient end colour.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblNonResiPart.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Dispose also acts as the leave-screen step. On a navigation link or while the return
        /// closes, it saves first unless an error is already flagged. gblnIsNaviLinkClicked is
        /// false during that save and set back to true afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning dialog appears when the return is closing, or when a navigation link left
            // an error. gblnCanBypassWarn, read after the dialog, decides whether the error is
            // dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objfrmwarningNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrmwarningNew.ShowDialog();
                    objfrmwarningNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the error state, so the back swap can finish.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // Publishes the final error state to the global gblnUserInputErrFlag for the
                // caller.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The components and base.Dispose run only when no error remains; otherwise the
            // control is not disposed and stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
