/*
 * Checks the user's entries on a KS K59 credit control, resets its fields and grids, supplies
 * fixed tables of form PDFs and help files, opens help, and runs an override dialog for warnings.
 * ValidateInputs either checks every field ("ALL") or one field, marks each failure with the error
 * provider errproSTKS and an error back color, and records the outcome in the shared flag
 * blnErrFlag. ClearAllErrorFlags undoes those marks and must cover the same controls that
 * ValidateInputs can mark. The help and refund-meter paths never call the outer form directly:
 * they set a global on BraneNo and move a named label on the control seven Parent links up.
 * OverrideButtonClickTypeOne reads blnErrFlag right after calling VerifyAndSaveCustomerInfo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK59 : UserControl
    {
        #region Master Validation for all the user controls.
        /// <summary>
        /// Pass "ALL" to run every check, or one control or field name to run only the checks keyed
        /// to it. blnErrFlag starts false and any failed check sets it true; nothing ever sets it
        /// back to false during the run. The begin/through date validity checks run only for "ALL".
        /// The date-order check runs after the keyed checks whenever no error has been found so
        /// far, whatever name was passed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Every field's marks are cleared first, so a single-field call also removes marks
            // left on other fields by an earlier "ALL" run.
            ClearAllErrorFlags(); //to clear the controls image not place after paste event
            if (strCheckName == "ALL" || strCheckName == "txtKsEIN")
            {
                txtKsEIN.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsEIN, "");
                // An empty or all-space EIN is accepted; only a non-blank value is checked.
                if (txtKsEIN.Text.Trim() != "")
                {
                    // After trimming, fewer than 9 characters fails (e.g. "12345678"), and so does
                    // "000000000". Longer values are not rejected by this test.
                    if (txtKsEIN.Text.Trim().Length < 9 || txtKsEIN.Text.Trim() == "000000000")
                    {
                        errproSTKS.SetError(txtKsEIN, "Please Enter the Valid Employer Identification Number");
                        txtKsEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_begin_MM")
            {
                // SelectedIndex 0 and -1 both count as no choice, so each of the six date combos
                // needs an item at index 1 or above.
                if (cboKsHPIPCerBeginMM.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsHPIPCerBeginMM, BraneNo.getErrorMessage("MonthErr"));
                    cboKsHPIPCerBeginMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_begin_DD")
            {
                if (cboKsHPIPCerBeginDD.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsHPIPCerBeginDD, BraneNo.getErrorMessage("DateErr"));
                    cboKsHPIPCerBeginDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_begin_YYYY")
            {
                if (cboKsHPIPCerBeginYYYY.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsHPIPCerBeginYYYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsHPIPCerBeginYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_through_MM")
            {
                if (cboKsHPIPCerThroughMM.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsHPIPCerThroughMM, BraneNo.getErrorMessage("MonthErr"));
                    cboKsHPIPCerThroughMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_through_DD")
            {
                if (cboKsHPIPCerThroughDD.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsHPIPCerThroughDD, BraneNo.getErrorMessage("DateErr"));
                    cboKsHPIPCerThroughDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_through_YYYY")
            {
                if (cboKsHPIPCerThroughYYYY.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsHPIPCerThroughYYYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsHPIPCerThroughYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Each date is assembled from its three combos, with 0 for any part not chosen, and a
            // result of 0 from IsValidDate marks all three combos. Only the year combo gets a
            // message: YearErr when a year is chosen, otherwise DateErr. These combos may already
            // carry a "not chosen" mark from the checks above.
            if (strCheckName == "ALL")
            {
                int iDay = 0;
                int iMonth = 0;
                int iYear = 0;
                if (cboKsHPIPCerBeginDD.SelectedIndex > 0)
                {
                    iDay = FormatInt(cboKsHPIPCerBeginDD.Value.ToString());
                }
                if (cboKsHPIPCerBeginMM.SelectedIndex > 0)
                {
                    iMonth = FormatInt(cboKsHPIPCerBeginMM.Value.ToString());
                }
                if (cboKsHPIPCerBeginYYYY.SelectedIndex > 0)
                {
                    iYear = FormatInt(cboKsHPIPCerBeginYYYY.Value.ToString());
                }
                if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {

                    if (cboKsHPIPCerBeginYYYY.SelectedIndex > 0)
                    {
                        errproSTKS.SetError(cboKsHPIPCerBeginYYYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTKS.SetError(cboKsHPIPCerBeginYYYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsHPIPCerBeginDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerBeginMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerBeginYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                
                // The parts are zeroed again so values from the begin date cannot carry into the
                // through date when a through combo is unselected.
                iDay = 0;
                iMonth = 0;
                iYear = 0;
                if (cboKsHPIPCerThroughDD.SelectedIndex > 0)
                {
                    iDay = FormatInt(cboKsHPIPCerThroughDD.Value.ToString());
                }
                if (cboKsHPIPCerThroughMM.SelectedIndex > 0)
                {
                    iMonth = FormatInt(cboKsHPIPCerThroughMM.Value.ToString());
                }
                if (cboKsHPIPCerThroughYYYY.SelectedIndex > 0)
                {
                    iYear = FormatInt(cboKsHPIPCerThroughYYYY.Value.ToString());
                }
                if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    if (cboKsHPIPCerThroughYYYY.SelectedIndex > 0)
                    {
                        errproSTKS.SetError(cboKsHPIPCerThroughYYYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTKS.SetError(cboKsHPIPCerThroughYYYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    
                    cboKsHPIPCerThroughDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // In "ALL" mode reaching this point means every date combo was chosen. In single-field
            // mode the other date parts were not checked, so an unselected part is passed on as 0.
            if (blnErrFlag == false)
            {
                int iBeginDay = 0;
                int iBeginMonth = 0;
                int iBeginYear = 0;
                if (cboKsHPIPCerBeginDD.SelectedIndex > 0)
                {
                    iBeginDay = FormatInt(cboKsHPIPCerBeginDD.Value.ToString());
                }
                if (cboKsHPIPCerBeginMM.SelectedIndex > 0)
                {
                    iBeginMonth = FormatInt(cboKsHPIPCerBeginMM.Value.ToString());
                }
                if (cboKsHPIPCerBeginYYYY.SelectedIndex > 0)
                {
                    iBeginYear = FormatInt(cboKsHPIPCerBeginYYYY.Value.ToString());
                }
                int iThrDay = 0;
                int iThrMonth = 0;
                int iThrYear = 0;
                if (cboKsHPIPCerThroughDD.SelectedIndex > 0)
                {
                    iThrDay = FormatInt(cboKsHPIPCerThroughDD.Value.ToString());
                }
                if (cboKsHPIPCerThroughMM.SelectedIndex > 0)
                {
                    iThrMonth = FormatInt(cboKsHPIPCerThroughMM.Value.ToString());
                }
                if (cboKsHPIPCerThroughYYYY.SelectedIndex > 0)
                {
                    iThrYear = FormatInt(cboKsHPIPCerThroughYYYY.Value.ToString());
                }

                // The arguments go month, day, year for the begin date, then the same order for
                // the through date. A negative result marks all six combos and puts the same
                // message on both year combos.
                if (BraneNo.NumofDays(iBeginMonth, iBeginDay, iBeginYear, iThrMonth, iThrDay, iThrYear) < 0)
                {
                    errproSTKS.SetError(cboKsHPIPCerBeginYYYY, "The HPIP certified by the Secretary of Commerce End date must be greater than Start date");
                    errproSTKS.SetError(cboKsHPIPCerThroughYYYY, "The HPIP certified by the Secretary of Commerce End date must be greater than Start date");
                    cboKsHPIPCerBeginDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerBeginMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerBeginYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsHPIPCerNumber")
            {
                txtKsHPIPCerNumber.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsHPIPCerNumber, "");
                // Only exactly empty text fails; the value is not trimmed here, so spaces alone
                // pass.
                if (txtKsHPIPCerNumber.Text == "")
                {
                    errproSTKS.SetError(txtKsHPIPCerNumber, "Enter the HPIP certification number");
                    txtKsHPIPCerNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsTraintEduCrdt")
            {
                txtKsTraintEduCrdt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsTraintEduCrdt, "");
                // The parsed amount is compared with ks_tot_tax_lib, and the limit is appended to
                // the message. With a liability of 500, an entry of 600 fails and 500 passes.
                if (FormatAmount(txtKsTraintEduCrdt.Text) > ks_tot_tax_lib)
                {
                    errproSTKS.SetError(txtKsTraintEduCrdt, "This amount cannot exceed your tax liability $" + ks_tot_tax_lib);
                    txtKsTraintEduCrdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsBusiAddress")
            {
                txtKsBusiAddress.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsBusiAddress, "");
                if (txtKsBusiAddress.Text == "")
                {
                    errproSTKS.SetError(txtKsBusiAddress, "Enter the Address of property altered");
                    txtKsBusiAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsBusiCity")
            {
                txtKsBusiCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsBusiCity, "");
                if (txtKsBusiCity.Text == "")
                {
                    errproSTKS.SetError(txtKsBusiCity, "Enter the City");
                    txtKsBusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsOwnBPer")
            {
                txtKsOwnBPer.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsOwnBPer, "");
                // Only a value above 100 fails: 100 passes, and values below zero are not rejected
                // by this test.
                if (FormatAmount(txtKsOwnBPer.Text) > 100)
                {
                    errproSTKS.SetError(txtKsOwnBPer, BraneNo.getErrorMessage("PercentErr"));
                    txtKsOwnBPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsOwnCPer")
            {
                txtKsOwnCPer.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsOwnCPer, "");
                if (FormatAmount(txtKsOwnCPer.Text) > 100)
                {
                    errproSTKS.SetError(txtKsOwnCPer, BraneNo.getErrorMessage("PercentErr"));
                    txtKsOwnCPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }  
        #endregion

        #region Reset Function.
        /// <summary>
        /// Empties the text boxes and date combos. Error marks and the two grids are left as they
        /// are; ClearAllErrorFlags and the grid reset methods handle those.
        /// </summary>
        private void ResetAllValues()
        {
            txtKsNamePartnership.Text = "";
            txtKsEIN.Text = "";
            cboKsHPIPCerBeginMM.Value = "";
            cboKsHPIPCerBeginDD.Value = "";
            cboKsHPIPCerBeginYYYY.Value = "";
            cboKsHPIPCerThroughMM.Value = "";
            cboKsHPIPCerThroughDD.Value = "";
            cboKsHPIPCerThroughYYYY.Value = "";
            txtKsHPIPCerNumber.Text = "";
            txtKsTotQulCash.Text = "";
            txtKsTotElrevanExp.Text = "";
            txtKsOwnBPer.Text = "";
            txtKsTraintEduCrdt.Text = "";
            txtKsBusiAddress.Text = "";
            txtKsBusiCity.Text = "";
            // The option set is put on its third item (index 2) instead of being left with no
            // choice.
            rdoKsk59MinInvAlloInd.CheckedIndex = 2;
            txtKs11oBaseyear.Text = "";
            txtKs11oQlfyYear.Text = "";
            txtKsOwnCPer.Text = "";
            txtKs13aPrCarFrw.Text = "";
            txtKsk59DJobsCrtd.Text = "";
            txtKsk59DPayJobsCrtd.Text = "";
            txtKsk59DJobsRetd.Text = "";
            txtKsk59DPayJobsRetd.Text = "";
            txtKsk59DRevnGen.Text = "";
            txtKsk59DSaleGen.Text = "";
            txtKsk59DTotEmp.Text = "";
            txtKsk59DTotPay.Text = "";
        }
        /// <summary>
        /// Removes all rows from the Part C grid and drops any selection left on it.
        /// </summary>
        private void ResetdgvKSK59PartC()
        {
            dgvKSK59PartC.Rows.Clear();
            dgvKSK59PartC.ClearSelection();
        }
        /// <summary>
        /// Removes all rows from the Part E grid and drops any selection left on it.
        /// </summary>
        private void ResetdgvKSK59PartE()
        {
            dgvKSK59PartE.Rows.Clear();
            dgvKSK59PartE.ClearSelection();
        }

        /// <summary>
        /// Sets every control that ValidateInputs can mark back to white and gives it an empty
        /// error text. A check added to ValidateInputs needs a matching pair of lines here, or its
        /// mark will outlive the next validation.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtKsEIN.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsEIN, "");
            cboKsHPIPCerBeginMM.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsHPIPCerBeginMM, "");
            cboKsHPIPCerBeginDD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsHPIPCerBeginDD, "");
            cboKsHPIPCerBeginYYYY.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsHPIPCerBeginYYYY, "");
            cboKsHPIPCerThroughMM.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsHPIPCerThroughMM, "");
            cboKsHPIPCerThroughDD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsHPIPCerThroughDD, "");
            cboKsHPIPCerThroughYYYY.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsHPIPCerThroughYYYY, "");
            txtKsHPIPCerNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsHPIPCerNumber, "");
            txtKsTraintEduCrdt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsTraintEduCrdt, "");
            txtKsBusiAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsBusiAddress, "");
            txtKsBusiCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsBusiCity, "");
            txtKsOwnBPer.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsOwnBPer, "");
            txtKsOwnCPer.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsOwnCPer, "");
        }
        #endregion
        #region PDF FOR STATE RETURN
        // GENERATION OF STATE PDF
        public DataTable GetSTRelatedPDFS()
        {
            // Four string columns: the display text, a key, the PDF file name, and PubInsInd,
            // which is "0" on both rows added here.
            DataTable dtForms = new DataTable();
            dtForms.Columns.Add("DisplayText");
            dtForms.Columns.Add("PdfKey");
            dtForms.Columns.Add("TargetLink");
            dtForms.Columns.Add("PubInsInd");

            dtForms.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            dtForms.Rows.Add("KS K59", "KSK59", "KS_K59.pdf", "0");


           
            return dtForms;
        }
        #endregion
        #region FOR HELP
        /// <summary>
        /// A single FileName column with eleven fixed help file identifiers, one per row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtForms = new DataTable();
            dtForms.Columns.Add("FileName");

            dtForms.Rows.Add("2601193");
            dtForms.Rows.Add("2601194");
            dtForms.Rows.Add("2601195");
            dtForms.Rows.Add("2601196");
            dtForms.Rows.Add("2601197");
            dtForms.Rows.Add("2601198");
            dtForms.Rows.Add("2601199");
            dtForms.Rows.Add("2601200");
            dtForms.Rows.Add("2601201");
            dtForms.Rows.Add("2601202");
            dtForms.Rows.Add("2601203");
            return dtForms;
        }

        /// <summary>
        /// The help key comes from the active control's Tag when that control has a name, and from
        /// its parent's Tag otherwise. Convert.ToString turns a null Tag into an empty string, so a
        /// named control without a Tag yields no key and nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string control = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    control = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    control = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (control != "")
                {
                    // The key is handed off as "SHOWHELP#" plus the key in a global, and the
                    // label's move to a fixed point is the signal. The seven-step Parent chain
                    // must exist and hold a control named lblIntializeEvent, or this line throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + control;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
           
        }
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help window here instead of
        /// signalling the outer form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string control = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    control = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    control = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (control != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A key with '#' holds several help file names, and each segment becomes a
                    // row. Split keeps empty segments, so a doubled or trailing '#' adds an empty
                    // row.
                    if (control.IndexOf('#') != -1)
                    {
                        string[] sHelp = control.Split(new char[] { '#' });
                        for (int i = 0; i < sHelp.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(sHelp[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(control);
                    }
                    // The window is shown modally with "KS" and the collected rows, and it is
                    // disposed once the user closes it.
                    frmHelpShow newHelpFile = new frmHelpShow("KS", dtHelpFiles);
                    newHelpFile.ShowDialog();
                    newHelpFile.Dispose();
                }
            }
        }
        #endregion
        #region FOR WARNINGS
        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo first and continues only if blnErrFlag is still false
        /// afterwards. The sender must be an UltraMaskedEdit whose first right-hand button carries
        /// a '#'-separated Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string sControl = "";
                string sCode = "";
                string sEntityCode = "";
                string sParentExists = "";
                string sParentCode = "";
                // The Tag must split into at least five parts, in this order: control, code,
                // entity code, parent-exists marker and parent code. With fewer parts the indexing
                // below throws, and any parts after the fifth are ignored.
                string[] TagField = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                sControl = TagField[0];
                sCode = TagField[1];
                sEntityCode = TagField[2];
                sParentExists = TagField[3];
                sParentCode = TagField[4];
                // The global is cleared before the dialog opens, so only the dialog can set it to
                // true during this call.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride frmOpen = new frmOLTSTKSOverride(sControl, sCode, sEntityCode, sParentExists, sParentCode);
                frmOpen.ShowDialog();
                frmOpen.Dispose();
                
                // When the dialog leaves the flag false, the refund meter signal is sent and the
                // stored values are reloaded. When it is true, both steps are skipped.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // The flag is cleared again so its value does not carry into later code.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Nothing is calculated here. The method moves lblRefundMeterEvent, found through the same
        /// seven-step Parent chain, to a fixed point as a signal, and the same chain and name rules
        /// apply as for the help label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
    }
}
