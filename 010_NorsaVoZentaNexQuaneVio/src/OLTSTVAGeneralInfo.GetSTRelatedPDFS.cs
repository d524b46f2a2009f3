/*
 * Supplies the data and setup behind a VA state general-info user control. Two methods build fixed
 * DataTables: one of related PDF forms and one of help file keys. Help requests and
 * override-button clicks are passed to ancestor controls by writing to BraneNo globals and moving
 * named labels seven parents up. IntializeControls fills and enables the combo boxes and fields
 * from XML queries. To read values from the prior amended return, it briefly switches
 * XMLConnect.gstrFileName to a backup file. The error flags mblnErrFlag and mblnIsExceptionThrown,
 * and mstrFilingStatus, are shared between these methods.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Returns a four-column table of string values with three rows in fixed order. Only the
        /// first row's TargetLink varies: va_show_scan_form equal to 1 picks va_760_2D.pdf, and any
        /// other value picks VA_760.pdf. Every row's PubInsInd is "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // All columns are added without a type, so each is a string column and the row values
            // are stored as the literal strings given.
            DataTable STRetData = new DataTable();
            STRetData.Columns.Add("DisplayText");
            STRetData.Columns.Add("PdfKey");
            STRetData.Columns.Add("TargetLink");
            STRetData.Columns.Add("PubInsInd");
            if (va_show_scan_form == 1)
                STRetData.Rows.Add(new object[] { "VA 760", "VA760", "va_760_2D.pdf", "0" });
            else
                STRetData.Rows.Add(new object[] { "VA 760", "VA760", "VA_760.pdf", "0" });

            STRetData.Rows.Add(new object[] { "VA 760PY", "VA760PY", "VA_760_PY.pdf", "0" });
            STRetData.Rows.Add(new object[] { "VA 763", "VA763", "VA_763.pdf", "0" });
            return STRetData;
        }

        /// <summary>
        /// Returns a one-column table of 23 help file keys, one per row, in ascending order;
        /// callers get the same content on every call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable STRetData = new DataTable();
            STRetData.Columns.Add("FileName");
            STRetData.Rows.Add(new object[] { "0501001" });
            STRetData.Rows.Add(new object[] { "0501002" });
            STRetData.Rows.Add(new object[] { "0501003" });
            STRetData.Rows.Add(new object[] { "0501004" });
            STRetData.Rows.Add(new object[] { "0501005" });
            STRetData.Rows.Add(new object[] { "0501006" });
            STRetData.Rows.Add(new object[] { "0501007" });
            STRetData.Rows.Add(new object[] { "0501008" });
            STRetData.Rows.Add(new object[] { "0501009" });
            STRetData.Rows.Add(new object[] { "0501010" });
            STRetData.Rows.Add(new object[] { "0501011" });
            STRetData.Rows.Add(new object[] { "0501012" });
            STRetData.Rows.Add(new object[] { "0501013" });
            STRetData.Rows.Add(new object[] { "0501014" });
            STRetData.Rows.Add(new object[] { "0501015" });
            STRetData.Rows.Add(new object[] { "0501016" });
            STRetData.Rows.Add(new object[] { "0501017" });
            STRetData.Rows.Add(new object[] { "0501018" });
            STRetData.Rows.Add(new object[] { "0501019" });
            STRetData.Rows.Add(new object[] { "0501020" });
            STRetData.Rows.Add(new object[] { "0501021" });
            STRetData.Rows.Add(new object[] { "0501022" });
            STRetData.Rows.Add(new object[] { "0501023" });

            return STRetData;
        }

        /// <summary>
        /// Sends a help request for the focused control by storing "SHOWHELP#" plus its tag in a
        /// BraneNo global. Nothing is sent when neither the control nor its parent yields a
        /// non-blank tag. The method needs ActiveControl and its Parent to be non-null, or the
        /// first test throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string myFieldToFind = "";
            // Convert.ToString of a null tag yields an empty string, so the later blank checks
            // also cover a parent whose Tag is null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control takes its own tag; a control with an empty name or no tag falls
                // back to its parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    myFieldToFind = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    myFieldToFind = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // A tag that trims to blank stops the request here, so neither the global nor the
                // label is touched.
                if (myFieldToFind != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + myFieldToFind;
                    // The seven Parent hops must reach a control whose Controls collection holds
                    // "lblIntializeEvent". If no such control is found, the indexer returns null
                    // and setting Location throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Handles the right-hand editor button of an UltraMaskedEdit by opening the override
        /// dialog for the field named in the button's tag. It runs only after
        /// VerifyAndSaveCustomerInfo leaves both error flags false. The sender must be an
        /// UltraMaskedEdit, or the cast throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Validates and SaveAndExit
            VerifyAndSaveCustomerInfo();
            // Both flags are fields that VerifyAndSaveCustomerInfo is expected to set. A failed
            // validation, or an earlier caught exception, skips the dialog entirely.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strColumnName = "";
                string strWhereClause = "";
                string strFieldNames = "";
                string strColumnType = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The tag must hold at least five '#'-separated parts in the order table, column,
                // where clause, field names, column type. For example, "t#c#w#f#n" gives
                // strTags[0]="t" through strTags[4]="n"; fewer parts throw
                // IndexOutOfRangeException.
                string[] strTags = UMEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTableName = strTags[0];
                strColumnName = strTags[1];
                strWhereClause = strTags[2];
                strFieldNames = strTags[3];
                strColumnType = strTags[4];

                // The flag is cleared before the modal dialog so that only the dialog itself can
                // set it during this click.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmOR = new frmOLTSTVAOverride(strTableName, strColumnName, strWhereClause, strFieldNames, strColumnType);
                frmOR.ShowDialog();
                // While the flag is still false after the dialog closes, the refund meter is
                // recalculated and the stored values are reloaded. When the dialog sets it true,
                // both steps are skipped.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that a true value does not carry over into later
                // code that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// The method's whole effect here is to move "lblRefundMeterEvent" on the control seven
        /// parents up to (400, 23). It has the same ancestor requirement as the help request.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Calculates Refund Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Fills and enables this control's inputs: filing-status gating, state and date combos,
        /// county lists, amended-return fields, old refund or amount owed, and the age-deduction
        /// checkboxes. Only the steps from the business-income query onward are inside the try
        /// block.
        /// </summary>
        private void IntializeControls()
        {
            string strSQL = "select filing_status from ind_filing_status";
            DataTable tblResult = XMLFormConnect.XMLQuery(strSQL);
            if (tblResult.Rows.Count > 0)
            {
                // Only the first row is read. With no rows, mstrFilingStatus keeps whatever value
                // it already had.
                mstrFilingStatus = tblResult.Rows[0]["filing_status"].ToString().Trim();
            }

            if (mstrFilingStatus == "joint")
            {
                chkVaHccSpEmailInd.Enabled = true;
            }
            else
            {
                chkVaHccSpEmailInd.Enabled = false;
            }

            cboVaHccState.Items.Clear();
            // Each combo gets a leading empty entry, so index 0 always means no selection.
            cboVaHccState.Items.Add("");
            DataTable tbStateAbbr = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < tbStateAbbr.Rows.Count; i++)
            {
                cboVaHccState.Items.Add(tbStateAbbr.Rows[i]["state_abbr"].ToString().Trim());
            }

            cboFromMonth.Items.Add("");
            cboFromMonthSP.Items.Add("");
            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the day
                // loop does the same for 1 to 31.
                cboFromMonth.Items.Add(i.ToString("0#"));
                cboFromMonthSP.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
                cboToMonthSP.Items.Add(i.ToString("0#"));
            }

            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboFromDaySP.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboToDaySP.Items.Add(i.ToString("0#"));
            }

            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            // The loop starts and ends at BraneNo.TaxYear, so each year combo gets exactly one
            // year after the blank. That year is added as an int, not a string.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear; i--)
            {
                cboFromYear.Items.Add(i);
                cboFromYearSP.Items.Add(i);
                cboToYear.Items.Add(i);
                cboToYearSP.Items.Add(i);
            }

            if (mstrFilingStatus == "joint")
            {
                txtVaWorkPhoneSp.Enabled = true;
                string[] strItem = new string[] { "Married Filing Joint Return", "Married Filing Separately on this Combined Return" };
                for (int i = 0; i < strItem.Length; i++)
                {
                    cboStatus.Items.Add(strItem[i].Trim());
                }
                // Only the joint branch adds status items, so this index is set only when two
                // items exist.
                cboStatus.SelectedIndex = 0;
            }
            else
            {
                cboFromMonthSP.Enabled = false;
                cboToMonthSP.Enabled = false;
                cboFromDaySP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboFromYearSP.Enabled = false;
                cboToYearSP.Enabled = false;
            }

            // The region name is set before the try so that the error dialog in the catch can
            // report which stage failed.
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";
            try
            {
                double dblBIIncome = 0;
                double dblFLIncome = 0;

                strSQL = "select business_inc,farm_loss from ind_income";

                tblResult = XMLFormConnect.XMLQuery(strSQL);
                if (tblResult.Rows.Count > 0)
                {
                    dblBIIncome = BraneNo.FormatAmount(tblResult.Rows[0]["business_inc"].ToString().Trim());
                    dblFLIncome = BraneNo.FormatAmount(tblResult.Rows[0]["farm_loss"].ToString().Trim());
                }

                strSQL = "select va_locality_desc from ref_va_county_stva";

                tblResult = XMLConnect.XMLQuery(strSQL);
                if (tblResult.Rows.Count > 0)
                {
                    cboVACounty.Items.Add("");
                    cboBusinessLoc.Items.Add("");
                    for (int i = 0; i < tblResult.Rows.Count; i++)
                    {
                        cboVACounty.Items.Add(tblResult.Rows[i]["va_locality_desc"].ToString());
                        // Localities are copied to cboBusinessLoc only when business income or
                        // farm loss is non-zero. Otherwise that combo stays empty and is disabled
                        // below.
                        if (dblBIIncome != 0 || dblFLIncome != 0)
                        {
                            cboBusinessLoc.Items.Add(tblResult.Rows[i]["va_locality_desc"].ToString());
                        }
                    }

                }
                cboVACounty.SelectedIndex = 0;
                if (dblBIIncome == 0 && dblFLIncome == 0)
                {
                    cboBusinessLoc.Enabled = false;
                }
                if (dblBIIncome != 0 || dblFLIncome != 0)
                {
                    cboBusinessLoc.SelectedIndex = 0;
                }

                IntializeLables();
                gbxHCCInfo.Enabled = false;

                //Amended State Info
                strSQL = "select va_amd_code,va_amd_desc from ref_va_amd_reason_stva";

                tblResult = XMLConnect.XMLQuery(strSQL);
                if (tblResult.Rows.Count > 0)
                {
                    cboVAAmendedCd.Items.Add("");
                    for (int i = 0; i < tblResult.Rows.Count; i++)
                    {
                        // Each amended-reason item is added with its code and description, both
                        // upper-cased.
                        cboVAAmendedCd.Items.Add(tblResult.Rows[i]["va_amd_code"].ToString().ToUpper(), tblResult.Rows[i]["va_amd_desc"].ToString().ToUpper());
                    }
                }

                string strOldBakFileName = "";
                string strNewBakFileName = "";

                // The result of JALVOTIXMax picks the amended_det row whose bak_qt_fname names the
                // backup file for the prior VA return.
                int intCTRVal = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");

                strSQL = "select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intCTRVal + "'";
                tblResult = XMLFormConnect.XMLQuery(strSQL);
                // When a matching amended row exists, the amended-return inputs and their labels
                // are enabled; otherwise they are disabled.
                if (tblResult.Rows.Count > 0)
                {
                    strNewBakFileName = tblResult.Rows[0]["bak_qt_fname"].ToString().Trim();

                    txtStateAmdExpln.Enabled = true;
                    txtAfterPaidElrevan.Enabled = true;
                    txtVaAmdOldOverpaid.Enabled = true;
                    cboVAAmendedCd.Enabled = true;
                    lblVaNextYrPayment.Enabled = true;
                    label59.Enabled = true;
                    label10.Enabled = true;
                    label9.Enabled = true;
                    label8.Enabled = true;
                    label11.Enabled = true;
                }
                else
                {
                    txtStateAmdExpln.Enabled = false;
                    cboVAAmendedCd.Enabled = false;
                    txtAfterPaidElrevan.Enabled = false;
                    txtVaAmdOldOverpaid.Enabled = false;
                    lblVaNextYrPayment.Enabled = false;
                    label59.Enabled = false;
                    label10.Enabled = false;
                    label9.Enabled = false;
                    label8.Enabled = false;
                    label11.Enabled = false;
                }

                // The order here matters. The in-memory data is written out first, then the file
                // name is swapped and the backup is loaded. After va_760 is read, the original
                // name is restored and reloaded. Skipping the first store would lose unsaved edits
                // on reload.
                XMLFormConnect.StoreMemoryContentToFile();
                strOldBakFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = strNewBakFileName;
                XMLFormConnect.LoadFileContentToMemory();
                DataTable tblVA760Data = XMLFormConnect.XMLQuery("select va_refund,va_amount_owe from va_760");
                // When va_760 has no row, dblVaRefundOld and dblVaAmountOweOld keep the values
                // they held before this call.
                if (tblVA760Data.Rows.Count > 0)
                {
                    dblVaRefundOld = BraneNo.FormatAmount(tblVA760Data.Rows[0]["va_refund"].ToString());
                    dblVaAmountOweOld = BraneNo.FormatAmount(tblVA760Data.Rows[0]["va_amount_owe"].ToString());
                }

                XMLConnect.gstrFileName = strOldBakFileName;
                XMLFormConnect.LoadFileContentToMemory();

                // A positive refund takes precedence, and the amount owed is shown only when there
                // is no refund. If neither is positive, the label is cleared.
                if (dblVaRefundOld > 0)
                    lblVaAmdOldVal.Text = "You have an overpayment of $" + dblVaRefundOld + " on your previous return.";
                else if (dblVaAmountOweOld > 0)
                    lblVaAmdOldVal.Text = "You have a tax due of $" + dblVaAmountOweOld + " on your previous return.";
                else
                    lblVaAmdOldVal.Text = "";

                if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
                {
                    // If TaxYear is Y, the cutoff is Y-64. A birth year from 1939 up to Y-65
                    // qualifies. A birth year of exactly Y-64 qualifies only for a January 1 birth
                    // date.
                    int intMAXAgeForDed = BraneNo.TaxYear - 64;
                    string strPriVBDay = "";
                    string strPriVBMonth = "";
                    string strPriVBirthYear = "";
                    string strPriVBirthDate = "";

                    // Only the first customer row with relation 'P' is used. When there is none,
                    // the year stays blank and the check below is skipped.
                    DataTable tblPriBirthDate = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation = 'P'");
                    if (tblPriBirthDate.Rows.Count > 0)
                    {
                        strPriVBDay = tblPriBirthDate.Rows[0]["birthday"].ToString();
                        strPriVBMonth = tblPriBirthDate.Rows[0]["birthmonth"].ToString();
                        strPriVBirthYear = tblPriBirthDate.Rows[0]["birthyear"].ToString();
                        strPriVBirthDate = strPriVBMonth + strPriVBDay + strPriVBirthYear;
                    }

                    string strSecVBDay = "";
                    string strSecVBMonth = "";
                    string strSecVBirthYear = "";
                    string strSecVBirthDate = "";

                    // The same table variable is reused for the relation 'S' row, following the
                    // same first-row rule.
                    tblPriBirthDate = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation = 'S'");
                    if (tblPriBirthDate.Rows.Count > 0)
                    {
                        strSecVBDay = tblPriBirthDate.Rows[0]["birthday"].ToString();
                        strSecVBMonth = tblPriBirthDate.Rows[0]["birthmonth"].ToString();
                        strSecVBirthYear = tblPriBirthDate.Rows[0]["birthyear"].ToString();
                        strSecVBirthDate = strSecVBMonth + strSecVBDay + strSecVBirthYear;
                    }

                    if (strPriVBirthYear.Trim() != "")
                    {
                        double dblPriAge = BraneNo.TaxYear - BraneNo.FormatInt(strPriVBirthYear);
                        double dblPriVBYear = BraneNo.FormatAmount(strPriVBirthYear);
                        double dblPriVBDay = BraneNo.FormatAmount(strPriVBDay);
                        double dblPriVBMonth = BraneNo.FormatAmount(strPriVBMonth);
                        // Each qualifying person adds one to intVAAgeDeductionInd. For example,
                        // birth year Y-64 with month 1 and day 1 passes, while Y-64 with month 2
                        // does not.
                        if ((dblPriVBYear >= 1939 && dblPriVBYear < intMAXAgeForDed) || (dblPriVBYear == intMAXAgeForDed && dblPriVBDay == 1 && dblPriVBMonth == 1))
                        {
                            intVAAgeDeductionInd++;
                        }

                    }

                    if (strSecVBirthYear.Trim() != "")
                    {
                        double dblSecAge = BraneNo.TaxYear - BraneNo.FormatInt(strSecVBirthYear);
                        double dblSecVBYear = BraneNo.FormatAmount(strSecVBirthYear);
                        double dblSecVBDay = BraneNo.FormatAmount(strSecVBDay);
                        double dblSecVBMonth = BraneNo.FormatAmount(strSecVBMonth);
                        if ((dblSecVBYear >= 1939 && dblSecVBYear < intMAXAgeForDed) || (dblSecVBYear == intMAXAgeForDed && dblSecVBDay == 1 && dblSecVBMonth == 1))
                        {
                            intVAAgeDeductionInd++;
                        }

                    }

                    // Both checkboxes are enabled together only when the counter exceeds 1.
                    // Because the counter is a field and is not reset here, any value it held
                    // before this call also counts.
                    if (intVAAgeDeductionInd > 1)
                    {
                        chkVaPriAge65dedInd.Enabled = true;
                        chkVaSpAge65dedInd.Enabled = true;
                    }
                }
            }
            catch (Exception exp)
            {
                // Setting this flag makes later override-button clicks skip the dialog. The error
                // dialog receives the control name, the region, the current file name and the
                // exception message.
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString()).ShowDialog();
                // After reporting the error, the control disposes itself, so its inputs should not
                // be used after a failed initialisation.
                Dispose();
            }
        }

        /// <summary>
        /// Loads the saved VA amendment explanation into txtStateAmdExpln. Only the first matching
        /// row is used, and with no row the existing text is left unchanged.
        /// </summary>
        private void IntializeLables()
        {
            string strSQL = "select state_amd_expln from state_amend_expln where state_abbr='VA'";
            DataTable tblResult = XMLFormConnect.XMLQuery(strSQL);
            if (tblResult.Rows.Count > 0)
            {
                txtStateAmdExpln.Text = tblResult.Rows[0]["state_amd_expln"].ToString().Trim();
            }
        }
    }
}
