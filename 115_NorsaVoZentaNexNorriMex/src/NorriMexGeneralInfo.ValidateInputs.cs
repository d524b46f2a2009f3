/*
 * Validates the entries on this return information control and handles its help, reset and
 * override actions. ValidateInputs is called with "ALL" for a full pass or with one control's name
 * for a single-field check. Each failing check paints its control with BraneNo.JALVOTIXErrColor,
 * sets a message on errproRICCorp and raises the shared mblnErrFlag. Some checks also add a row to
 * a local table, which a full pass shows in the valvaNix dialog. ResetAllErrProMsgs clears markers
 * and the flag at the start of every validation. OverrideButtonClickTypeOne relies on
 * VerifyAndSaveCustomerInfo leaving mblnErrFlag and mblnIsExceptionThrown set before it opens the
 * override form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel; 
using NorsaVo.ZentaNex.BririDor;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.NorriMex
{
    public partial class NorriMexGeneralInfo : UserControl
    {
        /// <summary>
        /// Checks input fields and marks the ones that fail, with strCheckName choosing the scope.
        /// A null name skips every check, including the email one, so only the reset at the start
        /// runs. Results come back through mblnErrFlag and the error provider, not a return value,
        /// so callers read mblnErrFlag afterwards.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects the messages for the summary dialog, one row per failure with type "C".
            // Only some checks add rows: the book location, excise state, business code, book
            // address and zip cross-checks mark their controls without adding one.
            DataTable objTemperr = new DataTable();
            objTemperr.Columns.Add("ErrMessage");
            objTemperr.Columns.Add("ErrType");
            // Clearing every listed marker first means a single-field check also wipes markers
            // that an earlier full pass left on other fields.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // "ALL" checks every field; any other name checks only the field of that name.
            if (strCheckName != null)
            {
                // Each inner name test passes for "ALL" or for the field's own name.
                if (strCheckName == "ALL" || strCheckName == "txtRiLocCorpBook")
                {
                    txtRiLocCorpBook.Appearance.BackColor = Color.White;
                    if (txtRiLocCorpBook.Text == "")
                    {
                        errproRICCorp.SetError(txtRiLocCorpBook, "please enter the Location of corporation’s books and records");
                        txtRiLocCorpBook.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRiListStatesExcise")
                {
                    cboRiListStatesExcise.Appearance.BackColor = Color.White;
                    if (cboRiListStatesExcise.Text == "")
                    {
                        errproRICCorp.SetError(cboRiListStatesExcise, "please enter the state");
                        cboRiListStatesExcise.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRiUsBusiCode")
                {
                    txtRiUsBusiCode.Appearance.BackColor = Color.White;
                    // Rejects an empty code, the text "0", a value above 999000 as read by
                    // BraneNo.FormatAmount, or fewer than six characters. For example, "12345"
                    // fails on length alone, and "999500" passes the length test but fails the
                    // upper bound if FormatAmount reads it as 999500.
                    if (txtRiUsBusiCode.Text == "" || txtRiUsBusiCode.Text == "0" || BraneNo.FormatAmount(txtRiUsBusiCode.Text) > 999000 || txtRiUsBusiCode.Text.Length < 6)
                    {
                        errproRICCorp.SetError(txtRiUsBusiCode, "please enter the valid US business code");
                        txtRiUsBusiCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRiIncorpState")
                {
                    cboRiIncorpState.Appearance.BackColor = Color.White;
                    // An item at index 0 fails just as no selection does; the same rule applies to
                    // every combo check below.
                    errproRICCorp.SetError(cboRiIncorpState, "");
                    if (cboRiIncorpState.SelectedIndex == -1 || cboRiIncorpState.SelectedIndex == 0)
                    {

                        objTemperr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproRICCorp.SetError(cboRiIncorpState, BraneNo.getErrorMessage("StateErr"));
                        cboRiIncorpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRiIncorpYear")
                {
                    cboRiIncorpYear.Appearance.BackColor = Color.White;
                    errproRICCorp.SetError(cboRiIncorpYear, "");
                    if (cboRiIncorpYear.SelectedIndex == -1 || cboRiIncorpYear.SelectedIndex == 0)
                    {
                        // The table row carries this fixed text while the error provider shows the
                        // YearErr message, so the dialog text and the error icon's tooltip can
                        // differ.
                        objTemperr.Rows.Add(" Please select the year of incorporation", "C");
                        errproRICCorp.SetError(cboRiIncorpYear, BraneNo.getErrorMessage("YearErr"));
                        cboRiIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRiIncorpMon")
                {
                    cboRiIncorpMon.Appearance.BackColor = Color.White;
                    errproRICCorp.SetError(cboRiIncorpMon, "");
                    if (cboRiIncorpMon.SelectedIndex == -1 || cboRiIncorpMon.SelectedIndex == 0)
                    {
                        objTemperr.Rows.Add(" Please select the month of incorporation", "C");
                        errproRICCorp.SetError(cboRiIncorpMon, BraneNo.getErrorMessage("MonthErr"));
                        cboRiIncorpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRiIncorpDay")
                {
                    cboRiIncorpDay.Appearance.BackColor = Color.White;
                    errproRICCorp.SetError(cboRiIncorpDay, "");
                    if (cboRiIncorpDay.SelectedIndex == -1 || cboRiIncorpDay.SelectedIndex == 0)
                    {
                        objTemperr.Rows.Add(" Please select the day of incorporation", "C");
                        errproRICCorp.SetError(cboRiIncorpDay, BraneNo.getErrorMessage("DayErr"));
                        cboRiIncorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined date check runs only on a full pass. A part that is not selected
                // goes to BraneNo.IsValidDate as 0, so day 31, month 2 and no year give the call
                // (0, 2, 31). A result of 0 marks all three combos. The message names the year
                // when no year is chosen and the day otherwise, and in both cases the error icon
                // goes on the year combo.
                if (strCheckName == "ALL")
                {
                    int intIncDay = 0;
                    int intIncMon = 0;
                    int intIncYear = 0;
                    if (cboRiIncorpDay.SelectedIndex != -1 && cboRiIncorpDay.SelectedIndex != 0)
                    {
                        intIncDay = BraneNo.FormatInt(cboRiIncorpDay.Value.ToString());
                    }
                    if (cboRiIncorpMon.SelectedIndex != -1 && cboRiIncorpMon.SelectedIndex != 0)
                    {
                        intIncMon = BraneNo.FormatInt(cboRiIncorpMon.Value.ToString());
                    }
                    if (cboRiIncorpYear.SelectedIndex != -1 && cboRiIncorpYear.SelectedIndex != 0)
                    {
                        intIncYear = BraneNo.FormatInt(cboRiIncorpYear.Value.ToString());
                    }
                    string strValidDate = "";
                    if (BraneNo.IsValidDate(intIncYear, intIncMon, intIncDay) == 0)
                    {
                        if (cboRiIncorpYear.SelectedIndex == -1 || cboRiIncorpYear.SelectedIndex == 0)
                        {
                            errproRICCorp.SetError(cboRiIncorpYear, BraneNo.getErrorMessage("YearErr"));
                            strValidDate = " Please select valid year of incorporation";
                        }
                        else
                        {
                            errproRICCorp.SetError(cboRiIncorpYear, BraneNo.getErrorMessage("DateErr"));
                            strValidDate = " Please select valid day of incorporation";
                        }
                        
                        objTemperr.Rows.Add(strValidDate, "C");
                        cboRiIncorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiIncorpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag =true;
                    }
                    
                }
               
                // This test repeats the enclosing one, so everything inside runs for any non-null
                // name.
                if (strCheckName != null)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtRiCcorpBookCity")
                    {
                        txtRiCcorpBookCity.Appearance.BackColor = Color.White;
                        if (txtRiCcorpBookCity.Text == "" || txtRiCcorpBookCity.Text.Length == 0 ||
                        txtRiCcorpBookCity.Text.Length < 3 || BraneNo.FmtNamesp(txtRiCcorpBookCity.Text) == 0)
                        {
                            errproRICCorp.SetError(txtRiCcorpBookCity, BraneNo.getErrorMessage("CityErr"));
                            txtRiCcorpBookCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtRiCcorpBookZipcode")
                    {
                        txtRiCcorpBookZipcode.Appearance.BackColor = Color.White;
                        if (txtRiCcorpBookZipcode.Text == "" || txtRiCcorpBookZipcode.Text.Length == 0 || txtRiCcorpBookZipcode.Text.Length != 5
                        || BraneNo.IsNumeric(txtRiCcorpBookZipcode.Text) == 0)
                        {
                            errproRICCorp.SetError(txtRiCcorpBookZipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtRiCcorpBookZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtRiCcorpBookZipcode")
                        {
                            DataTable results = BraneNo.AutoPopulateByZipCode(txtRiCcorpBookZipcode.Text.Trim());
                            if (results.Rows.Count > 0)
                            {
                                txtRiCcorpBookCity.Text = results.Rows[0]["city"].ToString();
                                txtRiCcorpBookCity.Appearance.BackColor = Color.White;
                                cboRiCcorpBookState.Value = results.Rows[0]["state"].ToString();
                                cboRiCcorpBookState.Appearance.BackColor = Color.White;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboRiCcorpBookState")
                    {
                        cboRiCcorpBookState.Appearance.BackColor = Color.White;
                        if (cboRiCcorpBookState.SelectedIndex == -1 || cboRiCcorpBookState.SelectedIndex == 0)
                        {
                            errproRICCorp.SetError(cboRiCcorpBookState, BraneNo.getErrorMessage("StateErr"));
                            cboRiCcorpBookState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Full-pass cross-check of the book zip against the book state. It is reached
                    // only when a state is selected and the zip is numeric, so a non-numeric zip
                    // is left to the format check above. A mismatch marks the zip box but adds no
                    // dialog row.
                    if (strCheckName == "ALL" && cboRiCcorpBookState.SelectedIndex != -1 && cboRiCcorpBookState.SelectedIndex != 0 && BraneNo.IsNumeric(txtRiCcorpBookZipcode.Text) == 1 && (BraneNo.IsValidZip(cboRiCcorpBookState.Value.ToString(), txtRiCcorpBookZipcode.Text) == 0))
                    {
                        errproRICCorp.SetError(txtRiCcorpBookZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtRiCcorpBookZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                        mblnErrFlag = true; 
                    }

                    // The principal business location block is optional as a whole. Its four
                    // checks run only when at least one of its place, city, zip or state fields
                    // has content, so leaving all four blank passes. This gate is tested on every
                    // call, whatever field is named.
                    if (txtRiLocPrinBusiCity.Text != "" || txtRiLocPrinBusiZip.Text != "" || cboRiLocPrinBusiSt.SelectedIndex > 0 || txtRiLocPrinBusi.Text !="")
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtRiLocPrinBusi")
                        {
                            txtRiLocPrinBusi.Appearance.BackColor = Color.White;
                            if (txtRiLocPrinBusi.Text == "")
                            {
                                objTemperr.Rows.Add("Please enter the valid place", "C");
                                errproRICCorp.SetError(txtRiLocPrinBusi, "Please enter the valid place");
                                txtRiLocPrinBusi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtRiLocPrinBusiCity")
                        {
                            txtRiLocPrinBusiCity.Appearance.BackColor = Color.White;
                            if (txtRiLocPrinBusiCity.Text == "" || txtRiLocPrinBusiCity.Text.Length == 0 ||
                            txtRiLocPrinBusiCity.Text.Length < 3 || BraneNo.FmtNamesp(txtRiLocPrinBusiCity.Text) == 0)
                            {
                                objTemperr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                                errproRICCorp.SetError(txtRiLocPrinBusiCity, BraneNo.getErrorMessage("CityErr"));
                                txtRiLocPrinBusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtRiLocPrinBusiZip")
                        {
                            txtRiLocPrinBusiZip.Appearance.BackColor = Color.White;
                            if (txtRiLocPrinBusiZip.Text == "" || txtRiLocPrinBusiZip.Text.Length == 0 || txtRiLocPrinBusiZip.Text.Length != 5
                            || BraneNo.IsNumeric(txtRiLocPrinBusiZip.Text) == 0)
                            {
                                objTemperr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproRICCorp.SetError(txtRiLocPrinBusiZip, BraneNo.getErrorMessage("ZipErr"));
                                txtRiLocPrinBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (strCheckName == "txtRiLocPrinBusiZip")
                            {
                                DataTable results = BraneNo.AutoPopulateByZipCode(txtRiLocPrinBusiZip.Text.Trim());
                                if (results.Rows.Count > 0)
                                {
                                    txtRiLocPrinBusiCity.Text = results.Rows[0]["city"].ToString();
                                    txtRiLocPrinBusiCity.Appearance.BackColor = Color.White;
                                    cboRiLocPrinBusiSt.Value = results.Rows[0]["state"].ToString();
                                    cboRiLocPrinBusiSt.Appearance.BackColor = Color.White;
                                }
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboRiLocPrinBusiSt")
                        {
                            cboRiLocPrinBusiSt.Appearance.BackColor = Color.White;
                            if (cboRiLocPrinBusiSt.SelectedIndex == -1 || cboRiLocPrinBusiSt.SelectedIndex == 0)
                            {
                                objTemperr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                                errproRICCorp.SetError(cboRiLocPrinBusiSt, BraneNo.getErrorMessage("StateErr"));
                                cboRiLocPrinBusiSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    // Sits outside the optional block but needs a selected state, and any selected
                    // state already opens that block, so an all-blank block never reaches this
                    // check.
                    if (strCheckName == "ALL" && cboRiLocPrinBusiSt.SelectedIndex != -1 && cboRiLocPrinBusiSt.SelectedIndex != 0 && BraneNo.IsNumeric(txtRiLocPrinBusiZip.Text) == 1 && (BraneNo.IsValidZip(cboRiLocPrinBusiSt.Value.ToString(), txtRiLocPrinBusiZip.Text) == 0))
                    {
                        errproRICCorp.SetError(txtRiLocPrinBusiZip, BraneNo.getErrorMessage("ZipErr"));
                        txtRiLocPrinBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                // The email check sits outside the name tests, so it is reset and re-run on every
                // non-null call, whatever field is named. An empty box is accepted.
                errproRICCorp.SetError(txtRiEmailId, "");
                txtRiEmailId.Appearance.BackColor = Color.White;
                if (txtRiEmailId.Text.Length > 0)
                {
                    if (txtRiEmailId.Text == "" || txtRiEmailId.Text.Length < 6 || txtRiEmailId.Text.Length > 50 ||
                        txtRiEmailId.Text.IndexOf("@") < 1 || txtRiEmailId.Text.IndexOf(".") < 1 || txtRiEmailId.Text .Substring 	(0, 4).ToUpper()  == "WWW." || txtRiEmailId.Text.Trim().Contains(","))
                    {
                        objTemperr.Rows.Add("Please check your email address", "C");
                        // Reuses the row just added so the tooltip and the dialog show the same
                        // text.
                        errproRICCorp.SetError(txtRiEmailId, objTemperr.Rows[objTemperr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiEmailId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The summary dialog appears only on a full pass with at least one table row. A full
            // pass whose only failures add no rows leaves mblnErrFlag set without showing the
            // dialog.
            if (mblnErrFlag && objTemperr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix errMessage = new valvaNix("RI", "Form 1120", objTemperr);
                errMessage.ShowDialog();
                // When the user chooses to go on despite the errors, the reset clears mblnErrFlag,
                // so code that checks it after validation proceeds.
                if (errMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// /Function to clear all the error msgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Covers the address, excise, business code and principal business fields. The
            // incorporation combos and the email box are not touched here; they are cleared only
            // by their own checks in ValidateInputs.
            mblnErrFlag = false;
            txtRiLocCorpBook.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(txtRiLocCorpBook, "");
            txtRiCcorpBookCity.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(txtRiCcorpBookCity, "");
            cboRiCcorpBookState.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(cboRiCcorpBookState, "");
            txtRiCcorpBookZipcode.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(txtRiCcorpBookZipcode, "");
            cboRiListStatesExcise.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(cboRiListStatesExcise, "");
            txtRiUsBusiCode.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(txtRiUsBusiCode, "");
            txtRiLocPrinBusiCity.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(txtRiLocPrinBusiCity, "");
            cboRiLocPrinBusiSt.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(cboRiLocPrinBusiSt, "");
            txtRiLocPrinBusiZip.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(txtRiLocPrinBusiZip, "");
            txtRiLocPrinBusi.Appearance.BackColor = Color.White;
            errproRICCorp.SetError(txtRiLocPrinBusi, "");
        }
        /// <summary>
        /// Function to view the relevant PDF
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {

            // Builds a new one-row table on each call, so a caller may change the result without
            // affecting later calls.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("RI 1120", "RI 1120", "ri_1120.pdf", "0");
            return dtbl;
        }
        /// <summary>
        /// Function to show help file information 
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Lists help file names in a single FileName column, the same shape that
            // JALVOTIXHelp_ContextMenu builds for frmHelpShow.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("301001068");
            dtbl.Rows.Add("301001069");
            dtbl.Rows.Add("301001070");
            dtbl.Rows.Add("301001071");
            return dtbl;
        }
        /// <summary>
        /// Passes the focused control's help index on through the shared
        /// BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#" plus the index. It then moves the
        /// lblIntializeEvent control found seven Parent levels up to (296, 23). The fixed Parent
        /// chain requires this control to sit at exactly that depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag even when that Tag is null; Convert.ToString
                // then gives an empty string and no help is shown. The parent's Tag is read only
                // for an unnamed control.
                if (this.ActiveControl.Name != "")
                { strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Shows help for the focused control in frmHelpShow, choosing the Tag by the same rule as
        /// showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strHelpIndex != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag holding several indexes separated by '#' becomes one row each: "A#B"
                    // gives rows "A" and "B", while a Tag without '#' gives a single row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] temp = strHelpIndex.Split(new char[] { '#' });
                        for (int cnt = 0; cnt < temp.Length; cnt++)
                        {
                            dtbl.Rows.Add(temp[cnt]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpIndex);
                    }
                    frmHelpShow objShowHelp = new frmHelpShow("RI", dtbl);
                    objShowHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Clears every input through OLTSTRIFunction.ClearInputScreen and then calls
        /// LoadStoredValues. Loading first would have its values wiped by the clear.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTRIFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Handles the right-side button on a masked edit. The screen is verified and saved first,
        /// and the override form opens only when that left neither mblnErrFlag nor
        /// mblnIsExceptionThrown set.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strRef1 = "";
                string strRef2 = "";
                string strRef3 = "";
                string strRef4 = "";
                string strRef5 = "";
                // The button's Tag must hold at least five '#'-separated parts, such as
                // "a#b#c#d#e". Fewer parts throw IndexOutOfRangeException, and parts past the
                // fifth are ignored.
                string[] strArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strRef1 = strArray[0];
                strRef2 = strArray[1];
                strRef3 = strArray[2];
                strRef4 = strArray[3];
                strRef5 = strArray[4];

                // Clearing the global before the dialog stops a value left from an earlier use
                // from skipping the recalculation below. Clearing it again afterwards keeps it
                // from carrying into the next call.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride objOverRideForm = new frmOLTSTRIOverride(strRef1, strRef2, strRef3, strRef4, strRef5);
                objOverRideForm.ShowDialog();
                // When the flag is still false after the dialog closes, the refund meter is
                // recalculated before the stored values are reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
