/*
 * Handles the save-and-continue step of an estimated-payment screen. It validates and saves the
 * form, then reads the stored annual and quarterly amounts back from or_form_1040ES through
 * XMLConnect. Each quarter with a positive amount but no month, day or year selected is coloured
 * as an error and sets blnErrFlag, the shared flag that ValidateInputs also sets and
 * ResetAllErrProMsgs clears. With no error flagged, this control is swapped in its parent for the
 * next screen, chosen from the method radio value, the stored amounts, strssn and the access
 * flags. The method radio also switches which amount inputs are editable.
 */
#region NameSpaces

using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorriNia;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Calls VerifyAndSaveCustomerInfo first, so SaveData has already run (when ValidateInputs
        /// found no error) before the quarter date checks below; those checks can hold the user on
        /// this screen but do not undo the save.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // All five amounts default to 0, so when the query returns no rows no date error is
            // raised and the bank-info branch cannot be taken.
            double lngOrRefundElrevan=0;
            double lngOrEstElrevanQuarter1 = 0;
            double lngOrEstElrevanQuarter2 = 0;
            double lngOrEstElrevanQuarter3 = 0;
            double lngOrEstElrevanQuarter4 = 0;

            DataTable dt = new DataTable();
            dt = XMLConnect.XMLQuery("select or_ann_pay_nxt_yr,or_est_elrevan_quarter1,or_est_elrevan_quarter2,or_est_elrevan_quarter3,or_est_elrevan_quarter4 from or_form_1040ES");
			if (dt.Rows.Count > 0)
			{
                // Only the first row is read; each column is trimmed and passed through
                // BraneNo.FormatDouble.
                lngOrRefundElrevan = BraneNo.FormatDouble(dt.Rows[0]["or_ann_pay_nxt_yr"].ToString().Trim());
                    lngOrEstElrevanQuarter1 = BraneNo.FormatDouble(dt.Rows[0]["or_est_elrevan_quarter1"].ToString().Trim());
                    lngOrEstElrevanQuarter2 = BraneNo.FormatDouble(dt.Rows[0]["or_est_elrevan_quarter2"].ToString().Trim());
                    lngOrEstElrevanQuarter3 = BraneNo.FormatDouble(dt.Rows[0]["or_est_elrevan_quarter3"].ToString().Trim());
                    lngOrEstElrevanQuarter4 = BraneNo.FormatDouble(dt.Rows[0]["or_est_elrevan_quarter4"].ToString().Trim());
                    
                    
            }
                // A quarter is flagged only when its amount is above zero and all three of its
                // date combos are blank; a partly filled date, such as a month with no day or
                // year, passes this check. The message is set on the year combo while all three
                // combos are coloured.
                if (lngOrEstElrevanQuarter1 > 0 && (cboOrEstMonQuarter1.Text.Trim() == "" && cboOrEstDayQuarter1.Text.Trim() == "" && cboOrEstYearQuarter1.Text.Trim() == ""))
                {
                    SetComboBoxError(cboOrEstYearQuarter1, "Please Select the date for the 1st Quarter");
                    cboOrEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (lngOrEstElrevanQuarter2 > 0 && (cboOrEstMonQuarter2.Text.Trim() == "" && cboOrEstDayQuarter2.Text.Trim() == "" && cboOrEstYearQuarter2.Text.Trim() == ""))
                {
                    SetComboBoxError(cboOrEstYearQuarter2, "Please Select the date for the 2nd Quarter");
                    cboOrEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (lngOrEstElrevanQuarter3 > 0 && (cboOrEstMonQuarter3.Text.Trim() == "" && cboOrEstDayQuarter3.Text.Trim() == "" && cboOrEstYearQuarter3.Text.Trim() == ""))
                {
                    SetComboBoxError(cboOrEstYearQuarter3, "Please Select the date for the 3rd Quarter");
                    cboOrEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (lngOrEstElrevanQuarter4 > 0 && (cboOrEstMonQuarter4.Text.Trim() == "" && cboOrEstDayQuarter4.Text.Trim() == "" && cboOrEstYearQuarter4.Text.Trim() == ""))
                {
                    SetComboBoxError(cboOrEstYearQuarter4, "Please Select the date for the 4th Quarter");
                    cboOrEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOrEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            
            

            // blnErrFlag is not cleared in this handler, so an error raised by ValidateInputs
            // earlier in the same click also keeps the user on this screen.
            if (blnErrFlag == false)
            {
                // Goes to the bank-info screen when the method value is "0" and the annual amount
                // is at least 1000 (999.99 falls through, 1000 qualifies), or when the value is
                // "1" and any quarter amount is above zero.
                if ((rdoOptMethodInd.Value.ToString() == "0" && lngOrRefundElrevan >= 1000) || (rdoOptMethodInd.Value.ToString() == "1" && (lngOrEstElrevanQuarter1 > 0 || lngOrEstElrevanQuarter2 > 0 || lngOrEstElrevanQuarter3 > 0 || lngOrEstElrevanQuarter4 > 0)))
                {
                    var Trial = new OLTSTOR1040ESBankinfo();
                    Trial.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    // The new screen is added before this one is looked up by name and disposed,
                    // so Parent is still reachable when the old control is found;
                    // mblnStateTabChange is set before every switch.
                    Parent.Controls.Add(Trial);
                    Parent.Controls["OLTSTOR1040ES"].Dispose();
                }
                else
                {
                    // A strssn equal to one of the listed values goes to the amended-questions
                    // screen, ahead of the access-flag checks.
                    if (strssn == "400006400" || strssn == "400006419" || strssn == "400006441" || strssn == "400006433" || strssn == "540015403" || strssn == "540015407" || strssn == "540015409" || strssn == "540015410")
                    {

                        var Trial = new OLTSTORAmendedQuestions();
                        Trial.Location = new System.Drawing.Point(0, 1);
                        BraneNo.mblnStateTabChange = true;
                        Parent.Controls.Add(Trial);
                        Parent.Controls["OLTSTOR1040ES"].Dispose();
                    }
                    else if (fullaccessind == 1 && stamdtypeind == 0)  
                    {
                        // Reached when fullaccessind is 1 and stamdtypeind is 0; this selects the
                        // amended tax summary.
                        var Trial = new OLTSTORAmdTaxSummary();
                        Trial.Location = new System.Drawing.Point(0, 1);
                        BraneNo.mblnStateTabChange = true;
                        Parent.Controls.Add(Trial);
                        Parent.Controls["OLTSTOR1040ES"].Dispose();
                    }
                    else
                    {
                        // Any other combination of the access flags lands on the plain tax
                        // summary.
                        var Trial = new OLTSTORTaxSummary();
                        Trial.Location = new System.Drawing.Point(0, 1);
                        BraneNo.mblnStateTabChange = true;
                        Parent.Controls.Add(Trial);
                        Parent.Controls["OLTSTOR1040ES"].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the editable inputs in line with the method: index 0 enables panel1 and locks the
        /// four quarter amount boxes, any other index does the reverse, so only one set of amounts
        /// can be typed at a time.
        /// </summary>
        private void rdoMSEsMethodInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOptMethodInd.CheckedIndex == 0)
            {
                panel1.Enabled = true;
                txtOrEstElrevanQuarter1.Enabled = false;
                txtOrEstElrevanQuarter2.Enabled = false;
                txtOrEstElrevanQuarter3.Enabled = false;
                txtOrEstElrevanQuarter4.Enabled = false;
            }
            else
            {
                panel1.Enabled = false;
                txtOrEstElrevanQuarter1.Enabled = true;
                txtOrEstElrevanQuarter2.Enabled = true;
                txtOrEstElrevanQuarter3.Enabled = true;
                txtOrEstElrevanQuarter4.Enabled = true;
                
            }
        }
        //SAVE DATA - IF NO ERROR
        //CALLS GENERIC FUNCTIONS IN BRANENO
        public void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs with "ALL" sets blnErrFlag when it finds a problem, and saving is
            // skipped in that case.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is set immediately before SaveData so it is in place when the
                // save runs.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }
        /// <summary>
        /// Returns every quarter date combo to a white background, clears the error messages held
        /// on the year combos (where the date errors are placed), and resets blnErrFlag so the next
        /// validation starts clean.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboOrEstYearQuarter1.Appearance.BackColor = System.Drawing.Color.White;
            cboOrEstDayQuarter1.Appearance.BackColor = System.Drawing.Color.White;
            cboOrEstMonQuarter1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrEstYearQuarter1, "");
            cboOrEstYearQuarter2.Appearance.BackColor = System.Drawing.Color.White;
            cboOrEstDayQuarter2.Appearance.BackColor = System.Drawing.Color.White;
            cboOrEstMonQuarter2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrEstYearQuarter2, "");
            cboOrEstYearQuarter3.Appearance.BackColor = System.Drawing.Color.White;
            cboOrEstDayQuarter3.Appearance.BackColor = System.Drawing.Color.White;
            cboOrEstMonQuarter3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrEstYearQuarter3, "");
            cboOrEstYearQuarter4.Appearance.BackColor = System.Drawing.Color.White;
            cboOrEstDayQuarter4.Appearance.BackColor = System.Drawing.Color.White;
            cboOrEstMonQuarter4.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrEstYearQuarter4, "");
        }
    }
}
