/*
 * Sets up and drives the input screen for the tn_inc250 form. IntializeControls fills the date,
 * state and country combos, each with a leading blank entry, adds a scratch-pad button to the
 * extension-payment amount and attaches tooltips. LoadStoredValues first blanks the screen through
 * ClearInputScreen and ResetAllErrProMsgs, then copies the tn_inc250_general row and the amounts
 * from tn_inc250_return into the controls. The context-menu handlers reset, delete, override, save
 * or open help; delete and undo-override write through XMLFormConnect, then call
 * CalculateRefundMeter and LoadStoredValues so the screen shows the stored state again.
 */
#region NameSpaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuateTro;
using NorsaVo;

#endregion
namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNINC250GI : System.Windows.Forms.UserControl
    {
        #region IntializeControls
        /// <summary>
        /// Must run before ClearInputScreen or LoadStoredValues, because those select index 0 of
        /// every combo and rely on the blank entry added here.
        /// </summary>
        private void IntializeControls()
        {
            //Create Scratchpad Button
            Infragistics.Win.UltraWinEditors.EditorButton CreateScrBtn = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            // The button shows the scratch-pad image from the general resource file and is keyed
            // "SCRATCH".
            CreateScrBtn.Appearance.Image = NorsaVo.ZentaNex.QuateTro.OLTSTTNGeneralResource.scratchpad;
            CreateScrBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            // The scratch-pad button is added as a right-side button, which is why the Tag below
            // and the override handlers look at ButtonsRight[0].
            txtTnInc250AmtpaidPrereqext.ButtonsRight.Add(CreateScrBtn);
            // The Tag holds '#'-separated metadata. JALVOTIXUndoOverride_ContextMenu reads element
            // 2 as the table name (tn_inc250_return), element 3 as the field name
            // (tn_inc250_amtpaid_prereqext) and element 4 as the parent id (1001). Changing the
            // order or count of parts changes what that handler looks up.
            txtTnInc250AmtpaidPrereqext.ButtonsRight[0].Tag = "TN INC 250#Amount paid with extension request and/or prepayment(s)#tn_inc250_return#tn_inc250_amtpaid_prereqext#1001";

            // The empty first item lets a date part be left unselected and is the entry
            // ClearInputScreen picks with index 0.
            cboTnInc250TybgnMon.Items.Add("");
            cboTnInc250TyendMon.Items.Add("");
            //Loading Month Combo
            for (int intCounter = 1; intCounter < 13; intCounter++)
            {
                // The "0#" format pads to two digits, so items run "01" through "12". This matches
                // the two-character month slices taken from stored dates in LoadStoredValues.
                cboTnInc250TybgnMon.Items.Add(intCounter.ToString("0#"));
                cboTnInc250TyendMon.Items.Add(intCounter.ToString("0#"));
            }
            cboTnInc250TybgnDay.Items.Add("");
            cboTnInc250TyendDay.Items.Add("");
            // Days are offered from "01" to "31" for every month; the list itself does not check
            // whether a day exists in the chosen month.
            for (int intCounter = 1; intCounter < 32; intCounter++)
            {
                cboTnInc250TybgnDay.Items.Add(intCounter.ToString("0#"));
                cboTnInc250TyendDay.Items.Add(intCounter.ToString("0#"));
            }
            cboTnInc250TybgnYear.Items.Add("");
            cboTnInc250TyendYear.Items.Add("");
            // Years are added as integers, newest first, from one past BraneNo.TaxYear down to
            // 2000. For example, a TaxYear of 2023 gives 2024 down to 2000: 25 items after the
            // blank.
            for (int intCounter = BraneNo.TaxYear + 1; intCounter >= 2000; intCounter--)
            {
                cboTnInc250TybgnYear.Items.Add(intCounter);
                cboTnInc250TyendYear.Items.Add(intCounter);
            }

            cboTnInc250State.Items.Add("");
            // The state list shows only the abbreviation, upper-cased, which is the value
            // LoadStoredValues and AutoPullStateAndCity assign to the combo.
            DataTable dtblStates = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intCounter = 0; intCounter < dtblStates.Rows.Count; intCounter++)
            {
                cboTnInc250State.Items.Add(dtblStates.Rows[intCounter]["state_abbr"].ToString().ToUpper());
            }

            cboTnInc250CountryCode.Items.Add("");
            // The same DataTable variable is reused for the country query; the state rows are no
            // longer needed at this point.
            dtblStates = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intCounter = 0; intCounter < dtblStates.Rows.Count; intCounter++)
            {
                // Each country item stores country_cd as its value and shows the trimmed,
                // upper-cased name. Setting cboTnInc250CountryCode.Value to a stored code
                // therefore selects the matching name.
                cboTnInc250CountryCode.Items.Add(dtblStates.Rows[intCounter]["country_cd"].ToString(), dtblStates.Rows[intCounter]["country_name"].ToString().Trim().ToUpper());
            }

            // Each tooltip is a plain text UltraToolTipInfo with default image and no title,
            // registered on the ttmState tooltip manager for one input.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250BusiName, objTTI);

            objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250Address, objTTI);

            objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250City, objTTI);

            objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250Zipcode, objTTI);

            objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250Accno, objTTI);

            objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Employer Identification Number (FEIN) or SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250Fein, objTTI);

            objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business Activity Code Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250BusiactiCode, objTTI);

            objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount paid with extension request and/or prepayment(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250AmtpaidPrereqext, objTTI);

            objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter lblFlScStincTaxdet", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250Penalty, objTTI);

            objTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter lblFlScAddnsfedTaxinc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnInc250Interest, objTTI);
        }

        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Rebuilds the screen from storage. Every control is blanked first, so any field with no
        /// stored data ends up empty rather than keeping what the user had typed. Called on load,
        /// on Reset, and after a delete or undo-override.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the try block so the error dialog below can report
            // which step was running.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                string strQry = "select";
                strQry += " tn_inc250_busi_name,tn_inc250_address,tn_inc250_city,tn_inc250_state,tn_inc250_zipcode,tn_inc250_country_code";
                strQry += ",tn_inc250_accno,tn_inc250_FEIN,tn_inc250_busiacti_code,tn_inc250_TYbgndate,tn_inc250_TYenddate";
                strQry += ",tn_inc250_trustind,tn_inc250_estateind,tn_inc250_due_date,tn_inc250_county,tn_inc250_llcind from tn_inc250_general";
                
                // Only the first row of tn_inc250_general is used; if the table is empty, the
                // fields keep the blank values from ClearInputScreen.
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtTnInc250BusiName.Text = dtResData.Rows[0]["tn_inc250_busi_name"].ToString();
                    this.txtTnInc250Address.Text = dtResData.Rows[0]["tn_inc250_address"].ToString();
                    this.txtTnInc250City.Text = dtResData.Rows[0]["tn_inc250_city"].ToString();
                    this.cboTnInc250State.Value = dtResData.Rows[0]["tn_inc250_state"].ToString();
                    this.txtTnInc250Zipcode.Text = dtResData.Rows[0]["tn_inc250_zipcode"].ToString().Trim();
                    this.cboTnInc250CountryCode.Value = dtResData.Rows[0]["tn_inc250_country_code"].ToString();
                    this.txtTnInc250Accno.Text = dtResData.Rows[0]["tn_inc250_accno"].ToString().Trim();
                    this.txtTnInc250Fein.Text = dtResData.Rows[0]["tn_inc250_FEIN"].ToString().Trim();
                    this.txtTnInc250BusiactiCode.Text = dtResData.Rows[0]["tn_inc250_busiacti_code"].ToString().Trim();
                    this.txtTnInc250County.Text = dtResData.Rows[0]["tn_inc250_county"].ToString().Trim();
                    // Stored tax-year dates are expected as eight characters, month, day, year
                    // (MMDDYYYY). For example, "03152023" yields month "03", day "15" and year
                    // "2023". Any other length leaves the three combos on their blank entry.
                    if (dtResData.Rows[0]["tn_inc250_TYbgndate"].ToString().Length == 8)
                    {
                        this.cboTnInc250TybgnMon.Value = dtResData.Rows[0]["tn_inc250_TYbgndate"].ToString().Trim().Substring(0, 2);
                        this.cboTnInc250TybgnDay.Value = dtResData.Rows[0]["tn_inc250_TYbgndate"].ToString().Trim().Substring(2, 2);
                        this.cboTnInc250TybgnYear.Value = dtResData.Rows[0]["tn_inc250_TYbgndate"].ToString().Trim().Substring(4, 4);
                    }
                    if (dtResData.Rows[0]["tn_inc250_TYenddate"].ToString().Length == 8)
                    {
                        this.cboTnInc250TyendMon.Value = dtResData.Rows[0]["tn_inc250_TYenddate"].ToString().Trim().Substring(0, 2);
                        this.cboTnInc250TyendDay.Value = dtResData.Rows[0]["tn_inc250_TYenddate"].ToString().Trim().Substring(2, 2);
                        this.cboTnInc250TyendYear.Value = dtResData.Rows[0]["tn_inc250_TYenddate"].ToString().Trim().Substring(4, 4);
                    }
                    // Only "1" checks the box; any other non-empty value unchecks it; an empty
                    // value leaves the box unchecked by ClearInputScreen.
                    if (dtResData.Rows[0]["tn_inc250_trustind"].ToString() != "")
                    {
                        if (dtResData.Rows[0]["tn_inc250_trustind"].ToString() == "1")
                        {
                            this.chkTnInc250Trustind.Checked = true;
                        }
                        else
                        {
                            this.chkTnInc250Trustind.Checked = false;
                        }
                    }
                    if (dtResData.Rows[0]["tn_inc250_estateind"].ToString() != "")
                    {
                        if (dtResData.Rows[0]["tn_inc250_estateind"].ToString() == "1")
                        {
                            this.chkTnInc250Estateind.Checked = true;
                        }
                        else
                        {
                            this.chkTnInc250Estateind.Checked = false;
                        }
                    }

                    if (dtResData.Rows[0]["tn_inc250_llcind"].ToString() != "")
                    {
                        if (dtResData.Rows[0]["tn_inc250_llcind"].ToString() == "1")
                        {
                            this.chkTnInc250LLCind.Checked = true;
                        }
                        else
                        {
                            this.chkTnInc250LLCind.Checked = false;
                        }
                    }
                }
                // Amounts live in a separate table, tn_inc250_return, and are read even when no
                // general row exists.
                string strAmountQry = "select tn_inc250_amtpaid_prereqext,tn_inc250_penalty,tn_inc250_interest from tn_inc250_return";
                dtResData = XMLFormConnect.XMLQuery(strAmountQry);
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount passes through BraneNo.InputFieldFmtAmount, so the textboxes
                    // show the display format rather than the raw stored text.
                    this.txtTnInc250AmtpaidPrereqext.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString().Trim());
                    this.txtTnInc250Penalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_inc250_penalty"].ToString().Trim());
                    this.txtTnInc250Interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_inc250_interest"].ToString().Trim());
                }
            }

            catch (Exception exc)
            {
                // The flag tells callers that loading failed. After the error dialog is closed,
                // the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmError.ShowDialog();
                base.Dispose();
            }
            // This runs after both the normal and the exception path. It passes the same table,
            // field and parent id as the scratch-pad button's Tag so the amount field's look
            // reflects whether scratch-pad data exists.
            BraneNo.changeApprIfScracthPad("tn", "tn_inc250_return", "tn_inc250_amtpaid_prereqext", "1001", txtTnInc250AmtpaidPrereqext);
        }
        #endregion

        #region ComboEvents
        /// <summary>
        /// Records that a combo's list is open, so ComboMouseWheel also treats the area of the
        /// dropped list as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel event is aimed at the combo. If the pointer is outside the combo
        /// and, when the list is open, outside the estimated list area, focus moves to lblMainHead
        /// so the combo is no longer the focused control.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnReturnVal = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTempCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer position is used as a point test against the combo's
            // own client area.
            if (objTempCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnReturnVal = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same as the combo", so the combo's width
                // is used instead.
                int intWidth = objTempCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objTempCombo.Width;
                }
                // The list area is estimated just below the combo, one row per visible item, each
                // row being the combo height minus 2. For example, a height of 22 with
                // MaxDropDownItems of 8 gives a band starting at y=22 and 160 pixels tall.
                Rectangle rectTemp = new Rectangle(0, objTempCombo.Height, intWidth, (objTempCombo.Height - 2) * objTempCombo.MaxDropDownItems);
                if (rectTemp.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnReturnVal = false;
                }
            }
            if (blnReturnVal)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Auto Pull State and City
        /// <summary>
        /// Fills city and state from a zip lookup. Only a trimmed five-character zip triggers it,
        /// and only when the caller names the zip textbox, so calls from other controls do nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtTnInc250Zipcode.Text.Trim() != "" && txtTnInc250Zipcode.Text.Trim().Length == 5)
            {
                if (strControlName == "txtTnInc250Zipcode")
                {
                    DataTable dtblZip = BraneNo.AutoPopulateByZipCode(txtTnInc250Zipcode.Text.Trim().Trim());
                    // The first matching row wins. When the lookup finds nothing, city and state
                    // keep their current values and error marks.
                    if (dtblZip.Rows.Count > 0)
                    {
                        this.txtTnInc250City.Text = dtblZip.Rows[0]["city"].ToString();
                        // Because the values came from the lookup, any error colour and error text
                        // on city and state are cleared.
                        this.txtTnInc250City.Appearance.BackColor = Color.White;
                        errproState.SetError(txtTnInc250City, "");

                        this.cboTnInc250State.Value = dtblZip.Rows[0]["state"].ToString();
                        this.cboTnInc250State.Appearance.BackColor = Color.White;
                        errproState.SetError(cboTnInc250State, "");
                    }
                }
            }
        }
        #endregion

        #region Clear Input Screen
        /// <summary>
        /// Resets inputs to their NullText, combos to the blank item at index 0 and checkboxes to
        /// unchecked, then clears all error marks. It changes only the screen, not stored data.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtTnInc250BusiName.Text = this.txtTnInc250BusiName.NullText;
            this.txtTnInc250Address.Text = this.txtTnInc250Address.NullText;
            this.txtTnInc250City.Text = this.txtTnInc250City.NullText;
            this.cboTnInc250State.SelectedIndex = 0;
            this.txtTnInc250Zipcode.Text = this.txtTnInc250Zipcode.NullText;
            this.cboTnInc250CountryCode.SelectedIndex = 0;
            this.txtTnInc250Accno.Text = this.txtTnInc250Accno.NullText;
            this.txtTnInc250Fein.Text = this.txtTnInc250Fein.NullText;
            this.txtTnInc250BusiactiCode.Text = this.txtTnInc250BusiactiCode.NullText;
            this.cboTnInc250TybgnMon.SelectedIndex = 0;
            this.cboTnInc250TybgnDay.SelectedIndex = 0;
            this.cboTnInc250TybgnYear.SelectedIndex = 0;
            this.cboTnInc250TyendMon.SelectedIndex = 0;
            this.cboTnInc250TyendDay.SelectedIndex = 0;
            this.cboTnInc250TyendYear.SelectedIndex = 0;
            this.chkTnInc250Trustind.Checked = false;
            this.chkTnInc250Estateind.Checked = false;
            this.chkTnInc250LLCind.Checked = false;
            this.txtTnInc250County.Text = this.txtTnInc250County.NullText;
            this.txtTnInc250AmtpaidPrereqext.Text = this.txtTnInc250AmtpaidPrereqext.NullText;
            this.txtTnInc250Penalty.Text = this.txtTnInc250Penalty.NullText;
            this.txtTnInc250Interest.Text = this.txtTnInc250Interest.NullText;
            ResetAllErrProMsgs();
        }        
        #endregion

        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation. Each listed control gets a white
        /// background and empty error text. For the LLC checkbox only the error text is cleared,
        /// and its colour is left unchanged.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtTnInc250BusiName.Appearance.BackColor = Color.White;
            errproState.SetError(this.txtTnInc250BusiName, "");
            this.txtTnInc250Address.Appearance.BackColor = Color.White;
            errproState.SetError(this.txtTnInc250Address, "");
            this.txtTnInc250Accno.Appearance.BackColor = Color.White;
            errproState.SetError(this.txtTnInc250Accno, "");
            this.txtTnInc250City.Appearance.BackColor = Color.White;
            errproState.SetError(this.txtTnInc250City, "");
            this.cboTnInc250State.Appearance.BackColor = Color.White;
            errproState.SetError(this.cboTnInc250State, "");
            this.cboTnInc250CountryCode.Appearance.BackColor = Color.White;
            errproState.SetError(this.cboTnInc250CountryCode, "");
            this.cboTnInc250TybgnMon.Appearance.BackColor = Color.White;
            errproState.SetError(this.cboTnInc250TybgnMon, "");
            this.cboTnInc250TybgnDay.Appearance.BackColor = Color.White;
            errproState.SetError(this.cboTnInc250TybgnDay, "");
            this.cboTnInc250TybgnYear.Appearance.BackColor = Color.White;
            errproState.SetError(this.cboTnInc250TybgnYear, "");
            this.cboTnInc250TyendMon.Appearance.BackColor = Color.White;
            errproState.SetError(this.cboTnInc250TyendMon, "");
            this.cboTnInc250TyendDay.Appearance.BackColor = Color.White;
            errproState.SetError(this.cboTnInc250TyendDay, "");
            this.cboTnInc250TyendYear.Appearance.BackColor = Color.White;
            errproState.SetError(this.cboTnInc250TyendYear, "");
            this.txtTnInc250County.Appearance.BackColor = Color.White;
            errproState.SetError(this.txtTnInc250County, "");
            this.errproState.SetError(this.chkTnInc250LLCind, "");
        }
        #endregion

        #region Help_ContextMenu
        /// <summary>
        /// Opens help for the focused control. If the control has a name, its own Tag is used;
        /// otherwise its parent's Tag is used. A Tag containing '#' is split into several file
        /// names, one row each, for the help dialog.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // Nothing happens when neither the control nor its parent has a Tag, or when the
            // chosen Tag is blank after trimming.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtblFiles = new DataTable();
                    dtblFiles.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpFileName.Split('#');
                        for (int intCounter = 0; intCounter < strArr.Length; intCounter++)
                        {
                            dtblFiles.Rows.Add(strArr[intCounter]);
                        }
                    }
                    else
                    {
                        dtblFiles.Rows.Add(strHelpFileName);
                    }
                    // The "TN" argument and the table of file names go to frmHelpShow, shown as a
                    // modal dialog.
                    frmHelpShow fnHelpShow = new frmHelpShow("TN", dtblFiles);
                    fnHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Reset throws away unsaved edits by reloading from storage; see LoadStoredValues.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region JALVOTIXDeleteScreen_ContextMenu
        void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The confirmation dialog reports its answer through the shared
            // BraneNo.gblnWarningConfirmInd flag, read right after the modal dialog closes.
            talsaNorNew WarnDelConDlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            WarnDelConDlg.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The scratch-pad entry for the extension-payment amount is removed with the same
                // table, field and parent id used elsewhere for that button.
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_inc250_return", "tn_inc250_amtpaid_prereqext", "1001");
                // The general row is deleted outright. The return row is kept, and only its three
                // amount columns are set to empty strings.
                XMLFormConnect.XMLQuery("delete from tn_inc250_general");
                XMLFormConnect.XMLQuery("update tn_inc250_return set tn_inc250_amtpaid_prereqext='',tn_inc250_penalty='',tn_inc250_interest=''");
                // The refund meter is recalculated before reloading, so it reflects the cleared
                // amounts.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region JALVOTIXDoOveride_ContextMenu

        /// <summary>
        /// Acts only on a focused UltraMaskedEdit with exactly one right-side button. It invokes
        /// the default accessibility action of the element reached through GetChild(0).GetChild(3)
        /// instead of calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMskEdt.ButtonsRight.Count == 1)
                {
                    objMskEdt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion JALVOTIXDoOveride_ContextMenu

        #region JALVOTIXUndoOverride_ContextMenu
        /// <summary>
        /// Removes a stored override for the focused masked editor. Table, field and parent id come
        /// from the '#'-separated Tag of its single right-side button, using the same layout set up
        /// in IntializeControls.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMskEdt.ButtonsRight.Count == 1)
                {
                    string strTblName = "";
                    string strItemName = "";
                    string strParId = "";

                    if (objMskEdt.ButtonsRight[0].Tag != null)
                    {
                        string strMetaData = objMskEdt.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRemainRecs = new DataTable("RecForDel");
                        dtblRemainRecs.Columns.Add("StOverrideID");
                        // A Tag without '#' collects no records, so no dialog is shown and nothing
                        // is deleted.
                        if (strMetaData.IndexOf('#') != -1)
                        {
                            string[] arrMetaData = strMetaData.Split('#');
                            strTblName = arrMetaData[2];
                            strItemName = arrMetaData[3];
                            strParId = arrMetaData[4];
                            // The query joins its conditions with '&', in the syntax
                            // XMLFormConnect.XMLQuery accepts here. At most the first matching
                            // override id is collected.
                            DataTable dtblOverride = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTblName + "' & field_name='" + strItemName + "' & parent_id='" + strParId + "'");
                            if (dtblOverride.Rows.Count > 0)
                            {
                                dtblRemainRecs.Rows.Add(dtblOverride.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        if (dtblRemainRecs.Rows.Count > 0)
                        {
                            // Deletion happens only after the user confirms through the shared
                            // gblnWarningConfirmInd flag.
                            talsaNorNew WarnDelConDlg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            WarnDelConDlg.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intCounter = 0; intCounter < dtblRemainRecs.Rows.Count; intCounter++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtblRemainRecs.Rows[intCounter]["StOverrideID"].ToString() + "'");
                                }
                                // After the override rows are gone, the refund meter is
                                // recalculated and the screen is reloaded so the field shows its
                                // stored value.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// Save from the context menu goes through the same path as the Save button, with the same
        /// sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region JALVOTIXScratchpad_ContextMenu

        /// <summary>
        /// Opens the scratch pad through fnScratchPadValue, forwarding the menu's sender and
        /// arguments unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
