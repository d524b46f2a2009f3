/*
 * Validates the D-2440 inputs of the form, but only when rdoDcDisIncExclInd has its first option
 * checked. Each failing control gets an error through errproCALDELOR and a background of
 * BraneNo.JALVOTIXErrColor. The caller passes "ALL" to run every check, or the name of one day,
 * month or year combo to limit the date checks to that combo. The employer-name and
 * physician-certification checks at the end run for any value of strCheckName. Spouse checks
 * depend on dc_filing_status and physician checks on rdoDcPhysiCertInd, and failures set
 * blnErrFlag in the address and date sections and mblnErrFlag in the name and certification
 * sections.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAD2440 : UserControl
    {
        //Validation Routine for D-2440 D.C. form
        void ValidateInputs(string strCheckName)
        {
            // The table is local to this call, so it starts empty every time; each failure adds a
            // row of message text and the type "C", and that last row's ErrMessage is read back as
            // the text shown by errproCALDELOR.
            DataTable errortable = new DataTable();
            errortable.Columns.Add("ErrMessage");
            errortable.Columns.Add("ErrType");
            // Only mblnErrFlag is assigned false here; blnErrFlag, which the address and date
            // checks set, is not assigned false anywhere in this method.
            mblnErrFlag = false;
            // Runs before any check, so nothing it resets can undo an error that this call sets
            // afterwards.
            ResetAllErrProMsgs();

            // When any option other than the first is checked, or none is, the method ends after
            // the reset above, with mblnErrFlag false and no control marked.
            if (rdoDcDisIncExclInd.CheckedIndex == 0)
            {
                // The physician address, city, state and zip checks run only for a full
                // validation, never for a single combo name, and only when rdoDcPhysiCertInd has
                // its second option checked.
                if (strCheckName == "ALL")
                {
                    //Begin Line 1 checks

                    if (rdoDcPhysiCertInd.CheckedIndex == 1)
                    {
                        //address
                        if (BraneNo.FixText(txtDcD2440PhyAddr.Text).Trim() == "")
                        {
                            // The address counts as empty when BraneNo.FixText of it, trimmed, is
                            // the empty string, so text that FixText reduces to nothing also
                            // fails.
                            errproCALDELOR.SetError(txtDcD2440PhyAddr, BraneNo.getErrorMessage("AddrErr"));
                            txtDcD2440PhyAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        //city           
                        if (!(txtDcD2440City.Text.Length != 0 && txtDcD2440City.Text.Length >= 3) || BraneNo.FixText(txtDcD2440City.Text).Trim() == "")
                        {
                            // The city fails when its raw length is under 3 or its fixed, trimmed
                            // text is empty; for example "NY" fails on length 2, and "Rome" passes
                            // the length test and then depends on what FixText leaves.
                            errproCALDELOR.SetError(txtDcD2440City, BraneNo.getErrorMessage("CityErr"));
                            txtDcD2440City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        //zip
                        if (cboDcD2440State.SelectedIndex > 0 && txtDcD2440Zip.Text.Trim().Length == 5)
                        {
                            if (BraneNo.IsValidZip(cboDcD2440State.Value.ToString(), txtDcD2440Zip.Text.Trim()) == 0)
                            {
                                errproCALDELOR.SetError(txtDcD2440Zip, BraneNo.getErrorMessage("ZipErr"));
                                txtDcD2440Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else
                        {
                            // This branch is reached when no state is chosen or the trimmed zip is
                            // not 5 characters long; the state and zip are judged separately, so
                            // both can be marked at once.
                            if (cboDcD2440State.SelectedIndex < 1)
                            {
                                errproCALDELOR.SetError(cboDcD2440State, BraneNo.getErrorMessage("StateErr"));
                                cboDcD2440State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                            // The zip fails unless it is non-blank, exactly 5 characters long and
                            // BraneNo.IsNumeric gives non-zero; for example "2000" fails on
                            // length, and "20001" with no state chosen passes here while only the
                            // state is marked.
                            if (!(txtDcD2440Zip.Text.Trim() != "" && txtDcD2440Zip.Text.Length != 0 && txtDcD2440Zip.Text.Length == 5) || BraneNo.IsNumeric(txtDcD2440Zip.Text) == 0)
                            {
                                errproCALDELOR.SetError(txtDcD2440Zip, BraneNo.getErrorMessage("ZipErr"));
                                txtDcD2440Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }


                //Begin Date of Original retirement/approval check #1 PRI

                if(strCheckName == "ALL" || strCheckName == "cboDcPriRtdDay")
                {
                    // Index -1 means nothing is selected and index 0 is the first list entry; both
                    // count as no day chosen, and the same test is used for every month and year
                    // combo below.
                    if (cboDcPriRtdDay.SelectedIndex == -1 || cboDcPriRtdDay.SelectedIndex == 0)
                    {
                        errortable.Rows.Add("Date is invalid" , "C");
                        // Reads back the message just added, so the error shown always matches the
                        // row recorded in errortable.
                        errproCALDELOR.SetError(cboDcPriRtdDay, errortable.Rows[errortable.Rows.Count-1]["ErrMessage"].ToString());
                        cboDcPriRtdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }

                if(strCheckName == "ALL" || strCheckName== "cboDcPriRtdMonth")
                {
                    if(cboDcPriRtdMonth.SelectedIndex == -1 || cboDcPriRtdMonth.SelectedIndex == 0)
                    {
                        errortable.Rows.Add("Month is invalid" , "C");
                        errproCALDELOR.SetError(cboDcPriRtdMonth, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcPriRtdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcPriRtdYear")
                {
                    if (cboDcPriRtdYear.SelectedIndex == -1 || cboDcPriRtdYear.SelectedIndex == 0)
                    {
                        errortable.Rows.Add("Year is invalid", "C");
                        errproCALDELOR.SetError(cboDcPriRtdYear, errortable.Rows[errortable.Rows.Count-1]["ErrMessage"].ToString());
                        cboDcPriRtdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The combined date check needs all three parts, so it runs only for a full
                // validation; a single-combo call checks just that combo's selection.
                if (strCheckName == "ALL")
                {
                    // Parts that are not selected stay 0 and are passed to BraneNo.IsValidDate as
                    // 0, so a missing day, month or year goes into the same call as a real value.
                    int intInputDay = 0;
                    int intInputMonth = 0;
                    int intInputYear = 0;

                    // FormatInt converts the combo's Value text to an int; a combo is read only
                    // when a real entry is selected, so Value of an unselected combo is never
                    // converted.
                    if (cboDcPriRtdDay.SelectedIndex != -1 && cboDcPriRtdDay.SelectedIndex != 0) intInputDay = FormatInt(cboDcPriRtdDay.Value.ToString());
                    if (cboDcPriRtdMonth.SelectedIndex != -1 && cboDcPriRtdMonth.SelectedIndex != 0) intInputMonth = FormatInt(cboDcPriRtdMonth.Value.ToString());
                    if (cboDcPriRtdYear.SelectedIndex != -1 && cboDcPriRtdYear.SelectedIndex != 0) intInputYear = FormatInt(cboDcPriRtdYear.Value.ToString());

                    // A return of 0 from BraneNo.IsValidDate marks the date as bad, whether from a
                    // part left at 0 or from a combination of selected values.
                    if (BraneNo.IsValidDate(intInputYear, intInputMonth, intInputDay) == 0)
                    {
                        // The message is always placed on the year combo: "Year is invalid" when
                        // no year is selected, otherwise "Date is invalid"; a missing year in a
                        // full validation thus adds a second "Year is invalid" row and sets the
                        // same text again.
                        if (cboDcPriRtdYear.SelectedIndex == -1 || cboDcPriRtdYear.SelectedIndex == 0)
                        {
                            errortable.Rows.Add("Year is invalid", "C");
                            errproCALDELOR.SetError(cboDcPriRtdYear, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errortable.Rows.Add("Date is invalid", "C");
                            errproCALDELOR.SetError(cboDcPriRtdYear, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        // All three combos are colored, not just the year, because the fault lies
                        // in the combination and the code does not work out which part caused it.
                        cboDcPriRtdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDcPriRtdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDcPriRtdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }


                //Begin Date of Original retirement/approval check #2 SP

                if (dc_filing_status == "joint" || dc_filing_status == "dom_joint" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_sep_combined")
                {
                    // The spouse date checks repeat the primary pattern, but run only when
                    // dc_filing_status is "joint", "dom_joint", "sep_combined" or
                    // "dom_sep_combined"; for any other status, including a null one, the spouse
                    // combos are skipped.
                    if (strCheckName == "ALL" || strCheckName == "cboDcSpRtdDay")
                    {
                        if (cboDcSpRtdDay.SelectedIndex == -1 || cboDcSpRtdDay.SelectedIndex == 0)
                        {
                            errortable.Rows.Add("Date is invalid", "C");
                            errproCALDELOR.SetError(cboDcSpRtdDay, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDcSpRtdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboDcSpRtdMonth")
                    {
                        if (cboDcSpRtdMonth.SelectedIndex == -1 || cboDcSpRtdMonth.SelectedIndex == 0)
                        {
                            errortable.Rows.Add("Month is invalid", "C");
                            errproCALDELOR.SetError(cboDcSpRtdMonth, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDcSpRtdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboDcSpRtdYear")
                    {
                        if (cboDcSpRtdYear.SelectedIndex == -1 || cboDcSpRtdYear.SelectedIndex == 0)
                        {
                            errortable.Rows.Add("Year is invalid", "C");
                            errproCALDELOR.SetError(cboDcSpRtdYear, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDcSpRtdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }


                    // As with the primary date, the full spouse date is built from the three
                    // combos with 0 for any unselected part and is checked only when strCheckName
                    // is "ALL".
                    if (strCheckName == "ALL")
                    {
                        int intInputDay = 0;
                        int intInputMonth = 0;
                        int intInputYear = 0;

                        if (cboDcSpRtdDay.SelectedIndex != -1 && cboDcSpRtdDay.SelectedIndex != 0) intInputDay = FormatInt(cboDcSpRtdDay.Value.ToString());
                        if (cboDcSpRtdMonth.SelectedIndex != -1 && cboDcSpRtdMonth.SelectedIndex != 0) intInputMonth = FormatInt(cboDcSpRtdMonth.Value.ToString());
                        if (cboDcSpRtdYear.SelectedIndex != -1 && cboDcSpRtdYear.SelectedIndex != 0) intInputYear = FormatInt(cboDcSpRtdYear.Value.ToString());

                        if (BraneNo.IsValidDate(intInputYear, intInputMonth, intInputDay) == 0)
                        {
                            if (cboDcSpRtdYear.SelectedIndex == -1 || cboDcSpRtdYear.SelectedIndex == 0)
                            {
                                errortable.Rows.Add("Year is invalid", "C");
                                errproCALDELOR.SetError(cboDcSpRtdYear, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errortable.Rows.Add("Date is invalid", "C");
                                errproCALDELOR.SetError(cboDcSpRtdYear, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboDcSpRtdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcSpRtdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcSpRtdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }


                // The physician certification date is required only when rdoDcPhysiCertInd has its
                // second option checked, which is the same condition that gates the physician
                // address checks and the certification fields below.
                if (rdoDcPhysiCertInd.CheckedIndex == 1)
                {
                    //Begin Date of Physician certification check #1 D2440

                    if (strCheckName == "ALL" || strCheckName == "cboDcD2440RetDateDd")
                    {
                        if (cboDcD2440RetDateDd.SelectedIndex == -1 || cboDcD2440RetDateDd.SelectedIndex == 0)
                        {
                            errortable.Rows.Add("Date is invalid", "C");
                            errproCALDELOR.SetError(cboDcD2440RetDateDd, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDcD2440RetDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboDcD2440RetDateMm")
                    {
                        if (cboDcD2440RetDateMm.SelectedIndex == -1 || cboDcD2440RetDateMm.SelectedIndex == 0)
                        {
                            errortable.Rows.Add("Month is invalid", "C");
                            errproCALDELOR.SetError(cboDcD2440RetDateMm, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDcD2440RetDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboDcD2440RetDateYy")
                    {
                        if (cboDcD2440RetDateYy.SelectedIndex == -1 || cboDcD2440RetDateYy.SelectedIndex == 0)
                        {
                            errortable.Rows.Add("Year is invalid", "C");
                            errproCALDELOR.SetError(cboDcD2440RetDateYy, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDcD2440RetDateYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }


                    // Each individual combo above was already marked if unselected; this step adds
                    // the combined result, whose message again goes on the year combo.
                    if (strCheckName == "ALL")
                    {
                        int intInputDay = 0;
                        int intInputMonth = 0;
                        int intInputYear = 0;

                        if (cboDcD2440RetDateDd.SelectedIndex != -1 && cboDcD2440RetDateDd.SelectedIndex != 0) intInputDay = FormatInt(cboDcD2440RetDateDd.Value.ToString());
                        if (cboDcD2440RetDateMm.SelectedIndex != -1 && cboDcD2440RetDateMm.SelectedIndex != 0) intInputMonth = FormatInt(cboDcD2440RetDateMm.Value.ToString());
                        if (cboDcD2440RetDateYy.SelectedIndex != -1 && cboDcD2440RetDateYy.SelectedIndex != 0) intInputYear = FormatInt(cboDcD2440RetDateYy.Value.ToString());

                        if (BraneNo.IsValidDate(intInputYear, intInputMonth, intInputDay) == 0)
                        {
                            if (cboDcD2440RetDateYy.SelectedIndex == -1 || cboDcD2440RetDateYy.SelectedIndex == 0)
                            {
                                errortable.Rows.Add("Year is invalid", "C");
                                errproCALDELOR.SetError(cboDcD2440RetDateYy, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errortable.Rows.Add("Date is invalid", "C");
                                errproCALDELOR.SetError(cboDcD2440RetDateYy, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboDcD2440RetDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcD2440RetDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcD2440RetDateYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                 }   

                //Begin employer name checks

                if (txtDcNameEmpPri.Text.Trim() == "")
                {
                    // A name of only spaces counts as blank because the text is trimmed before the
                    // comparison; the message shown is the one BraneNo.getErrorMessage gives for
                    // "AlphaNumErr".
                    errortable.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errproCALDELOR.SetError(txtDcNameEmpPri, errortable.Rows[errortable.Rows.Count-1]["ErrMessage"].ToString());
                    txtDcNameEmpPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // The name checks set mblnErrFlag rather than blnErrFlag.
                    mblnErrFlag = true;
                }

                // Uses the same four joint and combined filing statuses as the spouse date checks,
                // so the spouse employer name is required exactly when the spouse dates are.
                if (dc_filing_status == "joint" || dc_filing_status == "dom_joint" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_sep_combined")
                {
                    if (txtDcNameEmpSp.Text.Trim() == "")
                    {
                        errortable.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                        errproCALDELOR.SetError(txtDcNameEmpSp, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcNameEmpSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Begin checks on Physician Certification section inputs of D-2440

                if (rdoDcPhysiCertInd.CheckedIndex == 1)
                {
                    // The taxpayer name is checked only for being blank after trimming; its
                    // content is not examined.
                    if (txtDcD2440DisTaxpayerName.Text.Trim() == "")
                    {
                        errortable.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproCALDELOR.SetError(txtDcD2440DisTaxpayerName, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcD2440DisTaxpayerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Only the trimmed length is tested: 9 or more characters pass whatever they
                    // contain, while "12345678" fails with 8, and blank text is caught by the
                    // first test.
                    if (txtDcD2440DisTaxpayerSsn.Text.Trim() == "" || txtDcD2440DisTaxpayerSsn.Text.Trim().Length < 9)
                    {
                        errortable.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                        errproCALDELOR.SetError(txtDcD2440DisTaxpayerSsn, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcD2440DisTaxpayerSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The physician's first and last names are checked separately, so either or
                    // both can be marked, each with the "NameErr" message.
                    if (txtDcD2440PhyFname.Text.Trim() == "")
                    {
                        errortable.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproCALDELOR.SetError(txtDcD2440PhyFname, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcD2440PhyFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtDcD2440PhyLname.Text.Trim() == "")
                    {
                        errortable.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproCALDELOR.SetError(txtDcD2440PhyLname, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcD2440PhyLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The suite number is optional: blank text passes, but any entry must be
                    // exactly 5 characters long, counting untrimmed text, so "12A" fails and "Ste
                    // 4" passes.
                    if (txtDcD2440SuiteNum.Text.Trim() != "" && txtDcD2440SuiteNum.Text.Length != 5)
                    {
                        errortable.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                        errproCALDELOR.SetError(txtDcD2440SuiteNum, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcD2440SuiteNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The phone number is checked only for being blank after trimming; its length
                    // and digits are not tested here.
                    if (txtDcD2440PhoneNum.Text.Trim() == "")
                    {
                        errortable.Rows.Add(BraneNo.getErrorMessage("NumErr"), "C");
                        errproCALDELOR.SetError(txtDcD2440PhoneNum, errortable.Rows[errortable.Rows.Count-1]["ErrMessage"].ToString());
                        txtDcD2440PhoneNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
    }
}
