/*
 * Checks the Form 2553 entry fields on this form and marks each control that fails. ValidateInputs
 * takes either "ALL" or the name of one control. Each block clears its control's back color and
 * error-provider tip and runs its test. On failure it adds a message row to a local table, sets
 * the tip, paints the control with BraneNo.JALVOTIXErrColor and sets the shared mblnErrFlag field.
 * Several blocks run on text alone, whatever name is passed. Only a full "ALL" check that
 * collected rows shows them in a valvaNix dialog at the end.
 */
using System.Data;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXFedF2553 : NorriLor
    {
        /// <summary>
        /// strCheckName sets the scope: "ALL" runs every block, while a control name such as
        /// "txtF2553TelephoneNo" limits most blocks to that control. Blocks keyed to text alone,
        /// the two ZIP groups and the election whole-date test also run on single-field calls, so
        /// marks on other controls can change during such a call.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Collects one row per reported problem for the dialog. The table is local, so each
            // call starts empty, and rows gathered by a single-field call are dropped when the
            // method returns.
            DataTable dtTemp = new DataTable();
            // ErrMessage receives the text from BraneNo.getErrorMessage, and ErrType receives "C"
            // or "NC" as each block passes it.
            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");
            // Reset first so the flag reflects only this call; any failing block sets it true, and
            // the final dialog test reads it.
            mblnErrFlag = false;

            // Both name checks run only on a full check and only when the box holds text. An empty
            // name is never reported here, and a single-field call leaves their marks as they
            // were.
            if (strCheckName == "ALL" && this.txtF2553NameOfOfficer.Text != "")
            {
                // The mark is cleared before the test so that a value corrected since the last
                // check loses its red color and tip.
                this.txtF2553NameOfOfficer.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.txtF2553NameOfOfficer, "");
                // A return of 0 from BraneNo.IsAlphaNumericNumsp counts as failure; any other
                // value passes.
                if (BraneNo.IsAlphaNumericNumsp(this.txtF2553NameOfOfficer.Text) == 0)
                {
                    dtTemp.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                    this.errpro2553.SetError(this.txtF2553NameOfOfficer, BraneNo.getErrorMessage("NameErr"));
                    this.txtF2553NameOfOfficer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same rule and same "NameErr" message as the officer name, applied to the trust name.
            if (strCheckName == "ALL" && this.txtF2553TrustName.Text != "")
            {
                this.txtF2553TrustName.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.txtF2553TrustName, "");
                if (BraneNo.IsAlphaNumericNumsp(this.txtF2553TrustName.Text) == 0)
                {
                    dtTemp.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                    this.errpro2553.SetError(this.txtF2553TrustName, BraneNo.getErrorMessage("NameErr"));
                    this.txtF2553TrustName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Unlike the name checks, this runs on a full check or when the SSN box itself is
            // checked, and an empty or all-space value passes.
            if (strCheckName == "ALL" || strCheckName == "txtF2553SsnOfIncBenef")
            {
                this.txtF2553SsnOfIncBenef.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.txtF2553SsnOfIncBenef, "");
                if (this.txtF2553SsnOfIncBenef.Text.Trim() != "")
                {
                    // The text goes through BraneNo.FormatInt and is converted to double before
                    // BraneNo.IsValidSSN tests it, so the test sees a number, not the typed
                    // string.
                    if (!BraneNo.IsValidSSN(Convert.ToDouble(BraneNo.FormatInt(this.txtF2553SsnOfIncBenef.Text))))
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                        // The tip is read back from the row just added, so it always matches the
                        // message in the table.
                        this.errpro2553.SetError(this.txtF2553SsnOfIncBenef, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF2553SsnOfIncBenef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The Text != "" term makes this block run on any call while the box has text, even a
            // single-field call for another control.
            if (strCheckName == "ALL" || this.txtF2553AddrOfIncBenef.Text != "" || strCheckName == "txtF2553AddrOfIncBenef")
            {
                this.txtF2553AddrOfIncBenef.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.txtF2553AddrOfIncBenef, "");
                if (this.txtF2553AddrOfIncBenef.Text.Trim() != "")
                {
                    // An address shorter than 4 characters fails, as does one whose two lines
                    // together exceed 70. For example, 40 characters here and 35 in
                    // txtF2553AddrOfIncBenef1 give 75 and fail, while 40 and 30 give exactly 70
                    // and pass.
                    if (this.txtF2553AddrOfIncBenef.Text.Length == 0 || this.txtF2553AddrOfIncBenef.Text.Length < 4 || (this.txtF2553AddrOfIncBenef.Text.Length + this.txtF2553AddrOfIncBenef1.Text.Length) > 70)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        this.errpro2553.SetError(this.txtF2553AddrOfIncBenef, BraneNo.getErrorMessage("AddrErr"));
                        this.txtF2553AddrOfIncBenef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // City is checked only on a full check with text present; fewer than 3 characters,
            // such as "LA", fails with "CityErr".
            if (strCheckName == "ALL" && this.txtF2553CityOfIncBenef.Text != "")
            {
                this.txtF2553CityOfIncBenef.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.txtF2553CityOfIncBenef, "");
                if (this.txtF2553CityOfIncBenef.Text.Trim() != "")
                {
                    if (this.txtF2553CityOfIncBenef.Text.Trim().Length == 0 || this.txtF2553CityOfIncBenef.Text.Length < 3)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        this.errpro2553.SetError(this.txtF2553CityOfIncBenef, BraneNo.getErrorMessage("CityErr"));
                        this.txtF2553CityOfIncBenef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The beneficiary state, ZIP and extension are checked only while the ZIP box has
            // text, and this test ignores strCheckName. An empty ZIP skips all three and leaves
            // their earlier marks in place.
            if (this.txtF2553ZipOfIncBenef.Text != "")
            {
                this.cboF2553StateOfIncBenef.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.cboF2553StateOfIncBenef, "");
                // A missing state counts only once at least 5 ZIP characters are typed, so a
                // partial ZIP such as "123" raises no "StateErr".
                if (this.txtF2553ZipOfIncBenef.Text.Trim() != "" && this.txtF2553ZipOfIncBenef.Text.Length >= 5)
                {
                    if (this.cboF2553StateOfIncBenef.SelectedIndex == -1 || this.cboF2553StateOfIncBenef.SelectedIndex == 0)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        this.errpro2553.SetError(this.cboF2553StateOfIncBenef, BraneNo.getErrorMessage("StateErr"));
                        this.cboF2553StateOfIncBenef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // With a state chosen and 5 or more characters, the first five go to
                // BraneNo.IsValidZip along with the state's Value. A return of 0 is reported as
                // "StateErr" on the ZIP box; for "123456" only "12345" is tested.
                if (cboF2553StateOfIncBenef.SelectedIndex != -1 && cboF2553StateOfIncBenef.SelectedIndex != 0 && txtF2553ZipOfIncBenef.Text.Length >= 5)
                {
                    this.txtF2553ZipOfIncBenef.Appearance.BackColor = Color.White;
                    this.errpro2553.SetError(this.txtF2553ZipOfIncBenef, "");
                    if (cboF2553StateOfIncBenef.Value.ToString() != "" && BraneNo.IsValidZip(cboF2553StateOfIncBenef.Value.ToString(), this.txtF2553ZipOfIncBenef.Text.Substring(0, 5)) == 0)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        this.errpro2553.SetError(this.txtF2553ZipOfIncBenef, BraneNo.getErrorMessage("StateErr"));
                        this.txtF2553ZipOfIncBenef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // For a full check with no state chosen, or for any ZIP length other than 5, this
                // block clears the ZIP marks and tests the length again.
                if ((strCheckName == "ALL" && (cboF2553StateOfIncBenef.SelectedIndex == -1 || cboF2553StateOfIncBenef.SelectedIndex == 0)) || this.txtF2553ZipOfIncBenef.Text == "" || this.txtF2553ZipOfIncBenef.Text.Length == 0 || this.txtF2553ZipOfIncBenef.Text.Length != 5)
                {
                    // When the ZIP length is not 5, this clear runs after the IsValidZip test, so
                    // a "StateErr" tip set above on the ZIP box is replaced by "ZipErr". Both rows
                    // stay in the table, so "123456" with a chosen state can add two rows.
                    this.txtF2553ZipOfIncBenef.Appearance.BackColor = Color.White;
                    this.errpro2553.SetError(this.txtF2553ZipOfIncBenef, "");
                    if (this.txtF2553ZipOfIncBenef.Text.Trim() != "")
                    {
                        if (this.txtF2553ZipOfIncBenef.Text == "" || this.txtF2553ZipOfIncBenef.Text.Length == 0 || this.txtF2553ZipOfIncBenef.Text.Length != 5)
                        {
                            // Only exactly 5 characters pass here: "1234" and "123456" both fail,
                            // and this block does not test whether the characters are digits.
                            dtTemp.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            this.errpro2553.SetError(this.txtF2553ZipOfIncBenef, BraneNo.getErrorMessage("ZipErr"));
                            this.txtF2553ZipOfIncBenef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // This block sits inside the ZIP test, so the extension is checked only while the
                // ZIP has text; an extension typed with an empty ZIP is never reported.
                if (strCheckName == "ALL" || strCheckName == "txtF2553ZipExtOfIncBenef")
                {
                    this.txtF2553ZipExtOfIncBenef.Appearance.BackColor = Color.White;
                    this.errpro2553.SetError(this.txtF2553ZipExtOfIncBenef, "");
                    if (this.txtF2553ZipExtOfIncBenef.Text.Trim() != "")
                    {
                        if (this.txtF2553ZipExtOfIncBenef.Text != "" || this.txtF2553ZipExtOfIncBenef.Text.Length > 0)
                        {
                            // The extension must be exactly 4 characters and BraneNo.IsNumeric
                            // must return 1, so "123" fails on length and "12a4" fails if
                            // IsNumeric does not return 1 for it.
                            if (this.txtF2553ZipExtOfIncBenef.Text.Length != 4 || BraneNo.IsNumeric(this.txtF2553ZipExtOfIncBenef.Text) != 1)
                            {
                                dtTemp.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                                this.errpro2553.SetError(this.txtF2553ZipExtOfIncBenef, BraneNo.getErrorMessage("ZipextErr"));
                                this.txtF2553ZipExtOfIncBenef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The election parts are checked only when at least one of the three combos shows
            // text; with all three empty, no part is required.
            if (this.cbof2553ElectDay.Text != "" || this.cboF2553ElectMon.Text != "" || this.cboF2553ElectYear.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cbof2553ElectDay")
                {
                    this.cbof2553ElectDay.Appearance.BackColor = Color.White;
                    this.errpro2553.SetError(this.cbof2553ElectDay, "");
                    // Index 0 is treated the same as no selection (-1), so the first list item
                    // never counts as a chosen day. The same rule holds for every combo test
                    // below.
                    if (this.cbof2553ElectDay.SelectedIndex == -1 || this.cbof2553ElectDay.SelectedIndex == 0)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errpro2553.SetError(this.cbof2553ElectDay, BraneNo.getErrorMessage("DayErr"));
                        this.cbof2553ElectDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF2553ElectMon")
                {
                    this.cboF2553ElectMon.Appearance.BackColor = Color.White;
                    this.errpro2553.SetError(this.cboF2553ElectMon, "");
                    if (this.cboF2553ElectMon.SelectedIndex == -1 || this.cboF2553ElectMon.SelectedIndex == 0)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errpro2553.SetError(this.cboF2553ElectMon, BraneNo.getErrorMessage("MonthErr"));
                        this.cboF2553ElectMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF2553ElectYear")
                {
                    this.cboF2553ElectYear.Appearance.BackColor = Color.White;
                    this.errpro2553.SetError(this.cboF2553ElectYear, "");
                    if (this.cboF2553ElectYear.SelectedIndex == -1 || this.cboF2553ElectYear.SelectedIndex == 0)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errpro2553.SetError(this.cboF2553ElectYear, BraneNo.getErrorMessage("YearErr"));
                        this.cboF2553ElectYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The two tests differ: the outer one needs any combo with a selection, and the inner
            // one needs any combo off index 0. All combos at -1, or all at 0, skips the group. Day
            // at -1 with month and year at 0 passes both tests, and all three parts are reported.
            if (this.cboF2553StockTransDay.SelectedIndex != -1 || this.cboF2553StockTransMon.SelectedIndex != -1 || this.cboF2553StockTransYr.SelectedIndex != -1)
            {
                if (this.cboF2553StockTransDay.SelectedIndex != 0 || this.cboF2553StockTransMon.SelectedIndex != 0 || this.cboF2553StockTransYr.SelectedIndex != 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboF2553StockTransDay")
                    {
                        this.cboF2553StockTransDay.Appearance.BackColor = Color.White;
                        this.errpro2553.SetError(this.cboF2553StockTransDay, "");
                        if (this.cboF2553StockTransDay.SelectedIndex == -1 || this.cboF2553StockTransDay.SelectedIndex == 0)
                        {
                            // Stock-transfer part rows use "NC", while the election date parts use
                            // "C".
                            dtTemp.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                            this.errpro2553.SetError(this.cboF2553StockTransDay, BraneNo.getErrorMessage("DayErr"));
                            this.cboF2553StockTransDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF2553StockTransMon")
                    {
                        this.cboF2553StockTransMon.Appearance.BackColor = Color.White;
                        this.errpro2553.SetError(this.cboF2553StockTransMon, "");
                        if (this.cboF2553StockTransMon.SelectedIndex == -1 || this.cboF2553StockTransMon.SelectedIndex == 0)
                        {
                            dtTemp.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                            this.errpro2553.SetError(this.cboF2553StockTransMon, BraneNo.getErrorMessage("MonthErr"));
                            this.cboF2553StockTransMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF2553StockTransYr")
                    {
                        this.cboF2553StockTransYr.Appearance.BackColor = Color.White;
                        this.errpro2553.SetError(this.cboF2553StockTransYr, "");
                        if (this.cboF2553StockTransYr.SelectedIndex == -1 || this.cboF2553StockTransYr.SelectedIndex == 0)
                        {
                            dtTemp.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            this.errpro2553.SetError(this.cboF2553StockTransYr, BraneNo.getErrorMessage("YearErr"));
                            this.cboF2553StockTransYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Missing parts stay 0 and are still passed to BraneNo.IsValidDate below.
                    int sday = 0;
                    int smon = 0;
                    int syr = 0;


                    if (this.cboF2553StockTransDay.SelectedIndex != -1 && this.cboF2553StockTransDay.SelectedIndex != 0)
                    {
                        sday = BraneNo.FormatInt(this.cboF2553StockTransDay.Value.ToString());
                    }
                    if (this.cboF2553StockTransMon.SelectedIndex != -1 && this.cboF2553StockTransMon.SelectedIndex != 0)
                    {
                        smon = BraneNo.FormatInt(this.cboF2553StockTransMon.Value.ToString());
                    }
                    if (this.cboF2553StockTransYr.SelectedIndex != -1 && this.cboF2553StockTransYr.SelectedIndex != 0)
                    {
                        syr = BraneNo.FormatInt(this.cboF2553StockTransYr.Value.ToString());
                    }

                    // On failure only the year combo gets a tip. When the year is missing it gets
                    // "YearErr" with no new row, because the year's own check adds that row on a
                    // full check. Otherwise it gets "DateErr" and a row is added. All three combos
                    // are painted even when only one part is at fault.
                    if (BraneNo.IsValidDate(syr, smon, sday) == 0)
                    {
                        if (cboF2553StockTransYr.SelectedIndex == -1 || cboF2553StockTransYr.SelectedIndex == 0)
                        {
                            this.errpro2553.SetError(this.cboF2553StockTransYr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errpro2553.SetError(this.cboF2553StockTransYr, BraneNo.getErrorMessage("DateErr"));
                            dtTemp.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        }
                        this.cboF2553StockTransDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF2553StockTransMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF2553StockTransYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // An empty or all-space EIN passes; otherwise BraneNo.IsValidEIN receives the trimmed
            // text, and a return of 0 fails with a "C" row.
            if (strCheckName == "ALL" || strCheckName == "txtF2553TrustEIN")

            {
                this.txtF2553TrustEIN.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.txtF2553TrustEIN, "");
                if (this.txtF2553TrustEIN.Text.Trim() != "")
                {
                    if (BraneNo.IsValidEIN(this.txtF2553TrustEIN.Text.Trim()) == 0)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        this.errpro2553.SetError(this.txtF2553TrustEIN, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF2553TrustEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // Same rules as the beneficiary address, using txtF2553TrustAddr1 for the 70-character
            // total. Like that block, it runs on any call while the box has text.
            if ((strCheckName == "ALL" || this.txtF2553TrustAddr.Text != "" || strCheckName == "txtF2553TrustAddr"))
            {
                this.txtF2553TrustAddr.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.txtF2553TrustAddr, "");
                if (this.txtF2553TrustAddr.Text.Trim() != "")
                {
                    if (this.txtF2553TrustAddr.Text == "" || this.txtF2553TrustAddr.Text.Length == 0 || this.txtF2553TrustAddr.Text.Length < 4 || (this.txtF2553TrustAddr.Text.Length + txtF2553TrustAddr1.Text.Length) > 70)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        this.errpro2553.SetError(this.txtF2553TrustAddr, BraneNo.getErrorMessage("AddrErr"));
                        this.txtF2553TrustAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Same rule as the beneficiary city: full check only, text present, at least 3
            // characters.
            if (strCheckName == "ALL" && this.txtF2553TrustCity.Text != "")
            {
                this.txtF2553TrustCity.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.txtF2553TrustCity, "");
                if (this.txtF2553TrustCity.Text.Trim() != "")
                {
                    if (this.txtF2553TrustCity.Text.Trim().Length == 0 || this.txtF2553TrustCity.Text.Length < 3)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        this.errpro2553.SetError(this.txtF2553TrustCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtF2553TrustCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The trust state, ZIP and extension are checked only when the trust ZIP holds text.
            // As in the beneficiary block, a missing state is reported once at least 5 ZIP
            // characters are entered.
            if (this.txtF2553TrustZip.Text != "")
            {
                this.cboF2553TrustState.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.cboF2553TrustState, "");
                if (this.txtF2553TrustZip.Text.Trim() != "" && this.txtF2553TrustZip.Text.Length >= 5)
                {
                    if (this.cboF2553TrustState.SelectedIndex == -1 || this.cboF2553TrustState.SelectedIndex == 0)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        this.errpro2553.SetError(this.cboF2553TrustState, BraneNo.getErrorMessage("StateErr"));
                        this.cboF2553TrustState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (cboF2553TrustState.SelectedIndex != -1 && cboF2553TrustState.SelectedIndex != 0 && txtF2553TrustZip.Text.Length >= 5)
                {
                    this.txtF2553TrustZip.Appearance.BackColor = Color.White;
                    this.errpro2553.SetError(this.txtF2553TrustZip, "");
                    // Unlike the beneficiary block, a failed IsValidZip match puts the "StateErr"
                    // tip on the state combo, while the red color goes on the ZIP box.
                    if (this.txtF2553TrustZip.Text.Trim() != "" && BraneNo.IsValidZip(cboF2553TrustState.Value.ToString(), this.txtF2553TrustZip.Text.Substring(0, 5)) == 0)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        this.errpro2553.SetError(this.cboF2553TrustState, BraneNo.getErrorMessage("StateErr"));
                        this.txtF2553TrustZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // A full check always enters this block, with no state condition, so the red color
                // set just above is cleared again. Only the length rule then decides the ZIP box's
                // marks, and the tip on the state combo stays.
                if (strCheckName == "ALL" || this.txtF2553TrustZip.Text == "" || this.txtF2553TrustZip.Text.Length == 0 || this.txtF2553TrustZip.Text.Length != 5)
                {
                    this.txtF2553TrustZip.Appearance.BackColor = Color.White;
                    this.errpro2553.SetError(this.txtF2553TrustZip, "");
                    if (this.txtF2553TrustZip.Text.Trim() != "")
                    {
                        if (this.txtF2553TrustZip.Text == "" || this.txtF2553TrustZip.Text.Length == 0 || this.txtF2553TrustZip.Text.Length != 5)
                        {
                            dtTemp.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            this.errpro2553.SetError(this.txtF2553TrustZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtF2553TrustZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF2553TrustZipext")
                {
                    this.txtF2553TrustZipext.Appearance.BackColor = Color.White;
                    this.errpro2553.SetError(this.txtF2553TrustZipext, "");
                    if (this.txtF2553TrustZipext.Text.Trim() != "")
                    {
                        if (this.txtF2553TrustZipext.Text != "" || this.txtF2553TrustZipext.Text.Length > 0)
                        {
                            if (this.txtF2553TrustZipext.Text.Length != 4 || BraneNo.IsNumeric(this.txtF2553TrustZipext.Text) != 1)
                            {
                                // Trust extension failures add a "C" row, while beneficiary
                                // extension failures add "NC".
                                dtTemp.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                                this.errpro2553.SetError(this.txtF2553TrustZipext, BraneNo.getErrorMessage("ZipextErr"));
                                this.txtF2553TrustZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

            }

                // The whole-date check for the election date runs on every call whatever
                // strCheckName is.
                if (this.cbof2553ElectDay.Text != "" || this.cboF2553ElectMon.Text != "" || this.cboF2553ElectYear.Text != "")
                {
                    // Parts left at index -1 or 0 stay 0 for the date test.
                    int eyr3 = 0;
                    int emon3 = 0;
                    int eday3 = 0;

                    if (this.cbof2553ElectDay.SelectedIndex != -1 && this.cbof2553ElectDay.SelectedIndex != 0)
                    {
                        eday3 = BraneNo.FormatInt(this.cbof2553ElectDay.Value.ToString());
                    }
                    if (this.cboF2553ElectMon.SelectedIndex != -1 && this.cboF2553ElectMon.SelectedIndex != 0)
                    {
                        emon3 = BraneNo.FormatInt(this.cboF2553ElectMon.Value.ToString());
                    }
                    if (this.cboF2553ElectYear.SelectedIndex != -1 && this.cboF2553ElectYear.SelectedIndex != 0)
                    {
                        eyr3 = BraneNo.FormatInt(this.cboF2553ElectYear.Value.ToString());
                    }


                    // Missing parts pass as 0, as with the stock-transfer date, and as there a
                    // missing year gets its tip with no extra row: the year check above listed it.
                    if (BraneNo.IsValidDate(eyr3, emon3, eday3) == 0)
                    {
                        if (cboF2553ElectYear.SelectedIndex == -1 || cboF2553ElectYear.SelectedIndex == 0)
                        {
                            this.errpro2553.SetError(this.cboF2553ElectYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errpro2553.SetError(this.cboF2553ElectYear, BraneNo.getErrorMessage("DateErr"));
                            // Unlike the stock-transfer date, the election date adds its "DateErr"
                            // row as "C".
                            dtTemp.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        }
                        this.cbof2553ElectDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF2553ElectMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF2553ElectYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            // The fiscal year-end day and month are required only on a full check with
            // chkF2553FiscalYrendInd ticked. When it is unticked, their marks are left as they
            // were.
            if (strCheckName == "ALL" && this.chkF2553FiscalYrendInd.Checked)
            {
                this.cboF2553FiscalDay.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.cboF2553FiscalDay, "");
                if (this.cboF2553FiscalDay.SelectedIndex == -1 || this.cboF2553FiscalDay.SelectedIndex == 0)
                {
                    dtTemp.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                    this.errpro2553.SetError(this.cboF2553FiscalDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboF2553FiscalDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                this.cboF2553FiscalMon.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.cboF2553FiscalMon, "");
                if (this.cboF2553FiscalMon.SelectedIndex == -1 || this.cboF2553FiscalMon.SelectedIndex == 0)
                {
                    dtTemp.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                    this.errpro2553.SetError(this.cboF2553FiscalMon, BraneNo.getErrorMessage("MonthErr"));
                    this.cboF2553FiscalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // There is no year part here; a missing day or month stays 0.
                int fday = 0;
                int fmon = 0;

                if (this.cboF2553FiscalDay.SelectedIndex != -1 && this.cboF2553FiscalDay.SelectedIndex != 0)
                {
                    fday = BraneNo.FormatInt(this.cboF2553FiscalDay.Value.ToString());
                }
                if (this.cboF2553FiscalMon.SelectedIndex != -1 && this.cboF2553FiscalMon.SelectedIndex != 0)
                {
                    fmon = BraneNo.FormatInt(this.cboF2553FiscalMon.Value.ToString());
                }

                // The day and month are tested against BraneNo.TaxYear, so whether a
                // day such as 29 in month 2 passes depends on that year.
                if (BraneNo.IsValidDate(BraneNo.TaxYear, fmon, fday) == 0)
                {
                    // When the month is missing, the month tip is set with no extra row, because
                    // the month's own check above has already added "MonthErr".
                    if (cboF2553FiscalMon.SelectedIndex == -1 || cboF2553FiscalMon.SelectedIndex == 0)
                    {
                        this.errpro2553.SetError(this.cboF2553FiscalMon, BraneNo.getErrorMessage("MonthErr"));
                    }
                    else
                    {
                        this.errpro2553.SetError(this.cboF2553FiscalMon, BraneNo.getErrorMessage("DateErr"));
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                    }
                    this.cboF2553FiscalDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboF2553FiscalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // An empty phone passes; otherwise it must be exactly 10 characters. "555123456" (9)
            // fails, and so does "555-123-4567" (12), because only the length is tested.
            if (strCheckName == "ALL" || strCheckName == "txtF2553TelephoneNo")
            {
                this.txtF2553TelephoneNo.Appearance.BackColor = Color.White;
                this.errpro2553.SetError(this.txtF2553TelephoneNo, "");
                if (this.txtF2553TelephoneNo.Text != "" || this.txtF2553TelephoneNo.Text.Length != 0)
                {
                    if (this.txtF2553TelephoneNo.Text.Length != 10)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("PhoneErr1"), "C");
                        this.errpro2553.SetError(this.txtF2553TelephoneNo, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF2553TelephoneNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // A single-field call can set the flag and mark controls, but the dialog appears only
            // on a full check that collected rows. The flag stays set after the method returns.
            if (mblnErrFlag)
            {
                if (dtTemp.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // mblnIsBlockValidation is set false before the modal dialog opens, and
                    // nothing in this method sets it back.
                    this.mblnIsBlockValidation = false;
                    valvaNix frmErrMessage = new valvaNix("FED", "FORM 2553", dtTemp);
                    frmErrMessage.ShowDialog();
                    // If the dialog reports that the user continues with errors,
                    // ResetAllErrProMsgs runs; otherwise the red marks stay for correction. The
                    // dialog is disposed in either case once ShowDialog returns.
                    if (frmErrMessage.mblnContinueWithErrors)
                    {
                        this.ResetAllErrProMsgs();
                    }
                    frmErrMessage.Dispose();
                }
            }

        }
    }
}
