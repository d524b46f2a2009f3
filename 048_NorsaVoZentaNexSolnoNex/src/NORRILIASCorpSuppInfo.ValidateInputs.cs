/*
 * Checks this supplementary corporate information control, either all at once when strCheckName is
 * "ALL" or one control named by strCheckName, and marks each failing control with an
 * error-provider message and the error colour. The checks cover required text fields, explanation
 * fields that depend on radio options, the supplier location city, zip and state, and four
 * day/month/year date groups. A full pass gathers the failing text fields into a table and shows
 * it in a valvaNix dialog. A valid zip checked on its own fills in city and state from a lookup,
 * and the radio handlers enable or disable the fields that the conditional checks depend on.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.SolnoNex
{
    using System;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Data;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    public partial class NORRILIASCorpSuppInfo : UserControl
    {
        /// <summary>
        /// strCheckName selects the scope: "ALL" runs every block, including the date groups and
        /// the state/zip cross-check, while a control name runs only the block whose test matches
        /// that name. A name that matches no block changes nothing except clearing mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Rows are added only by the text-field checks, each with its message and the type
            // "C". The table is passed to the error dialog at the end, so only these rows appear
            // there.
            DataTable dtblErrList = new DataTable();
            dtblErrList.Columns.Add("ErrMessage");
            dtblErrList.Columns.Add("ErrType");
            

            // Cleared on every call, so after a single-field check it reflects only that field and
            // not earlier failures elsewhere on the control.
            mblnErrFlag = false;

            // Each block first restores white and clears the provider message, so a field the user
            // has corrected loses its mark before it is checked again.
            if (strCheckName == "ALL" || strCheckName == "txtdcIrsSerCentre")
            {
                txtdcIrsSerCentre.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdcIrsSerCentre, "");
                // Trimming makes whitespace-only input count as empty, so "   " fails the same way
                // as "".
                if (txtdcIrsSerCentre.Text.Trim().Length == 0)
                {
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    // Rows[Count - 1] is the row added on the previous line, so the provider shows
                    // the same text that the dialog will list.
                    errorProCALDELOR.SetError(this.txtdcIrsSerCentre, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdcIrsSerCentre.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdcStCtryIncorp")
            {
                txtdcStCtryIncorp.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdcStCtryIncorp, "");
                if (txtdcStCtryIncorp.Text.Trim().Length == 0)
                {
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errorProCALDELOR.SetError(this.txtdcStCtryIncorp, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdcStCtryIncorp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdcCorpBookCareof")
            {
                txtdcCorpBookCareof.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdcCorpBookCareof, "");
                if (txtdcCorpBookCareof.Text.Trim().Length == 0)
                {
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errorProCALDELOR.SetError(this.txtdcCorpBookCareof, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdcCorpBookCareof.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdcLocation")
            {
                txtdcLocation.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdcLocation, "");
                if (txtdcLocation.Text.Trim().Length == 0)
                {
                    // Same required-field rule as the blocks above, but it uses the "AddrErr"
                    // message instead of "AlphaNumErr".
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errorProCALDELOR.SetError(this.txtdcLocation, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdcLocation.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The city, zip and state blocks report through the error provider and colour only and
            // add no row to dtblErrList, so by themselves they never open the dialog at the end.
            if (strCheckName == "ALL" || strCheckName == "txtDcD20SuppLocCity")
            {
                txtDcD20SuppLocCity.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(this.txtDcD20SuppLocCity, "");
                // Fails when the city has fewer than three characters, which includes empty text,
                // or when BraneNo.FmtNamesp returns 0 for it; for example "NY" fails on length
                // alone.
                if (txtDcD20SuppLocCity.Text == "" || txtDcD20SuppLocCity.Text.Length == 0 || txtDcD20SuppLocCity.Text.Length < 3 || BraneNo.FmtNamesp(txtDcD20SuppLocCity.Text) == 0)
                {
                    this.errorProCALDELOR.SetError(this.txtDcD20SuppLocCity, BraneNo.getErrorMessage("CityErr"));
                    txtDcD20SuppLocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtDcD20SuppLocZip")
            {
                txtDcD20SuppLocZip.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(txtDcD20SuppLocZip, "");
                // The zip must be exactly five characters and BraneNo.IsNumeric must not return 0:
                // "1234" fails on length, and "12a45" fails if IsNumeric rejects the letter.
                if (txtDcD20SuppLocZip.Text == "" || txtDcD20SuppLocZip.Text.Length == 0 || txtDcD20SuppLocZip.Text.Length != 5 || BraneNo.IsNumeric(txtDcD20SuppLocZip.Text) == 0)
                {
                    errorProCALDELOR.SetError(txtDcD20SuppLocZip, BraneNo.getErrorMessage("ZipErr"));
                    txtDcD20SuppLocZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    // The lookup runs only when the zip field is checked on its own, so a full
                    // "ALL" pass never overwrites city and state that the user already entered.
                    if (strCheckName == "txtDcD20SuppLocZip")
                    {
                        // An empty result leaves city and state untouched; otherwise only the
                        // first returned row is used.
                        DataTable dtblZip = BraneNo.AutoPopulateByZipCode(txtDcD20SuppLocZip.Text.Trim());
                        if (dtblZip.Rows.Count > 0)
                        {
                            txtDcD20SuppLocCity.Text = dtblZip.Rows[0]["city"].ToString();
                            // The filled-in fields are set back to white, but their provider
                            // messages from an earlier failure are not cleared here.
                            txtDcD20SuppLocCity.Appearance.BackColor = Color.White;
                            cboDcD20SuppLocState.Value = dtblZip.Rows[0]["state"].ToString();
                            cboDcD20SuppLocState.Appearance.BackColor = Color.White;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboDcD20SuppLocState")
            {
                cboDcD20SuppLocState.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(this.cboDcD20SuppLocState, "");
                // SelectedIndex -1 means nothing is chosen in the combo; every other index passes
                // this check.
                if (cboDcD20SuppLocState.SelectedIndex == -1)
                {
                    this.errorProCALDELOR.SetError(this.cboDcD20SuppLocState, BraneNo.getErrorMessage("StateErr"));
                    cboDcD20SuppLocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Cross-check done only in a full pass and only after the zip and state blocks, so it
            // can re-mark a zip that passed its own format check. It runs only when a state is
            // chosen and IsNumeric returns 1 for the zip, and it fails when BraneNo.IsValidZip
            // returns 0 for that state and zip pair.
            if (strCheckName == "ALL" && cboDcD20SuppLocState.SelectedIndex != -1 && (BraneNo.IsNumeric(txtDcD20SuppLocZip.Text) == 1 && BraneNo.IsValidZip(cboDcD20SuppLocState.Value.ToString(), txtDcD20SuppLocZip.Text) == 0))
            {
                errorProCALDELOR.SetError(this.txtDcD20SuppLocZip, BraneNo.getErrorMessage("ZipErr"));
                txtDcD20SuppLocZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (strCheckName == "ALL" || strCheckName == "txtdc2012AdjInctaxStmt")
            {
                txtdc2012AdjInctaxStmt.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdc2012AdjInctaxStmt, "");
                // The statement is required only while the first option of rdodc2012AdjInctaxInd
                // is checked; with any other option the field is cleared and passes.
                if (rdodc2012AdjInctaxInd.CheckedIndex == 0 && txtdc2012AdjInctaxStmt.Text.Trim().Length == 0)
                {
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errorProCALDELOR.SetError(this.txtdc2012AdjInctaxStmt, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdc2012AdjInctaxStmt.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdcCorpAffPshipExp")
            {
                txtdcCorpAffPshipExp.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdcCorpAffPshipExp, "");
                // Required only while rdodcCorpAffPshipInd has its first option checked;
                // rdodcCorpAffPshipInd_ValueChanged disables this box for the other options.
                if (rdodcCorpAffPshipInd.CheckedIndex == 0 && txtdcCorpAffPshipExp.Text.Trim().Length == 0)
                {
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errorProCALDELOR.SetError(this.txtdcCorpAffPshipExp, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdcCorpAffPshipExp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdcIndicBasisOther")
            {
                txtdcIndicBasisOther.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdcIndicBasisOther, "");
                // Both rdodcRetAccBasisInd and rdodcIndicBasisInd must have their second option
                // checked before the text is required; if either one differs, an empty box passes.
                if (rdodcRetAccBasisInd.CheckedIndex == 1 && rdodcIndicBasisInd.CheckedIndex == 1 && txtdcIndicBasisOther.Text.Trim().Length == 0)
                {
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errorProCALDELOR.SetError(this.txtdcIndicBasisOther, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdcIndicBasisOther.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdcFrancTaxRetReason")
            {
                txtdcFrancTaxRetReason.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdcFrancTaxRetReason, "");
                // Unlike the blocks above, this field and the withholding reason below are
                // required when the second option (index 1) is checked.
                if (rdodcFrancTaxRetInd.CheckedIndex == 1 && txtdcFrancTaxRetReason.Text.Trim().Length == 0)
                {
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errorProCALDELOR.SetError(this.txtdcFrancTaxRetReason, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdcFrancTaxRetReason.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtdcWtholdWagesReason")
            {
                txtdcWtholdWagesReason.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdcWtholdWagesReason, "");
                if (rdodcWtholdWagesInd.CheckedIndex == 1 && txtdcWtholdWagesReason.Text.Trim().Length == 0)
                {
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errorProCALDELOR.SetError(this.txtdcWtholdWagesReason, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdcWtholdWagesReason.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdcBusTermExp")
            {
                txtdcBusTermExp.Appearance.BackColor = Color.White;
                this.errorProCALDELOR.SetError(txtdcBusTermExp, "");
                // Required when the first option of rdodcBusTermInd is checked, the same condition
                // that enables the termination date check further down.
                if (rdodcBusTermInd.CheckedIndex == 0 && txtdcBusTermExp.Text.Trim().Length == 0)
                {
                    dtblErrList.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errorProCALDELOR.SetError(this.txtdcBusTermExp, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtdcBusTermExp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The date groups have no single-field entry and are checked only in a full pass.
            if (strCheckName == "ALL")
            {
                // All twelve date combos are reset up front, including those in the conditional
                // groups below, so a group that is skipped this time loses any mark left from an
                // earlier pass.
                cbodcDateIncDay.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcDateIncDay, "");
                cbodcDateIncMon.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcDateIncMon, "");
                cbodcDateIncYear.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcDateIncYear, "");
                cbodcDateBusBeganDay.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcDateBusBeganDay, "");
                cbodcDateBusBeganYear.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcDateBusBeganYear, "");
                cbodcDateBusBeganMon.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcDateBusBeganMon, "");
                cbodcOtrDateDay.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcOtrDateDay, "");
                cbodcOtrDateMon.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcOtrDateMon, "");
                cbodcOtrDateYear.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcOtrDateYear, "");
                cbodcBusTermDateDay.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcBusTermDateDay, "");
                cbodcBusTermDateMon.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcBusTermDateMon, "");
                cbodcBusTermDateYear.Appearance.BackColor = Color.White;
                errorProCALDELOR.SetError(cbodcBusTermDateYear, "");
                // Day, month and year start at 0 and keep it unless an entry past index 0 is
                // selected, so index 0 is treated the same as no selection and 0 is what
                // BraneNo.IsValidDate receives.
                int intDateIncDay = 0;
                int intDateIncMon = 0;
                int intDateIncYear = 0;

                if (cbodcDateIncDay.SelectedIndex > 0)
                {
                    // FormatInt turns the combo value into an int; for example a value of "07"
                    // gives 7.
                    intDateIncDay = FormatInt((cbodcDateIncDay.Value).ToString());
                }
                if (cbodcDateIncMon.SelectedIndex > 0)
                {
                    intDateIncMon = FormatInt((cbodcDateIncMon.Value).ToString());
                }
                if (cbodcDateIncYear.SelectedIndex > 0)
                {
                    intDateIncYear = FormatInt((cbodcDateIncYear.Value).ToString());
                }
                // The group is checked only while all three of its combos are enabled, so
                // disabling any one of them skips the check entirely.
                if (cbodcDateIncYear.Enabled == true && cbodcDateIncMon.Enabled == true && cbodcDateIncDay.Enabled == true && BraneNo.IsValidDate(intDateIncYear, intDateIncMon, intDateIncDay) == 0)
                {
                    // When a year is picked, the failure is reported as a year error. Otherwise it
                    // is reported as a general date error. In both cases the message goes on the
                    // year combo, while all three combos are coloured.
                    if (cbodcDateIncYear.SelectedIndex > 0)
                    {
                        errorProCALDELOR.SetError(cbodcDateIncYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errorProCALDELOR.SetError(cbodcDateIncYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    cbodcDateIncDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbodcDateIncMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbodcDateIncYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                int intDateBusBeganDay = 0;
                int intDateBusBeganMon = 0;
                int intDateBusBeganYear = 0;

                if (cbodcDateBusBeganDay.SelectedIndex > 0)
                {
                    intDateBusBeganDay = FormatInt((cbodcDateBusBeganDay.Value).ToString());
                }
                if (cbodcDateBusBeganMon.SelectedIndex > 0)
                {
                    intDateBusBeganMon = FormatInt((cbodcDateBusBeganMon.Value).ToString());
                }
                if (cbodcDateBusBeganYear.SelectedIndex > 0)
                {
                    intDateBusBeganYear = FormatInt((cbodcDateBusBeganYear.Value).ToString());
                }
                // Same rules as the date group above: the check runs only while all three combos
                // are enabled, 0 is used for any part that is not picked, and the message goes on
                // the year combo.
                if (cbodcDateBusBeganYear.Enabled == true && cbodcDateBusBeganMon.Enabled == true && cbodcDateBusBeganDay.Enabled == true && BraneNo.IsValidDate(intDateBusBeganYear, intDateBusBeganMon, intDateBusBeganDay) == 0)
                {
                    if (cbodcDateBusBeganYear.SelectedIndex > 0)
                    {
                        errorProCALDELOR.SetError(cbodcDateBusBeganYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errorProCALDELOR.SetError(cbodcDateBusBeganYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    cbodcDateBusBeganDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbodcDateBusBeganMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbodcDateBusBeganYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // This date group and its statement field are tied to the same radio option, and
                // rdodc2012AdjInctaxInd_ValueChanged enables these combos only for that option.
                if (rdodc2012AdjInctaxInd.CheckedIndex == 0)
                {
                    int intOtherDateDay = 0;
                    int intOtherDateMon = 0;
                    int intOtherDateYear = 0;

                    if (cbodcOtrDateDay.SelectedIndex > 0)
                    {
                        intOtherDateDay = FormatInt((cbodcOtrDateDay.Value).ToString());
                    }
                    if (cbodcOtrDateMon.SelectedIndex > 0)
                    {
                        intOtherDateMon = FormatInt((cbodcOtrDateMon.Value).ToString());
                    }
                    if (cbodcOtrDateYear.SelectedIndex > 0)
                    {
                        intOtherDateYear = FormatInt((cbodcOtrDateYear.Value).ToString());
                    }
                    if (cbodcOtrDateYear.Enabled == true && cbodcOtrDateMon.Enabled == true && cbodcOtrDateDay.Enabled == true && BraneNo.IsValidDate(intOtherDateYear, intOtherDateMon, intOtherDateDay) == 0)
                    {
                        if (cbodcOtrDateYear.SelectedIndex > 0)
                        {
                            errorProCALDELOR.SetError(cbodcOtrDateYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errorProCALDELOR.SetError(cbodcOtrDateYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        cbodcOtrDateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbodcOtrDateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbodcOtrDateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The termination date is checked only when the option that also requires
                // txtdcBusTermExp is checked.
                if (rdodcBusTermInd.CheckedIndex == 0)
                {
                    int intBusTermDateDay = 0;
                    int intBusTermDateMon = 0;
                    int intBusTermDateYear = 0;

                    if (cbodcBusTermDateDay.SelectedIndex > 0)
                    {
                        intBusTermDateDay = FormatInt((this.cbodcBusTermDateDay.Value).ToString());
                    }
                    if (cbodcBusTermDateMon.SelectedIndex > 0)
                    {
                        intBusTermDateMon = FormatInt((cbodcBusTermDateMon.Value).ToString());
                    }
                    if (cbodcBusTermDateYear.SelectedIndex > 0)
                    {
                        intBusTermDateYear = FormatInt((cbodcBusTermDateYear.Value).ToString());
                    }
                    if (cbodcBusTermDateYear.Enabled == true && cbodcBusTermDateMon.Enabled == true && cbodcBusTermDateDay.Enabled == true && BraneNo.IsValidDate(intBusTermDateYear, intBusTermDateMon, intBusTermDateDay) == 0)
                    {
                        if (cbodcBusTermDateYear.SelectedIndex > 0)
                        {
                            errorProCALDELOR.SetError(cbodcBusTermDateYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errorProCALDELOR.SetError(cbodcBusTermDateYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        cbodcBusTermDateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbodcBusTermDateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbodcBusTermDateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog opens only in a full pass that added at least one row to the table, so
            // failures marked only through the provider, such as city, zip, state or dates, do not
            // open it by themselves.
            if (mblnErrFlag && dtblErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both arguments are cut from the control's own Name starting at index 5: the
                // first is two characters long and the second is everything that follows. For a
                // Name of "abcdeXY12" that gives "XY" and "XY12". A Name shorter than seven
                // characters makes Substring throw.
                valvaNix f = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length) - 5).ToString(), dtblErrList);
                f.ShowDialog();
                // ShowDialog blocks until the dialog closes. If the user then chose to continue
                // despite the errors, ResetAllErrProMsgs is called; otherwise the marks stay in
                // place.
                if (f.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        /// <summary>
        /// Turns a combo value string into an int for the date checks: empty text, null and "NaN"
        /// become 0, and any other text goes to Convert.ToInt32.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Comparing with == does not dereference the string, so null reaches this test safely
            // and is replaced before Trim is called below.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;

            // Whitespace-only input such as "  " skips the conversion and returns 0. Text that is
            // not an integer, such as "ab", makes Convert.ToInt32 throw a FormatException, which
            // is not caught here.
            if (strAmountVal.Trim() != "" && (strAmountVal.Length) > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /// <summary>
        /// Runs when the option changes and keeps the statement box and the other-date combos
        /// enabled only for the first option; this matches the conditions under which
        /// ValidateInputs requires them.
        /// </summary>
        private void rdodc2012AdjInctaxInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdodc2012AdjInctaxInd.CheckedIndex == 0)
            {
                this.txtdc2012AdjInctaxStmt.Enabled = true;

                //other
                this.cbodcOtrDateDay.Enabled = true;
                this.cbodcOtrDateMon.Enabled = true;
                this.cbodcOtrDateYear.Enabled = true;

            }
            else
            {
                this.txtdc2012AdjInctaxStmt.Enabled = false;
                //other
                this.cbodcOtrDateDay.Enabled = false;
                this.cbodcOtrDateMon.Enabled = false;
                this.cbodcOtrDateYear.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the partnership explanation only for the first option, the same case in which
        /// ValidateInputs requires it; the text is kept when the box is disabled.
        /// </summary>
        private void rdodcCorpAffPshipInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdodcCorpAffPshipInd.CheckedIndex == 0)
            {
                txtdcCorpAffPshipExp.Enabled = true;
            }
            else
            {
                txtdcCorpAffPshipExp.Enabled = false;
            }
        }

    }
}
