/*
 * Validates the business-credit entry screen and supplies the screen's PDF list, help lookup and
 * override handling. ValidateInputs first clears every error mark, then checks the business fields
 * only when three radio groups all have their first option chosen. Each failing field gets an
 * errproSTKS message and the BraneNo error colour, and the shared blnErrFlag is set to true.
 * Callers read blnErrFlag afterwards, as OverrideButtonClickTypeOne does after
 * VerifyAndSaveCustomerInfo. Help and refund-meter requests reach the host by setting BraneNo
 * state and moving labels on the control seven parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK88 : UserControl
    {
        /// <summary>
        /// Checks a single control when strCheckName is that control's name, or every field when it
        /// is "ALL". Cross-field checks (the full date, and the city, zip and state group) run only
        /// under "ALL". Because ClearAllErrorFlags runs first, checking one field also wipes the
        /// error marks left on every other field by an earlier pass.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Reset so that the flag reports only this pass; with the gating radios unset it stays
            // false and the screen is left fully cleared.
            blnErrFlag = false;
            ClearAllErrorFlags();
            // All three gates need CheckedIndex 0: the sign indicator, at least one of the seven
            // line-2 indicators (a through g), and the business indicator. If any gate fails,
            // nothing is validated.
            if (rdoKsK88ASignInd.CheckedIndex == 0)
            {
                if (rdoKsK88ALn2aInd.CheckedIndex == 0 || rdoKsK88ALn2bInd.CheckedIndex == 0 || rdoKsK88ALn2cInd.CheckedIndex == 0 || rdoKsK88ALn2dInd.CheckedIndex == 0 || rdoKsK88ALn2eInd.CheckedIndex == 0 || rdoKsK88ALn2fInd.CheckedIndex == 0 || rdoKsK88ALn2gInd.CheckedIndex == 0)
                {
                    if (rdoKsK88BBusiInd.CheckedIndex == 0)
                    {
                        #region "Date Error Flags with Date switch ON"

                        if (strCheckName == "ALL" || strCheckName == "cboKsK88BBusiMonth")
                        {
                            // SelectedIndex below 1 catches both no selection (-1) and the first
                            // list entry (0), so index 0 is treated as not chosen.
                            if (cboKsK88BBusiMonth.SelectedIndex < 1)
                            {
                                errproSTKS.SetError(cboKsK88BBusiMonth, BraneNo.getErrorMessage("MonthErr"));
                                cboKsK88BBusiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboKsK88BBusiDay")
                        {
                            if (cboKsK88BBusiDay.SelectedIndex < 1)
                            {
                                errproSTKS.SetError(cboKsK88BBusiDay, BraneNo.getErrorMessage("DayErr"));
                                cboKsK88BBusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboKsK88BBusiYear")
                        {
                            if (cboKsK88BBusiYear.SelectedIndex < 1)
                            {
                                errproSTKS.SetError(cboKsK88BBusiYear, BraneNo.getErrorMessage("YearErr"));
                                cboKsK88BBusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        // The combined date check runs even when a part is unselected. That part
                        // stays 0 and is passed to IsValidDate as 0, which the code treats as
                        // invalid when the call returns 0.
                        if (strCheckName == "ALL")
                        {
                            int intDay = 0;
                            int intMonth = 0;
                            int intYear = 0;

                            if (cboKsK88BBusiDay.SelectedIndex > 0)
                            {
                                intDay = FormatInt(cboKsK88BBusiDay.Value.ToString());
                            }

                            if (cboKsK88BBusiMonth.SelectedIndex > 0)
                            {
                                intMonth = FormatInt(cboKsK88BBusiMonth.Value.ToString());
                            }

                            if (cboKsK88BBusiYear.SelectedIndex > 0)
                            {
                                intYear = FormatInt(cboKsK88BBusiYear.Value.ToString());
                            }

                            // On failure the message goes on the year combo only. It says YearErr
                            // when a year is chosen and DateErr when none is, but all three combos
                            // are coloured.
                            if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                            {
                                if (cboKsK88BBusiYear.SelectedIndex > 0)
                                {
                                    errproSTKS.SetError(cboKsK88BBusiYear, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    errproSTKS.SetError(cboKsK88BBusiYear, BraneNo.getErrorMessage("DateErr"));
                                }

                                cboKsK88BBusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboKsK88BBusiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboKsK88BBusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        #endregion "Date Error Flags with Date switch ON"


                        // Blank is accepted here. Non-blank trimmed text fails if it is under nine
                        // characters or is exactly nine zeros, so "12345678" and "000000000" both
                        // fail and "123456789" passes.
                        if (strCheckName == "ALL" || strCheckName == "txtKsk88Ein")
                        {
                            txtKsk88Ein.Appearance.BackColor = Color.White;
                            errproSTKS.SetError(txtKsk88Ein, "");
                            // Trim is applied only for this test and the length test. The text
                            // itself is not changed.
                            if (txtKsk88Ein.Text.Trim() != "")
                            {
                                if (txtKsk88Ein.Text.Trim().Length < 9 || txtKsk88Ein.Text.Trim() == "000000000")
                                {
                                    errproSTKS.SetError(txtKsk88Ein, "Please Enter the Valid Employer Identification Number");
                                    txtKsk88Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }


                        if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiName")
                        {
                            txtKsK88BBusiName.Appearance.BackColor = Color.White;
                            errproSTKS.SetError(txtKsK88BBusiName, "");
                            // Only an exactly empty string fails. Text made of spaces passes,
                            // unlike the trimmed EIN check above.
                            if (txtKsK88BBusiName.Text == "")
                            {
                                errproSTKS.SetError(txtKsK88BBusiName, "Please Enter Name of the Business");
                                txtKsK88BBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }


                        if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiEin")
                        {
                            txtKsK88BBusiEin.Appearance.BackColor = Color.White;
                            errproSTKS.SetError(txtKsK88BBusiEin, "");
                            if (txtKsK88BBusiEin.Text == "")
                            {
                                errproSTKS.SetError(txtKsK88BBusiEin, "Please Enter EIN");
                                txtKsK88BBusiEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiAddr")
                        {
                            txtKsK88BBusiAddr.Appearance.BackColor = Color.White;
                            errproSTKS.SetError(txtKsK88BBusiAddr, "");
                            if (txtKsK88BBusiAddr.Text == "")
                            {
                                errproSTKS.SetError(txtKsK88BBusiAddr, "Please Enter the valid Address");
                                txtKsK88BBusiAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboKsK88BBusiSt")
                        {
                            cboKsK88BBusiSt.Appearance.BackColor = Color.White;
                            errproSTKS.SetError(cboKsK88BBusiSt, "");
                            // Only -1 (nothing selected) fails here. The later zip cross-check
                            // also rules out index 0.
                            if (cboKsK88BBusiSt.SelectedIndex == -1)
                            {
                                errproSTKS.SetError(cboKsK88BBusiSt, BraneNo.getErrorMessage("StateErr"));
                                cboKsK88BBusiSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiZip")
                        {
                            txtKsK88BBusiZip.Appearance.BackColor = Color.White;
                            errproSTKS.SetError(txtKsK88BBusiZip, "");
                            // Any length other than five fails, so "1234" and "123456" are both
                            // flagged. Digits are checked only in the "ALL" block below.
                            if (txtKsK88BBusiZip.Text == "" || txtKsK88BBusiZip.Text.Length != 5)
                            {
                                errproSTKS.SetError(txtKsK88BBusiZip, BraneNo.getErrorMessage("ZipCodeErr"));
                                txtKsK88BBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtKsK88CProShare")
                        {
                            txtKsK88CProShare.Appearance.BackColor = Color.White;
                            errproSTKS.SetError(txtKsK88CProShare, "");
                            // Only values above 100 fail; for example, a parsed 101 is flagged and
                            // 100 passes. The field is not required, and the lower bound depends
                            // on what FormatAmount returns.
                            if (FormatAmount(txtKsK88CProShare.Text) > 100)
                            {
                                errproSTKS.SetError(txtKsK88CProShare, BraneNo.getErrorMessage("PercentErr"));
                                txtKsK88CProShare.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        #region Validations when city and Zip and St are entered
                        if (strCheckName == "ALL")
                        {
                            // The group runs as soon as any one of city, zip or state has a value,
                            // and then all three are required. A state picked with a blank city
                            // therefore flags the city.
                            if ((txtKsK88BBusiCity.Text != "") || (txtKsK88BBusiZip.Text != "") || (cboKsK88BBusiSt.SelectedIndex != -1))
                            {
                                if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiCity")
                                {
                                    txtKsK88BBusiCity.Appearance.BackColor = Color.White;
                                    // The city needs at least three characters and must also pass
                                    // BraneNo.FmtNamesp (a return of 0 fails). "Ab" fails on
                                    // length alone.
                                    if (txtKsK88BBusiCity.Text == "" || txtKsK88BBusiCity.Text.Length == 0 || txtKsK88BBusiCity.Text.Length < 3 || BraneNo.FmtNamesp(txtKsK88BBusiCity.Text) == 0)
                                    {
                                        errproSTKS.SetError(txtKsK88BBusiCity, BraneNo.getErrorMessage("CityErr"));
                                        txtKsK88BBusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                }

                                // This repeats the zip length test with the numeric test added. It
                                // overwrites the ZipCodeErr message set above with ZipErr when
                                // both fail.
                                if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiZip")
                                {
                                    txtKsK88BBusiZip.Appearance.BackColor = Color.White;
                                    if (txtKsK88BBusiZip.Text == "" || txtKsK88BBusiZip.Text.Length == 0 || txtKsK88BBusiZip.Text.Length != 5 || BraneNo.IsNumeric(txtKsK88BBusiZip.Text) == 0)
                                    {
                                        errproSTKS.SetError(txtKsK88BBusiZip, BraneNo.getErrorMessage("ZipErr"));
                                        txtKsK88BBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                    else if (strCheckName == "txtKsK88BBusiZip")
                                    {
                                        // For a valid zip, the first row of the lookup fills city
                                        // and state and clears their colour. The table must have
                                        // "city" and "state" columns, and an empty result leaves
                                        // both fields unchanged.
                                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtKsK88BBusiZip.Text.Trim());
                                        if (dt.Rows.Count > 0)
                                        {
                                            txtKsK88BBusiCity.Text = dt.Rows[0]["city"].ToString();
                                            txtKsK88BBusiCity.Appearance.BackColor = Color.White;
                                            cboKsK88BBusiSt.Value = dt.Rows[0]["state"].ToString();
                                            cboKsK88BBusiSt.Appearance.BackColor = Color.White;
                                        }
                                    }
                                }

                                if (strCheckName == "ALL" || strCheckName == "cboKsK88BBusiSt")
                                {
                                    cboKsK88BBusiSt.Appearance.BackColor = Color.White;
                                    if (cboKsK88BBusiSt.SelectedIndex == -1)
                                    {
                                        errproSTKS.SetError(cboKsK88BBusiSt, BraneNo.getErrorMessage("StateErr"));
                                        cboKsK88BBusiSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                }

                                if (strCheckName == "ALL")
                                {
                                    // State and zip are matched only when a real state entry is
                                    // chosen (index neither -1 nor 0) and the zip is numeric. This
                                    // keeps IsValidZip from receiving a placeholder state or
                                    // non-digit text.
                                    if (cboKsK88BBusiSt.SelectedIndex != -1 && cboKsK88BBusiSt.SelectedIndex != 0 && (BraneNo.IsNumeric(txtKsK88BBusiZip.Text) == 1))
                                    {
                                        // A mismatch is reported on the zip box, not the state
                                        // combo.
                                        if (BraneNo.IsValidZip(cboKsK88BBusiSt.Value.ToString(), txtKsK88BBusiZip.Text) == 0)
                                        {
                                            errproSTKS.SetError(txtKsK88BBusiZip, BraneNo.getErrorMessage("ZipErr"));
                                            txtKsK88BBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            blnErrFlag = true;
                                        }
                                    }
                                }

                                #endregion

                            }
                        }
                    }
                }

            }
        }



        /// <summary>
        /// Clearing is delegated entirely to OLTSTKSFunctions.ClearInputScreen with this control as
        /// its argument.
        /// </summary>
        void ResetAllValues()
        {
            OLTSTKSFunctions.ClearInputScreen(this);
        }


        /// <summary>
        /// Returns all eleven validated controls to white with no error text. ValidateInputs
        /// depends on this so that marks from an earlier pass never survive into the current one.
        /// </summary>
        void ClearAllErrorFlags()
        {
            cboKsK88BBusiMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsK88BBusiMonth, "");

            cboKsK88BBusiDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsK88BBusiDay, "");

            cboKsK88BBusiYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsK88BBusiYear, "");

            txtKsk88Ein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk88Ein, "");

            txtKsK88BBusiName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsK88BBusiName, "");

            txtKsK88BBusiEin.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsK88BBusiEin, "");

            txtKsK88BBusiAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsK88BBusiAddr, "");

            txtKsK88BBusiCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsK88BBusiCity, "");

            cboKsK88BBusiSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsK88BBusiSt, "");

            txtKsK88BBusiZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsK88BBusiZip, "");

            txtKsK88CProShare.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsK88CProShare, "");


        }


        /// <summary>
        /// Builds a fresh two-row table each call, one row per form. Each row holds display text, a
        /// key, a PDF file name and a PubInsInd of "0" in four string columns.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            dtPdfs.Rows.Add("KS K88", "KSK88", "KS_K88.pdf", "0");
            return dtPdfs;
        }

        /// <summary>
        /// Returns a one-column table of eleven help file names in a fixed order. A new table is
        /// built on every call, so callers may modify it freely.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001050");
            dtHelp.Rows.Add("1001051");
            dtHelp.Rows.Add("1001052");
            dtHelp.Rows.Add("1001053");
            dtHelp.Rows.Add("1001054");
            dtHelp.Rows.Add("1001055");
            dtHelp.Rows.Add("1001056");
            dtHelp.Rows.Add("1001057");
            dtHelp.Rows.Add("1001058");
            dtHelp.Rows.Add("1001059");
            dtHelp.Rows.Add("1001060");
            return dtHelp;
        }



        /// <summary>
        /// The tag comes from the active control when that control has a non-empty Name, and
        /// otherwise from its parent. Convert.ToString turns a null Tag into an empty string, so no
        /// request is made in that case.
        /// </summary>
        void showHelpOnIndex()
        {
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    // The help request is stored as "SHOWHELP#" plus the tag in a BraneNo global.
                    // Then the ancestor's lblIntializeEvent label is moved to (296, 23). The
                    // control must sit seven levels deep under a host holding that label, or the
                    // chain throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex, but shows the help in a modal frmHelpShow
        /// window instead of signalling the host.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag with '#' separators gives one row per piece, so "A#B" yields rows "A"
                    // and "B". A tag without one gives a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTags = strTag.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                        {
                            dtHelp.Rows.Add(strTags[i]);
                        }

                    }
                    else
                    {
                        dtHelp.Rows.Add(strTag);
                    }
                    // The using block disposes the help form once the modal dialog closes.
                    using (frmHelpShow fhs = new frmHelpShow("KS", dtHelp))
                    {
                        fhs.ShowDialog();
                    }
                }
            }

        }

        #region "Override functionality"

        /// <summary>
        /// Runs only when VerifyAndSaveCustomerInfo leaves blnErrFlag false. The override settings
        /// come from the tag on the sender's first right-hand button, so the sender must be an
        /// UltraMaskedEdit.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string blhInputConrolName = "";
                string pdfAuditControlName = "";
                string validationType = "";
                string blhInputLineItemName = "";
                string blhErrorMessage = "";
                string[] strTag = ((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');
                blhInputConrolName = strTag[0];
                pdfAuditControlName = strTag[1];
                validationType = strTag[2];
                blhInputLineItemName = strTag[3];
                blhErrorMessage = strTag[4];

                // Cleared before the modal dialog opens, so any true value seen afterwards was set
                // while the dialog was open.
                BraneNo.gblnCanBypassWarn = false;
                using (frmOLTSTKSOverride frmNew = new frmOLTSTKSOverride(blhInputConrolName, pdfAuditControlName, validationType, blhInputLineItemName, blhErrorMessage))
                {
                    frmNew.ShowDialog();
                }

                // The refund meter and stored values are refreshed only when the flag is still
                // false after the dialog.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so that the next caller of the shared global does not inherit this
                // dialog's result.
                BraneNo.gblnCanBypassWarn = false;


            }
        }

        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent on the control seven parent levels up to
        /// (400, 23). This needs the same control depth as the help signal in showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        #endregion "Override functionality"
    }
}
