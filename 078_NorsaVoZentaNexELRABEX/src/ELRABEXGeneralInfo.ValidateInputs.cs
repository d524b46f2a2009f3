/*
 * Checks the entries of a form section covering a withdrawal amount and date, bank routing and
 * account numbers, a deceased person's SSN, date of death and domicile, and resident status. The
 * same code also handles that section's link navigation, help and bank radio events.
 * ValidateInputs marks each bad field with the error provider and an error color, collects the
 * messages in a table, and sets the shared mblnErrFlag. NextCtrlLinkLabelClicked reads that flag
 * after VerifyAndSaveCustomerInfo to decide whether to move on. Navigation and help requests go
 * through BraneNo.gstrPRONextUserCtrlName with a "LINKCTRL#" or "SHOWHELP#" prefix; help and the
 * refund meter also move a signal label on the ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
	public partial class ELRABEXGeneralInfo : UserControl
	{
		/// <summary>
		/// strCheckName is either "ALL", which runs every check and may show the summary dialog, or
		/// one control's name, which limits the per-field checks to that control. The account type,
		/// bank number and resident status checks ignore strCheckName and run on every call. Each
		/// error adds a row, copies that row's text into the error provider for the field, paints
		/// the field with BraneNo.JALVOTIXErrColor and sets mblnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// This procedure validates the Field
			DataTable dtblErrMsgSTMD = new DataTable();
			// Two columns hold the message and its type; every row added in this method uses type
			// "C".
			dtblErrMsgSTMD.Columns.Add("ErrMessage");
			dtblErrMsgSTMD.Columns.Add("ErrType");
			// Cleared first so the flag reflects only this call's checks; any failing check sets
			// it again.
			mblnErrFlag = false;

			// These four withdrawal fields are reset on every call. A call naming some other
			// control therefore clears their marks even though their own checks then do not run.
			cboEwmonth.Appearance.BackColor = Color.White; errproSTMD.SetError(cboEwmonth, "");
			cboEwday.Appearance.BackColor = Color.White; errproSTMD.SetError(cboEwday, "");
			cboEwyear.Appearance.BackColor = Color.White; errproSTMD.SetError(cboEwyear, "");
			txtMdWithdrawalElrevan.Appearance.BackColor = Color.White; errproSTMD.SetError(txtMdWithdrawalElrevan, "");
            // The amount is checked only while its box is enabled and rdoPayCreditInd is on its
            // third option (index 2).
            if(txtMdWithdrawalElrevan.Enabled && rdoPayCreditInd.CheckedIndex == 2)
			{
				if (strCheckName == "ALL" || strCheckName == "txtMdWithdrawalElrevan")
				{
					// A md_tot_amtdue of zero or less turns this limit off. For example, with
					// md_tot_amtdue at 500, an entry that FormatAmount reads as 600 fails, while
					// 500 passes.
					if (md_tot_amtdue > 0 && BraneNo.FormatAmount(txtMdWithdrawalElrevan.Text) > md_tot_amtdue)
					{
						dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("ElrevanMisMatch").ToString(), "C");
						errproSTMD.SetError(txtMdWithdrawalElrevan, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
						txtMdWithdrawalElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					// Runs independently of the limit check, but the two cannot both fire, because
					// a zero amount is never above a positive total.
					if (BraneNo.FormatAmount(txtMdWithdrawalElrevan.Text) == 0)
					{
						dtblErrMsgSTMD.Rows.Add("Please Enter Withdrawal Amount", "C");
						errproSTMD.SetError(txtMdWithdrawalElrevan, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
						txtMdWithdrawalElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

            //Withdrawal Date
            if (rdoPayCreditInd.CheckedIndex == 2 && cboEwmonth.Enabled && cboEwday.Enabled && cboEwyear.Enabled)
            {
                // Shared by the date checks below; each part stays 0 unless its combo has a real
                // selection.
                int iMonth = 0, iDate = 0, iyear = 0;
                // A SelectedIndex below 1 counts as no choice, so both index 0 and no selection
                // (-1) fail.
                if (strCheckName == "ALL" || strCheckName == "cboEwmonth")
                {
                    // Month
                    if (cboEwmonth.SelectedIndex < 1)
                    {
                        dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMD.SetError(cboEwmonth, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboEwday")
                {
                    // Day
                    if (cboEwday.SelectedIndex < 1)
                    {
                        dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMD.SetError(cboEwday, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboEwyear")
                {
                    // Year
                    if (cboEwyear.SelectedIndex < 1)
                    {
                        dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMD.SetError(cboEwyear, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Checking Future Dates
                if (strCheckName == "ALL" || strCheckName == "cboEwmonth" || strCheckName == "cboEwday" || strCheckName == "cboEwyear")
                {
                    iDate=0;
                    iMonth=0;
                    iyear = 0;
                    // An unchosen part stays 0 and is still passed on, so the date check runs even
                    // with a part missing. For example, day 15 and month 3 with no year calls
                    // IsValidDate(0, 3, 15).
                    if (cboEwday.SelectedIndex > 0)
                    {
                        iDate = BraneNo.FormatInt(cboEwday.Value.ToString());
                    }
                    if (cboEwmonth.SelectedIndex > 0)
                    {
                        iMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                    }
                    if (cboEwyear.SelectedIndex > 0)
                    {
                        iyear = BraneNo.FormatInt(cboEwyear.Value.ToString());
                    }
                    // A zero result marks the date as bad. If a year is chosen, the message is
                    // YearErr on the year combo; otherwise it is DateErr on the day combo, as in
                    // the no-year example above.
                    if (BraneNo.IsValidDate(iyear, iMonth, iDate) == 0)
                    {
                        if (cboEwyear.SelectedIndex > 0)
                        {
                            dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMD.SetError(cboEwyear, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMD.SetError(cboEwday, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three parts are painted whichever message was used, since the fault
                        // lies in their combination.
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
			
			// These six bank fields are reset on every call, whatever strCheckName names.
			txtRoutingNbr.Appearance.BackColor = Color.White; errproSTMD.SetError(txtRoutingNbr, "");
			txtRetypeRoutingNbr.Appearance.BackColor = Color.White; errproSTMD.SetError(txtRetypeRoutingNbr, "");
			txtAccountNbr.Appearance.BackColor = Color.White; errproSTMD.SetError(txtAccountNbr, "");
			txtRetypeAccountNbr.Appearance.BackColor = Color.White; errproSTMD.SetError(txtRetypeAccountNbr, "");
			txtMdNameAppBankAcc.Appearance.BackColor = Color.White; errproSTMD.SetError(txtMdNameAppBankAcc, "");
			// The account type's normal color is this control's own BackColor rather than white.
			rdoAccountType.Appearance.BackColor = this.BackColor; errproSTMD.SetError(rdoAccountType, "");

            // CheckedIndex -1 means no account type is chosen. While it is missing, the detailed
            // number checks below are skipped, because they need a choice.
            if (rdoAccountType.Enabled && rdoAccountType.CheckedIndex == -1)
			{                                
                 dtblErrMsgSTMD.Rows.Add("Please Select a Valid Account Type", "C");
                 errproSTMD.SetError(rdoAccountType, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                 rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                 mblnErrFlag = true;
            }

				// The number checks run unless rdoBankInfoInd is on its second option (index 1),
				// and they always run when rdoPayCreditInd is on index 2. For example, bank info
				// index 1 with pay credit index 2 still runs them.
				if (rdoBankInfoInd.CheckedIndex != 1 || rdoPayCreditInd.CheckedIndex == 2)
				{
					// Also skipped when chkMdFinalDepOutusInd is checked or either number box is
					// disabled. The resets that follow repeat the ones made above.
					if (txtRoutingNbr.Enabled && txtAccountNbr.Enabled && chkMdFinalDepOutusInd.Checked == false)
					{
						txtRoutingNbr.Appearance.BackColor = Color.White;
						errproSTMD.SetError(txtRoutingNbr, "");
						txtAccountNbr.Appearance.BackColor = Color.White;
						errproSTMD.SetError(txtAccountNbr, "");
						txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
						errproSTMD.SetError(txtRetypeRoutingNbr, "");
						txtRetypeAccountNbr.Appearance.BackColor = Color.White;
						errproSTMD.SetError(txtRetypeAccountNbr, "");
                        if (rdoAccountType.CheckedIndex != -1)
                        {
                            // The routing number must be exactly 9 characters after trimming; any
                            // other length, including blank, gets RouteErr.
                            if (txtRoutingNbr.Text.Trim().Length != 9)
                            {
                                dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                                errproSTMD.SetError(txtRoutingNbr, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (txtRoutingNbr.Text.Trim().Length == 9)
                            {
                                // A 9-character value must also pass BraneNo.IsValidRTN and must
                                // not start with "00". For example, "001234567" gives
                                // Convert.ToInt32("00") = 0 and is refused whatever IsValidRTN
                                // says.
                                if (BraneNo.IsValidRTN(txtRoutingNbr.Text)==false || Convert.ToInt32(txtRoutingNbr.Text.ToString().Substring(0, 2)) == 0)
                                {
                                    dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                                    errproSTMD.SetError(txtRoutingNbr, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            // Both values are trimmed before comparing, so spaces at either end do
                            // not matter. A mismatch is shown on the retype box with the same
                            // RouteErr text.
                            if (txtRetypeRoutingNbr.Text.Trim() != txtRoutingNbr.Text.Trim())
                            {
                                dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                                errproSTMD.SetError(txtRetypeRoutingNbr, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // A blank account number is reported here; the length and character
                            // check below can add a second AcctErr row for the same box.
                            if (txtAccountNbr.Text.Trim().Length == 0)
                            {
                                dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                                errproSTMD.SetError(txtAccountNbr, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // The name is required only while its box is enabled.
                            if (txtMdNameAppBankAcc.Text.Trim().Length == 0 && txtMdNameAppBankAcc.Enabled == true)
                            {
                                dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("NameErr").ToString(), "C");
                                errproSTMD.SetError(txtMdNameAppBankAcc, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMdNameAppBankAcc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // Trimmed lengths over 17 are refused, and so is text that is not
                            // alphanumeric after FixText (IsAlphaNumeric's result goes through
                            // Convert.ToBoolean).
                            if (txtAccountNbr.Text.Trim().Length > 17 || !Convert.ToBoolean(BraneNo.IsAlphaNumeric(BraneNo.FixText(txtAccountNbr.Text))))
                            {
                                dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                                errproSTMD.SetError(txtAccountNbr, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // Compared trimmed, like the routing retype; a mismatch is shown on
                            // the retype box.
                            if (txtRetypeAccountNbr.Text.Trim() != txtAccountNbr.Text.Trim())
                            {
                                dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                                errproSTMD.SetError(txtRetypeAccountNbr, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRetypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
					}
				}

                // Runs outside the account-type and final-deposit conditions, so an empty enabled
                // routing box is reported whenever rdoBankInfoInd is not on index 1, even with no
                // account type chosen. The test uses untrimmed text, so a box of spaces passes
                // here. When the block above also ran, the table can hold RouteErr twice.
                if (rdoBankInfoInd.CheckedIndex != 1 && txtRoutingNbr.Text == "" && txtRoutingNbr.Enabled == true)
                {
                    txtRoutingNbr.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtRoutingNbr, "");
                    dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                    errproSTMD.SetError(txtRoutingNbr, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;                    
                }

                // Same rule as for the routing box: empty, enabled and bank info not on index 1.
                // It can also duplicate an AcctErr row from the block above.
                if (rdoBankInfoInd.CheckedIndex != 1 && txtAccountNbr.Text =="" && txtAccountNbr.Enabled ==true)
                {
                    txtAccountNbr.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtAccountNbr, "");
                    dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSTMD.SetError(txtAccountNbr, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                                        
                    mblnErrFlag = true;
                }
			// The SSN, date of death and domicile are checked only while the SSN box is enabled.
			// Their marks are cleared only on calls that reach this block.
			if (txtMdDeceSsn.Enabled)
			{
				if (strCheckName == "ALL" || strCheckName == "txtMdDeceSsn")
				{
                    // SSN keeps the trimmed text only when it is exactly 9 characters; other
                    // lengths pass an empty string to IsValidEIN instead of the typed text.
                    string SSN="";
                    if (txtMdDeceSsn.Text.Trim().Length == 9) { SSN = txtMdDeceSsn.Text.Trim(); }
					// Deceased SS Number
					txtMdDeceSsn.Appearance.BackColor = Color.White;errproSTMD.SetError(txtMdDeceSsn, "");                    
                    // Fails on a blank box or when BraneNo.IsValidEIN, used here for the SSN,
                    // returns 0.
                    if (txtMdDeceSsn.Text.Trim().Length == 0 || txtMdDeceSsn.Text == "" || BraneNo.IsValidEIN(SSN) ==0) 
					{
						dtblErrMsgSTMD.Rows.Add("Please enter valid SSN","C");
						errproSTMD.SetError(txtMdDeceSsn, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count-1]["ErrMessage"].ToString());
						txtMdDeceSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;  
					}
				}
				
				// Date of Death
                cboMdDeceMonth.Appearance.BackColor = Color.White; errproSTMD.SetError(cboMdDeceMonth, "");
                cboMdDeceDate.Appearance.BackColor = Color.White; errproSTMD.SetError(cboMdDeceDate, "");
                cboMdDeceYear.Appearance.BackColor = Color.White; errproSTMD.SetError(cboMdDeceYear, "");

			    // New locals for the date of death. They follow the same pattern as the withdrawal
			    // date: a SelectedIndex below 1 counts as unchosen, and each part check is
			    // filtered by strCheckName.
			    int iMonth = 0, iDate = 0, iyear = 0;
                if (strCheckName == "ALL" ||
                    strCheckName == "cboMdDeceMonth")
                {
                    // Month
                    if (cboMdDeceMonth.SelectedIndex < 1)
                    {
                        dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMD.SetError(cboMdDeceMonth, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMdDeceMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    
                }
                if (strCheckName == "ALL" ||
                    strCheckName == "cboMdDeceDate")
                {
                    // Day
                    if (cboMdDeceDate.SelectedIndex < 1)
                    {
                        dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMD.SetError(cboMdDeceDate, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMdDeceDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    
                }
                if (strCheckName == "ALL" ||
                    strCheckName == "cboMdDeceYear")
                {
                    // Year
                    if (cboMdDeceYear.SelectedIndex < 1)
                    {
                        dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMD.SetError(cboMdDeceYear, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMdDeceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    
                }

                // Checking Future Dates
                if (strCheckName == "ALL" ||
                    strCheckName == "cboMdDeceMonth" ||                    
                    strCheckName == "cboMdDeceDate" ||
                    strCheckName == "cboMdDeceYear")
                {
                    iDate = 0;
                    iMonth = 0;
                    iyear = 0;
                    if (cboMdDeceDate.SelectedIndex > 0)
                    {
                        iDate = BraneNo.FormatInt(cboMdDeceDate.Value.ToString());
                    }
                    if (cboMdDeceMonth.SelectedIndex > 0)
                    {
                        iMonth = BraneNo.FormatInt(cboMdDeceMonth.Value.ToString());
                    }
                    if (cboMdDeceYear.SelectedIndex > 0)
                    {                        
                        iyear = BraneNo.FormatInt(cboMdDeceYear.Value.ToString());
                    }
                    // Missing parts go in as 0. On a zero result, the year combo gets YearErr if a
                    // year is chosen; otherwise the day combo gets DateErr. All three combos are
                    // painted either way.
                    if (BraneNo.IsValidDate(iyear, iMonth, iDate) == 0)
                    {
                        if (cboMdDeceYear.SelectedIndex > 0)
                        {
                            dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMD.SetError(cboMdDeceYear, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMD.SetError(cboMdDeceDate, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboMdDeceDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMdDeceMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMdDeceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Domicile is cleared on every call that reaches this block, but checked only for
                // "ALL" or its own name. A SelectedIndex below 1 counts as no choice.
                cboMdDomicileDece.Appearance.BackColor = Color.White; errproSTMD.SetError(cboMdDomicileDece, "");
                if (strCheckName == "ALL" ||
                    strCheckName == "cboMdDomicileDece")
                {
                    // Domicile Of Decedent
                    if (cboMdDomicileDece.SelectedIndex < 1)
                    {
                        dtblErrMsgSTMD.Rows.Add("Kindly Select Domicile of Decedent", "C"); 
                        errproSTMD.SetError(cboMdDomicileDece, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMdDomicileDece.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
			}
            // Resident Status
            errproSTMD.SetError(chkMdResidentInd, ""); errproSTMD.SetError(chkMdNonresidentInd, "");
            // Runs on every call, whatever strCheckName names. With neither box ticked, the same
            // message goes on both checkboxes, but their colors are left as they are; ticking both
            // passes this check.
            if(!chkMdResidentInd.Checked && !chkMdNonresidentInd.Checked)
                {
                        dtblErrMsgSTMD.Rows.Add("Kindly Select a Resident Status", "C"); 
                        errproSTMD.SetError(chkMdResidentInd, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTMD.SetError(chkMdNonresidentInd, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                }
            // County is required only for residents. The test reads the untrimmed combo Text, so
            // any typed character, even a space, passes.
            if(chkMdResidentInd.Checked)
            {

                cboMdSubdiviCounty.Appearance.BackColor = Color.White; errproSTMD.SetError(cboMdSubdiviCounty, "");
                if (strCheckName == "ALL" ||
                    strCheckName == "cboMdSubdiviCounty")
                {
                    // STMD SubdiviCounty
                    if (cboMdSubdiviCounty.Text.Length == 0)
                    {
                        dtblErrMsgSTMD.Rows.Add(BraneNo.getErrorMessage("ComboSelectErr").ToString(), "C");
                        errproSTMD.SetError(cboMdSubdiviCounty, dtblErrMsgSTMD.Rows[dtblErrMsgSTMD.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMdSubdiviCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                   
                }
            }
            
			// Information Display
			if (mblnErrFlag && dtblErrMsgSTMD.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Reached only for "ALL" with at least one error; single-field calls mark fields
				// but never show the dialog. mblnIsBlockValidation is cleared before the dialog
				// opens.
				mblnIsBlockValidation = false;
				// Substring(5, 2) takes the sixth and seventh characters of Name, and the second
				// argument takes everything from the sixth on, so Name needs at least 7
				// characters. For example, a Name of "abcdeXYZ" passes "XY" and "XYZ" along with
				// the message table.
				valvaNix jalriFenFormErrMsg = new valvaNix(this.Name.Substring(5,2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtblErrMsgSTMD);
				jalriFenFormErrMsg.ShowDialog();
				// If the dialog reports that the user continues despite the errors,
				// ResetAllErrProMsgs runs.
				if(jalriFenFormErrMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
				// A form shown with ShowDialog is not disposed when it closes, so it is disposed
				// here, after its flag has been read.
				jalriFenFormErrMsg.Dispose();
			}
		}

        /// <summary>
        /// Walks seven Parent levels up and moves that ancestor's child named lblRefundMeterEvent
        /// to (400, 23); changing the Location is the only action. The control must sit exactly
        /// that deep, and the ControlCollection string indexer returns null when no child has that
        /// name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control RefundCtrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            RefundCtrl.Location = new Point(400, 23);
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo runs first, and mblnErrFlag as that call leaves it decides
        /// whether to navigate. When errors remain, nothing else happens.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel NextCtrlLinkLbl = (LinkLabel)sender;
                // The link's Tag names the target, and a blank Tag does nothing. For example, a
                // Tag of " summary " posts "LINKCTRL#SUMMARY", trimmed and upper-cased.
                if (NextCtrlLinkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + NextCtrlLinkLbl.Tag.ToString().ToUpper().Trim();
                    // This control disposes itself right after posting the request.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a help keyword from the focused control and posts "SHOWHELP#" plus the keyword,
        /// not upper-cased. It then moves lblIntializeEvent on the ancestor seven levels up to
        /// (296, 23), the same pattern CalculateRefundMeter uses.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpKeyword = "";
            // Nothing happens when neither the active control nor its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag when it has one; any other control uses its
                // parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // A named control uses its own Tag. For example, an unnamed control whose
                    // parent's Tag is "deposit" yields "SHOWHELP#deposit".
                    strHelpKeyword = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpKeyword = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // A keyword that trims to empty posts nothing and moves no label.
                if (strHelpKeyword != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeyword;
                    Control lblInEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblInEvent.Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Both radio groups take part in the bank number conditions in ValidateInputs, and a
        /// change to either one runs bankfun.
        /// </summary>
        private void rdoPayCreditInd_ValueChanged(object sender, EventArgs e)
        {
            bankfun();
        }

        private void rdoBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            bankfun();
        }      
	}
}
