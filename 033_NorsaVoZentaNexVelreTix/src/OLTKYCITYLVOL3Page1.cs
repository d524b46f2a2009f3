/*
 * Validates the customer details entered on this page, writes them to the database, and supplies
 * the PDF list for the page. VerifyAndSaveCustomerInfo runs ValidateInputs in "ALL" mode. Only
 * when the shared mblnErrFlag is false afterwards does it build one UPDATE statement from the
 * controls and pass it to XMLFormConnect.XMLQuery. ValidateInputs can also be called with one
 * control name to check just that field; errors are then marked on the control and no dialog is
 * shown. ResetAllErrProMsgs clears the error backgrounds, the errproState messages and the flag,
 * and each validation starts by calling it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelreTix
{
    public partial class OLTKYCITYLVOL3Page1 : UserControl
    {
        private void VerifyAndSaveCustomerInfo()
        {
            // Because this is a full pass, choosing to continue in the error dialog leaves the
            // flag false, and the save below still runs.
            ValidateInputs("ALL");
            // Any error still flagged after the pass skips the database write, so the controls
            // keep their error marks and nothing is stored.
            if (mblnErrFlag == false)
            {
                string sqlupdCustomerInfo;
                // The statement is built by plain concatenation, and every clause after the first
                // starts with a comma, so a new column must keep that leading comma and its
                // surrounding quotes.
                sqlupdCustomerInfo = "update ky_city_form_ol set ";
                // Convert.ToInt16 on a bool gives 1 when checked and 0 when not, so each of the
                // four check-box columns receives '1' or '0'.
                sqlupdCustomerInfo = sqlupdCustomerInfo + "chk_final_ind='" + Convert.ToInt16(chkFinalReturnInd.Checked) + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",chk_ky_city_nonres_ind='" + Convert.ToInt16(chkKyCityNonResInd.Checked) + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",chk_noactive_ind='" + Convert.ToInt16(ChkNoActivityInd.Checked) + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",chk_chngaddress_ind='" + Convert.ToInt16(ChkChangeInAddress.Checked) + "'";
                // Convert.ToString turns a null combo Value into an empty string, so an unset
                // ceased or end date is stored as empty values rather than failing. Doubling
                // single quotes keeps a value such as O'Neil intact inside the quoted literal as
                // O''Neil.
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_ceased_mon='" + Convert.ToString(cboCeasedMonth.Value).Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_ceased_day='" + Convert.ToString(cboCeasedDay.Value).Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_ceased_year='" + Convert.ToString(cboCeasedYear.Value).Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_end_mon='" + Convert.ToString(cboFromMonth.Value).Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_end_day='" + Convert.ToString(cboFromDay.Value).Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_end_year='" + Convert.ToString(cboFromYear.Value).Replace("'", "''") + "'";
                // The account number is trimmed before it is stored, although validation checked
                // the untrimmed text.
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_acc_num='" + txtKyAccountNumber.Text.ToString().Trim().Replace("'", "''") + "'";
                // Description-style text fields go through BraneNo.Formatdescription instead of
                // the quote doubling used for the other fields.
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_princ_bus_activity='" + BraneNo.Formatdescription(txtKyPrinBusActivity.Text) + "'";
                // The radio value is trimmed and stored as text; calling ToString on it requires
                // that a value is set.
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_pastyear_rep_ind='" + Convert.ToString(rdoKyYesno.Value.ToString().Trim()).Replace("'", "''") + "'";
                // The adjusted year is written only when the radio value is "1". Otherwise the
                // column is left out of the SET list, so a year stored earlier stays unchanged.
                if (rdoKyYesno.Value.ToString() == "1")
                {
                    sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_adjusted_year='" + txtKyWhichYearAdj.Text.ToString().Trim().Replace("'", "''") + "'";
                }
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_corp_princ_admofcer='" + BraneNo.Formatdescription(txtKyCorpPrincAdOfcer.Text) + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_admofcer_ssn='" + txtKyCorpPrincOfcSsn.Text.ToString().Trim().Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_admofcer_address='" + BraneNo.Formatdescription(txtKyCorpPrincAddress.Text) + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_admofcer_city='" + BraneNo.Formatdescription(txtKyCorpPrincCity.Text) + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_admofcer_state='" + Convert.ToString(cboKyCorpPrincofcSt.Value).Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_admofcer_zip='" + txtKyCorpPrincZip.Text.ToString().Trim().Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_consol_fed_ind='" + Convert.ToString(rdoKyConsolidateInd.Value.ToString().Trim()).Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_chng_ownership_ind='" + Convert.ToString(rdoKyChgOwnerInd.Value.ToString().Trim()).Replace("'", "''") + "'";
                // Unlike the adjusted year, the change-of-ownership columns are always written:
                // real values when the value is "1", and empty strings otherwise.
                if (rdoKyChgOwnerInd.Value.ToString() == "1")
                {
                    sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_chng_occur_mon='" + Convert.ToString(CboKyChngOccurMon.Value).Replace("'", "''") + "'";
                    sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_chng_occur_day='" + Convert.ToString(CboKyChngOccurDay.Value).Replace("'", "''") + "'";
                    sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_chng_occur_year='" + Convert.ToString(CboKyChngOccurYr.Value).Replace("'", "''") + "'";
                    sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_nameadd_new_owner='" + BraneNo.Formatdescription(txtKyNewOwnerAdd.Text) + "'";
                }
                else
                {
                    // Clearing these four columns when ownership did not change keeps an earlier
                    // change date and new-owner entry from surviving in the row.
                    sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_chng_occur_mon=''";
                    sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_chng_occur_day=''";
                    sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_chng_occur_year=''";
                    sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_nameadd_new_owner=''";
                }
                // The two day counts are stored as trimmed text, and ValidateInputs applies no
                // check to them.
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_totaldays_louisville='" + txtKyTotalDaysWrkLS.Text.ToString().Trim().Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_totaldays_everywhere='" + txtKyTotalDaysWrkEvery.Text.ToString().Trim().Replace("'", "''") + "'";
                sqlupdCustomerInfo = sqlupdCustomerInfo + ",ky_pay_1099_ind='" + Convert.ToString(rdoKyPay1099Ind.Value.ToString().Trim()).Replace("'", "''") + "'";
               
                // The finished statement is handed to XMLFormConnect.XMLQuery, and no result is
                // read back here.
                XMLFormConnect.XMLQuery(sqlupdCustomerInfo);
            }
       }

       // validating inputs
       private void ValidateInputs(string strCheckName)
       {
          // Each error found is added here as a row, so the full pass can list them together. The
          // table is local and rebuilt on every call.
          DataTable dtvalidateerr = new DataTable();
          dtvalidateerr.Columns.Add("ErrMessage");
          dtvalidateerr.Columns.Add("ErrType");
          // clearing all errors
          ResetAllErrProMsgs();
          // ResetAllErrProMsgs already clears the flag; setting it here again makes clear that
          // each call starts with no error recorded.
          mblnErrFlag = false;
          
          // The officer block is checked only once any of its six fields has input, and a state
          // combo at index 0 does not count as input. After that, every empty officer field is
          // reported: filling in only the city, for example, flags the name, ssn, address, state
          // and zip.
          if (txtKyCorpPrincAdOfcer.Text.Trim().Length > 0 || txtKyCorpPrincOfcSsn.Text.Trim().Length > 0 || txtKyCorpPrincAddress.Text.Trim().Length > 0 ||
               txtKyCorpPrincCity.Text.Trim().Length > 0 || cboKyCorpPrincofcSt.SelectedIndex > 0 || txtKyCorpPrincZip.Text.Trim().Length > 0)
          {
             // Each check runs in the full pass, or when strCheckName names this exact control,
             // which lets a single field be validated on its own.
             if (strCheckName == "ALL" || strCheckName == "txtKyCorpPrincAdOfcer")
             {
                if (txtKyCorpPrincAdOfcer.Text.Trim().Length == 0)
                {
                   dtvalidateerr.Rows.Add("Please enter the officer's name", "C");
                   // The error-provider text is read back from the row just added, so the message
                   // on the control matches the one listed in the dialog.
                   errproState.SetError(txtKyCorpPrincAdOfcer, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   txtKyCorpPrincAdOfcer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
             }
             if (strCheckName == "ALL" || strCheckName == "txtKyCorpPrincOfcSsn")
             {
                if (txtKyCorpPrincOfcSsn.Text.Trim().Length == 0)
                {
                   dtvalidateerr.Rows.Add("Please enter the ssn", "C");
                   errproState.SetError(txtKyCorpPrincOfcSsn, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   txtKyCorpPrincOfcSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }

             }
             if (strCheckName == "ALL" || strCheckName == "txtKyCorpPrincAddress")
             {
                if (txtKyCorpPrincAddress.Text.Trim().Length == 0)
                {
                   dtvalidateerr.Rows.Add("Please enter the address", "C");
                   errproState.SetError(txtKyCorpPrincAddress, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   txtKyCorpPrincAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }

             }

             if (strCheckName == "ALL" || strCheckName == "txtKyCorpPrincCity")
             {
                if (txtKyCorpPrincCity.Text.Trim().Length == 0)
                {
                   dtvalidateerr.Rows.Add("Please enter the city", "C");
                   errproState.SetError(txtKyCorpPrincCity, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   txtKyCorpPrincCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
             }
             
             if (strCheckName == "ALL" || strCheckName == "cboKyCorpPrincofcSt")
             {
                // Index 0 counts as no selection, matching the trigger test above.
                if (cboKyCorpPrincofcSt.SelectedIndex < 1)
                {
                   dtvalidateerr.Rows.Add("Please select the state", "C");
                   errproState.SetError(cboKyCorpPrincofcSt, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   cboKyCorpPrincofcSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
             }
             if (strCheckName == "ALL" || strCheckName == "txtKyCorpPrincZip")
             {
                // The trimmed zip must be exactly five characters, so "4020" and "402021" both
                // fail here before any lookup is made.
                if (txtKyCorpPrincZip.Text.Trim().Length != 5)
                {
                   dtvalidateerr.Rows.Add("Please enter the zipcode", "C");
                   errproState.SetError(txtKyCorpPrincZip, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   txtKyCorpPrincZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
                else
                {
                   // The zip is compared against the state only when a state is selected, and a
                   // zero from BraneNo.IsValidZip counts as a mismatch. With no state chosen, a
                   // five-character zip is accepted at this point.
                   if (txtKyCorpPrincZip.Text.Trim().Length == 5 && cboKyCorpPrincofcSt.SelectedIndex > 0 &&
                       BraneNo.IsValidZip(cboKyCorpPrincofcSt.Value.ToString().Trim(), txtKyCorpPrincZip.Text) == 0)
                   {
                      dtvalidateerr.Rows.Add("Please enter the valid zipcode", "C");
                      errproState.SetError(txtKyCorpPrincZip, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                      txtKyCorpPrincZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                      mblnErrFlag = true;
                   }
                      // load city and state based on zip code entered.
                   else
                   {
                      // LoadCityStateInfo runs only when the zip field alone is being checked and
                      // the zip passed, including when no state is selected yet. A full pass
                      // before saving never calls it.
                      if (strCheckName == "txtKyCorpPrincZip")
                      {
                         LoadCityStateInfo();
                      }
                   }
                }
             }

          }
          // The adjusted-year checks apply when the first radio option is checked. Both checks
          // below can add a row for the same entry, and the second SetError then replaces the
          // first message on the control.
          if (rdoKyYesno.CheckedIndex == 0) // adjusted year
          {
             if (strCheckName == "ALL" || strCheckName == "txtKyWhichYearAdj")
             {
                if (txtKyWhichYearAdj.Text.Length == 0)
                {
                   dtvalidateerr.Rows.Add("If 'B' is Yes, Must provide the Year", "C");
                   errproState.SetError(txtKyWhichYearAdj, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   txtKyWhichYearAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
                // The year must lie from 2000 up to BraneNo.TaxYear, both included. With a tax
                // year of 2023, for example, 1999 and 2024 fail while 2000 and 2023 pass.
                if (BraneNo.FormatDouble(txtKyWhichYearAdj.Text) < 2000 || BraneNo.FormatDouble(txtKyWhichYearAdj.Text) > BraneNo.TaxYear) // Error if Amended year is less than base year or greater than tax year
                {
                   dtvalidateerr.Rows.Add("Please enter a year between 2000 to taxyear (including 2000 and taxyear)", "C");
                   errproState.SetError(txtKyWhichYearAdj, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   txtKyWhichYearAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
             }
          }

          // Date checks run only in the full pass, because each one needs all three of its combos
          // together.
          if (strCheckName == "ALL")
          {
             // A part whose combo stays at index 0 keeps the value 0, and that 0 is what the date
             // test later receives.
             int intcyear = 0, intcmon = 0, intcday = 0;

             if (CboKyChngOccurDay.SelectedIndex > 0)
                intcday = BraneNo.FormatInt(CboKyChngOccurDay.Value.ToString());
             if (CboKyChngOccurMon.SelectedIndex > 0)
                intcmon = BraneNo.FormatInt(CboKyChngOccurMon.Value.ToString());
             if (CboKyChngOccurYr.SelectedIndex > 0)
                intcyear = BraneNo.FormatInt(CboKyChngOccurYr.Value.ToString());

             // When the first ownership option is checked, a valid change date and the new owner's
             // name and address are both required.
             if (rdoKyChgOwnerInd.CheckedIndex == 0)
             {

                if (strCheckName == "txtKyWhichYearChg")
                {
                   if (CboKyChngOccurDay.SelectedIndex < 1 || CboKyChngOccurMon.SelectedIndex < 1 || CboKyChngOccurYr.SelectedIndex < 1)
                   {
                      dtvalidateerr.Rows.Add("If 'E' is Yes, Please provide valid date", "C");
                      errproState.SetError(CboKyChngOccurYr, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                      CboKyChngOccurDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                      CboKyChngOccurMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                      CboKyChngOccurYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                      mblnErrFlag = true;
                   }
                }
                else if (strCheckName == "ALL")
                {
                   if (rdoKyChgOwnerInd.CheckedIndex == 0)
                   {
                      // A zero from BraneNo.IsValidDate counts as a rejected date, and unchosen
                      // parts enter this test as 0.
                      if (BraneNo.IsValidDate(intcyear, intcmon, intcday) == 0)
                      {
                         dtvalidateerr.Rows.Add("The date given is incorrect", "C");
                         errproState.SetError(CboKyChngOccurYr, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                         CboKyChngOccurDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         CboKyChngOccurMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         CboKyChngOccurYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         mblnErrFlag = true;
                      }
                   }
                }
                // The new-owner text is checked without trimming, so an entry made only of spaces
                // passes.
                if (txtKyNewOwnerAdd.Text.Length == 0)
                {
                   dtvalidateerr.Rows.Add("If 'E' is Yes, Please provide the name and address of new owner", "C");
                   errproState.SetError(txtKyNewOwnerAdd, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   txtKyNewOwnerAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
             }

             // The parts are reset before reuse so values from the ownership date cannot carry
             // over into the end-date check.
             intcday = 0;
             intcmon = 0;
             intcyear = 0;
             // The end date is optional, but once any of its three parts is chosen, all three are
             // required. Choosing only the month, for example, gives "Please provide valid date"
             // on all three combos, and only a complete date reaches BraneNo.IsValidDate.
             if (cboFromDay.SelectedIndex > 0 || cboFromMonth.SelectedIndex > 0 || cboFromYear.SelectedIndex > 0)
             {
                if (cboFromDay.SelectedIndex > 0)
                   intcday = BraneNo.FormatInt(cboFromDay.Value.ToString());
                if (cboFromMonth.SelectedIndex > 0)
                   intcmon = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                if (cboFromYear.SelectedIndex > 0)
                   intcyear = BraneNo.FormatInt(cboFromYear.Value.ToString());

                if (cboFromDay.SelectedIndex < 1 || cboFromMonth.SelectedIndex < 1 || cboFromYear.SelectedIndex < 1)
                {
                   dtvalidateerr.Rows.Add("Please provide valid date", "C");
                   // The message is attached to the year combo only, while all three combos get
                   // the error background.
                   errproState.SetError(cboFromYear, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
                else if (BraneNo.IsValidDate(intcyear, intcmon, intcday) == 0)
                {
                   dtvalidateerr.Rows.Add("The date given is incorrect", "C");
                   errproState.SetError(cboFromYear, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
             }

             // The same reset and all-or-nothing rule as the end date follows for the ceased date.
             intcday = 0;
             intcmon = 0;
             intcyear = 0;
             if (cboCeasedDay.SelectedIndex > 0 || cboCeasedMonth.SelectedIndex > 0 || cboCeasedYear.SelectedIndex > 0)
             {
                if (cboCeasedDay.SelectedIndex > 0)
                   intcday = BraneNo.FormatInt(cboCeasedDay.Value.ToString());
                if (cboCeasedMonth.SelectedIndex > 0)
                   intcmon = BraneNo.FormatInt(cboCeasedMonth.Value.ToString());
                if (cboCeasedYear.SelectedIndex > 0)
                   intcyear = BraneNo.FormatInt(cboCeasedYear.Value.ToString());

                if (cboCeasedDay.SelectedIndex < 1 || cboCeasedMonth.SelectedIndex < 1 || cboCeasedYear.SelectedIndex < 1)
                {
                   dtvalidateerr.Rows.Add("Please provide valid date", "C");
                   errproState.SetError(cboCeasedYear, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   cboCeasedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   cboCeasedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   cboCeasedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
                else if (BraneNo.IsValidDate(intcyear, intcmon, intcday) == 0)
                {
                   dtvalidateerr.Rows.Add("The date given is incorrect", "C");
                   errproState.SetError(cboCeasedYear, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   cboCeasedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   cboCeasedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   cboCeasedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
             }
          }
          // The account number must be non-empty, and a zero from BraneNo.IsNumeric counts as not
          // numeric.
          if (strCheckName == "ALL" || strCheckName == "txtKyAccountNumber")
          {
             if (txtKyAccountNumber.Text.Length == 0)
             {
                dtvalidateerr.Rows.Add("Please provide the Account Number", "C");
                errproState.SetError(txtKyAccountNumber, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                txtKyAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
             }
             else
             {
                if (BraneNo.IsNumeric(txtKyAccountNumber.Text) == 0)
                {
                   dtvalidateerr.Rows.Add("Please provide valid Account Number", "C");
                   errproState.SetError(txtKyAccountNumber, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                   txtKyAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
             }
          }

          if (strCheckName == "ALL" || strCheckName == "txtKyPrinBusActivity")
          {
             // The length is not trimmed here, so a description made only of spaces is accepted.
             if (txtKyPrinBusActivity.Text.Length == 0)
             {
                dtvalidateerr.Rows.Add("Please provide the Principal Business Activity ", "C");
                errproState.SetError(txtKyPrinBusActivity, dtvalidateerr.Rows[dtvalidateerr.Rows.Count - 1]["ErrMessage"].ToString());
                txtKyPrinBusActivity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
             }
          }
          // The dialog is shown only in the full pass; single-field checks leave only the marks on
          // the controls.
          if (mblnErrFlag == true && dtvalidateerr.Rows.Count > 0)
          {
             if (strCheckName == "ALL")
             {
                valvaNix objfrmerr = new valvaNix("KY", "Form OL3", dtvalidateerr);
                objfrmerr.ShowDialog();
                // If the user chooses to continue, all marks and mblnErrFlag are cleared, which
                // lets VerifyAndSaveCustomerInfo go on and save despite the listed errors.
                if (objfrmerr.mblnContinueWithErrors == true)
                {
                   ResetAllErrProMsgs();
                }
             }
          }
       }

        // method to clear all error messages
        private void ResetAllErrProMsgs()
        {
            // Each control that ValidateInputs can mark gets a white background and empty error
            // text again. Any control added to validation must also be added here, or its mark
            // will survive the next pass.
            mblnErrFlag = false;
            txtKyPrinBusActivity.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyPrinBusActivity, "");

            txtKyNewOwnerAdd.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyNewOwnerAdd, "");

            txtKyCorpPrincAdOfcer.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyCorpPrincAdOfcer, "");

            txtKyCorpPrincOfcSsn.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyCorpPrincOfcSsn, "");

            cboKyCorpPrincofcSt.Appearance.BackColor = Color.White;
            errproState.SetError(cboKyCorpPrincofcSt, "");

            txtKyCorpPrincAddress.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyCorpPrincAddress, "");

            txtKyCorpPrincCity.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyCorpPrincCity, "");

            txtKyCorpPrincZip.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyCorpPrincZip, "");

            txtKyAccountNumber.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyAccountNumber, "");

            txtKyWhichYearAdj.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyWhichYearAdj, "");

            cboCeasedDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboCeasedDay, "");

            cboCeasedMonth.Appearance.BackColor = Color.White;
            errproState.SetError(cboCeasedMonth, "");

            cboCeasedYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboCeasedYear, "");

            cboFromMonth.Appearance.BackColor = Color.White;
            errproState.SetError(cboFromMonth, "");

            cboFromDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboFromDay, "");

            cboFromYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboFromYear, "");

            CboKyChngOccurMon.Appearance.BackColor = Color.White;
            errproState.SetError(CboKyChngOccurMon, "");

            CboKyChngOccurDay.Appearance.BackColor = Color.White;
            errproState.SetError(CboKyChngOccurDay, "");

            CboKyChngOccurYr.Appearance.BackColor = Color.White;
            errproState.SetError(CboKyChngOccurYr, "");
        }
        /// <summary>
        /// Returns a new one-row table that describes the printable form for this page: its display
        /// text, its key, its PDF file name and a PubInsInd value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tblPdfs = new DataTable();
            tblPdfs.Columns.Add("DisplayText");
            tblPdfs.Columns.Add("PdfKey");
            tblPdfs.Columns.Add("TargetLink");
            tblPdfs.Columns.Add("PubInsInd");
            tblPdfs.Rows.Add("Form OL3", "KYCITYOL3PG1", "KY_City_OL3.pdf", "0");
            return tblPdfs;
        }
    }
}
