/*
 * Validates the general-information inputs of a user control, offers the help and related-PDF
 * lists it needs, and signals the host form. ValidateInputs first calls ClearAllErrorFlags to
 * reset every control it may flag, then re-checks the fields, collecting each message in a local
 * table. For each failure it sets an ErrorProvider message on a control, paints the field with the
 * error colour, and sets the shared mblnErrFlag. ClearAllErrorFlags and ValidateInputs must cover
 * the same controls. The help handlers read the help key from the active control's Tag or its
 * parent's Tag. showHelpOnIndex and CalculateRefundMeter signal the host by moving a named label
 * on the control's seventh ancestor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Printing;

using Infragistics;
using System.IO;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.AlteVo;


namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaGeneralInfo : System.Windows.Forms.UserControl
    {
        #region "Validations"
        //------------------------ Check All Input Fields ---------------------------
        private void ValidateInputs(string strCheckName)
        {
            // Each row pairs a message with a type code, "C" for the date checks and "NC" for the
            // other checks.
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // The flag is reset on every call, so it ends up true only if a check in this run
            // failed.
            mblnErrFlag = false;

            // Clearing all marks first means a field fixed since the last run loses its old colour
            // and tooltip, even if its check no longer runs.
            ClearAllErrorFlags();

            // Only "ALL" runs the incorporation and qualification checks below. Each check clears
            // its own control again before testing it.
            if (strCheckName == "ALL")
            {
                //Incorporation State and Date
                if (cboMtIncorporatedState.SelectedIndex > 0
                    && (cboMtIncorporatedMonth.SelectedIndex < 1 || cboMtIncorporatedDate.SelectedIndex < 1 || cboMtIncorporatedYear.SelectedIndex < 1))
                {
                    //month, date and year must all be selected once a state has been selected
                    dtErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    // The tooltip text is read back from the row just added, so the table and the
                    // ErrorProvider hold the same string. Only the year combo gets the icon, but
                    // all three date combos are coloured.
                    errproSTMT.SetError(cboMtIncorporatedYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtIncorporatedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtIncorporatedDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtIncorporatedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (cboMtIncorporatedState.SelectedIndex < 1 && cboMtIncorporatedMonth.SelectedIndex > 0
                    && (cboMtIncorporatedDate.SelectedIndex < 1 || cboMtIncorporatedYear.SelectedIndex < 1)
                    || (cboMtIncorporatedDate.SelectedIndex > 0
                    && (cboMtIncorporatedMonth.SelectedIndex < 1 || cboMtIncorporatedYear.SelectedIndex < 1))
                    || (cboMtIncorporatedYear.SelectedIndex > 0
                    && (cboMtIncorporatedMonth.SelectedIndex < 1 || cboMtIncorporatedDate.SelectedIndex < 1)))
                {
                    //partially filled date: flag both the state and the date
                    dtErrTable.Rows.Add(BraneNo.getErrorMessage("SelState"), "C");
                    // Both the state message and the date message are added, so this case yields
                    // two table rows.
                    errproSTMT.SetError(cboMtIncorporatedState, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtIncorporatedState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    dtErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTMT.SetError(cboMtIncorporatedYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtIncorporatedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtIncorporatedDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtIncorporatedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (cboMtIncorporatedState.SelectedIndex < 1 && cboMtIncorporatedMonth.SelectedIndex > 0
                    && cboMtIncorporatedDate.SelectedIndex > 0 && cboMtIncorporatedYear.SelectedIndex > 0)
                {
                    // The date is complete but no state is chosen, so only the state is flagged.
                    dtErrTable.Rows.Add(BraneNo.getErrorMessage("SelState"), "C");
                    errproSTMT.SetError(cboMtIncorporatedState, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtIncorporatedState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (cboMtIncorporatedState.SelectedIndex > 0 && cboMtIncorporatedMonth.SelectedIndex > 0
                    && cboMtIncorporatedDate.SelectedIndex > 0 && cboMtIncorporatedYear.SelectedIndex > 0)
                {
                    // Runs when the state and all three date parts are selected. If all four are
                    // unselected, no branch matches and an empty incorporation section passes.
                    if (strCheckName == "ALL" || strCheckName == "cboMtIncorporatedYear")
                    {
                        cboMtIncorporatedYear.Appearance.BackColor = Color.White;
                        errproSTMT.SetError(cboMtIncorporatedYear, "");

                        // Index -1 means nothing is selected. Index 0 is treated the same, as a
                        // placeholder entry.
                        if (cboMtIncorporatedYear.SelectedIndex == -1 || cboMtIncorporatedYear.SelectedIndex == 0)
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTMT.SetError(cboMtIncorporatedYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMtIncorporatedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                       
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboMtIncorporatedMonth")
                    {
                        cboMtIncorporatedMonth.Appearance.BackColor = Color.White;
                        errproSTMT.SetError(cboMtIncorporatedMonth, "");

                        if (cboMtIncorporatedMonth.SelectedIndex == -1 || cboMtIncorporatedMonth.SelectedIndex == 0)
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTMT.SetError(cboMtIncorporatedMonth, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMtIncorporatedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "cboMtIncorporatedDate")
                    {
                        cboMtIncorporatedDate.Appearance.BackColor = Color.White;
                        errproSTMT.SetError(cboMtIncorporatedDate, "");

                        if (cboMtIncorporatedDate.SelectedIndex == -1 || cboMtIncorporatedDate.SelectedIndex == 0)
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTMT.SetError(cboMtIncorporatedDate, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMtIncorporatedDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                       
                    }

                    if (strCheckName == "ALL")
                    {
                        // An unselected part stays 0, so it reaches IsValidDate as 0.
                        int intDay = 0, intMonth = 0, intYear = 0;
                        //Check for valid Date
                        if (cboMtIncorporatedDate.SelectedIndex != -1 && cboMtIncorporatedDate.SelectedIndex != 0)
                        {
                            // The combo's Value, not its index, is parsed into the number passed
                            // to the date check.
                            intDay = BraneNo.FormatInt(cboMtIncorporatedDate.Value.ToString());
                        }
                        if (cboMtIncorporatedMonth.SelectedIndex != -1 && cboMtIncorporatedMonth.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(cboMtIncorporatedMonth.Value.ToString());
                        }
                        if (cboMtIncorporatedYear.SelectedIndex != -1 && cboMtIncorporatedYear.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(cboMtIncorporatedYear.Value.ToString());
                        }
                        // A return of 0 is treated as an invalid date. The message depends only on
                        // whether a year is chosen: YearErr if not, DayErr if so.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboMtIncorporatedYear.SelectedIndex == -1 || cboMtIncorporatedYear.SelectedIndex == 0)
                            {
                                dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTMT.SetError(cboMtIncorporatedYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                // The DayErr text is attached to the year combo's icon, while all
                                // three combos are coloured.
                                errproSTMT.SetError(cboMtIncorporatedYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboMtIncorporatedDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                            cboMtIncorporatedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                            cboMtIncorporatedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }//End incorporation date validations

                //Qualification Date
                if (strCheckName == "ALL" || strCheckName == "cboMtQualYY")
                {
                    cboMtQualYY.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(cboMtQualYY, "");

                    if (cboMtQualYY.SelectedIndex == -1 || cboMtQualYY.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTMT.SetError(cboMtQualYY, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMtQualYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                  

                }
                if (strCheckName == "ALL" || strCheckName == "cboMtQualMM")
                {
                    cboMtQualMM.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(cboMtQualMM, "");

                    if (cboMtQualMM.SelectedIndex == -1 || cboMtQualMM.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTMT.SetError(cboMtQualMM, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMtQualMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                  

                }
                if (strCheckName == "ALL" || strCheckName == "cboMtQualDD")
                {
                    cboMtQualDD.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(cboMtQualDD, "");

                    if (cboMtQualDD.SelectedIndex == -1 || cboMtQualDD.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTMT.SetError(cboMtQualDD, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMtQualDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                   

                }

                if (strCheckName == "ALL")
                {
                    // The full-date check runs even when a part already failed above, with that
                    // part passed as 0. A missing year can then add a second YearErr row.
                    int intDay = 0, intMonth = 0, intYear = 0;
                    //Check for valid Date
                    if (cboMtQualDD.SelectedIndex != -1 && cboMtQualDD.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboMtQualDD.Value.ToString());
                    }
                    if (cboMtQualMM.SelectedIndex != -1 && cboMtQualMM.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboMtQualMM.Value.ToString());
                    }
                    if (cboMtQualYY.SelectedIndex != -1 && cboMtQualYY.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboMtQualYY.Value.ToString());
                    }
                    // The same rule as the incorporation date applies: a result of 0 flags all
                    // three combos, and the message depends only on whether a year was chosen.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        
                        if (cboMtQualYY.SelectedIndex == -1 || cboMtQualYY.SelectedIndex == 0)
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTMT.SetError(cboMtQualYY, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTMT.SetError(cboMtQualYY, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboMtQualDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                        cboMtQualMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                        cboMtQualYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                        mblnErrFlag = true;
                    }
                }
            }

            // The checks below run only for "ALL". A single control name never reaches them.
            if (strCheckName == "ALL")
            { 
            //State Secretary Id 
            if (BraneNo.IsAlphaNumeric(txtMtStateSecretaryId.Text) == 0 || txtMtStateSecretaryId.Text.Length != 9)
            {
               // Fails if IsAlphaNumeric returns 0 or the text is not exactly 9 characters long.
               // For example, "AB1234567" passes the length test, and an 8-character value fails.
               dtErrTable.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "NC");
               errproSTMT.SetError(txtMtStateSecretaryId, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
               txtMtStateSecretaryId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


            // When the first option of the combined radio group is chosen, the entity count must
            // not read as zero through FormatAmount.
            if (rdoMtCombinedInd.CheckedIndex == 0 && FormatAmount(txtMtNoOfEntity.Text.ToString()) == 0)
            {
                dtErrTable.Rows.Add("enter the number of entities with Montana activity" , "NC");
                errproSTMT.SetError(txtMtNoOfEntity, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtMtNoOfEntity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


                // Choosing the first option in either the consolidated or the combined group makes
                // the filing-method and US parent checks below required.
                if (rdoMtConsolidatedInd.CheckedIndex == 0 || rdoMtCombinedInd.CheckedIndex == 0)
            {
                    // At least one of these six checkboxes must be ticked. When none are, the
                    // label is flagged instead of any one checkbox.
                    if (chkMtSepCompInd.Checked == false && chkMtSepAccInd.Checked == false && chkMtWorldCombInd.Checked == false
                        && chkMtDomesCombInd.Checked == false && chkMtLimitCombInd.Checked == false && chkMtWaterEdgeInd.Checked == false)
                        {
                            dtErrTable.Rows.Add("check one of the filing methods ", "NC");
                            errproSTMT.SetError(lblMtFilingMethod, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            // The label has no editable background, so its text colour shows the
                            // error. ClearAllErrorFlags sets it back to black.
                            lblMtFilingMethod.ForeColor = System.Drawing.Color.Red;
                            mblnErrFlag = true;
                        }

                // The parent name is passed through FixText before the empty test, but the FEIN is
                // compared as typed. Each empty field gets its own row, so both empty gives two
                // rows.
                if (BraneNo.FixText(txtMtUsParentName.Text) == "" || txtMtUsParentFein.Text == "")
                {
                    if (BraneNo.FixText(txtMtUsParentName.Text) == "")
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("FieldEmpty"), "NC");
                        errproSTMT.SetError(txtMtUsParentName, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMtUsParentName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtMtUsParentFein.Text == "")
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("FieldEmpty"), "NC");
                        errproSTMT.SetError(txtMtUsParentFein, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMtUsParentFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
              
                }
              }
                
               // On an amended return with the NOL-carry box ticked, the years-of-loss text must
               // keep at least one character after FixNumSpChar.
               if (chkMtAmdRetInd.Checked && chkMtAmdNolCarryInd.Checked &&  FixNumSpChar(txtMtAmdYearsOfLoss.Text).Length < 1 )
                {
                    dtErrTable.Rows.Add(BraneNo.getErrorMessage("FieldEmpty"), "NC");
                    errproSTMT.SetError(txtMtAmdYearsOfLoss, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMtAmdYearsOfLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            // On an amended return with the credit box ticked, the credit claim type must be
            // non-empty after FixText.
            if (chkMtAmdRetInd.Checked && chkMtAmdTaxCdtchInd.Checked && BraneNo.FixText(txtMtAmdCreditclaimType.Text).Length <1)
            {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("FieldEmpty"), "NC");
                        errproSTMT.SetError(txtMtAmdCreditclaimType, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMtAmdCreditclaimType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
            }


               
            }
        }
        
        /// <summary>
        /// Sets each control that ValidateInputs can flag back to white, or the label back to
        /// black, and removes its ErrorProvider message. A control newly flagged in ValidateInputs
        /// must also be added here, or its mark will outlast a passing run.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMtIncorporatedState.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtIncorporatedState, "");

            cboMtIncorporatedMonth.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtIncorporatedMonth, "");

            cboMtIncorporatedDate.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtIncorporatedDate, "");

            cboMtIncorporatedYear.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtIncorporatedYear, "");

            cboMtQualDD.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtQualDD, "");

            cboMtQualMM.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtQualMM, "");

            cboMtQualYY.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtQualYY, "");

            txtMtStateSecretaryId.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtStateSecretaryId, "");

            txtMtNoOfEntity.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtNoOfEntity, "");

            lblMtFilingMethod.ForeColor = System.Drawing.Color.Black;
            errproSTMT.SetError(lblMtFilingMethod, "");

            txtMtUsParentName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtUsParentName, "");

            txtMtUsParentFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtUsParentFein, "");

            txtMtAmdYearsOfLoss.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtAmdYearsOfLoss, "");

            txtMtAmdCreditclaimType.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtAmdCreditclaimType, "");
        }
        #endregion

        #region "Related PDFS & HELP Methods"
        //---------------- Function to Get Pdf Documents Related to this Screen -----------------
        public DataTable GetSTRelatedPDFS()
        {
            // Each row has four string columns: the text shown, a key, a target file name and an
            // indicator value. This screen returns exactly one row.
            DataTable dtbl = new DataTable();

            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add("MT CLT-4", "MTCLT4", "mt_ccorp_clt4.pdf", "0");
                        
            return dtbl;
        }
        
        //---------------- Creates a Datatable with Help File Names ---------------------
        public DataTable GetSTHelpInfo()
        {
            // The result has one FileName column and six fixed rows, in the order added.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("300001001");
            dt.Rows.Add("300001002");
            dt.Rows.Add("300001003");
            dt.Rows.Add("300001004");
            dt.Rows.Add("300001005");
            dt.Rows.Add("300001006");
            return dt;
        }

        //-------------- Raises the help event with the help tag of the active control --------------
        private void showHelpOnIndex()
        {
            string strTag = "";
            // Expects a focused child control, since ActiveControl and its Parent are dereferenced
            // directly.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name always uses its own Tag. The parent's Tag is
                // used only for an unnamed control, so a named control with a null Tag yields ""
                // and nothing is raised.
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
                    // The help key goes into the shared BraneNo field with a "SHOWHELP#" prefix.
                    // Moving the label on the seventh ancestor signals the host, which needs at
                    // least seven ancestors and a child named lblIntializeEvent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    //---------- invoke event -------------
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //---------------- Calls frmHelpShow in TalviRel with TempTable Name having all HelpFileNames -------------
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The Tag is resolved the same way as in showHelpOnIndex, but the help form is opened
            // here directly instead of signalling the host.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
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
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding '#' lists several help files. For example, "X#Y" gives two
                    // rows, "X" and "Y", and "X#" gives "X" and an empty row, because Split keeps
                    // empty entries.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] split = strTag.Split(new Char[] { '#' });
                        for (int count = 0; count < split.Length; count++)
                        {
                            dt.Rows.Add(split[count]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    // The help form is shown modally with the "MT" argument and the file table.
                    // The using block disposes it when the dialog closes.
                    using (frmHelpShow frmToShow = new frmHelpShow("MT", dt))
                    {
                        frmToShow.ShowDialog();
                    }
                }
            }
        }
        #endregion

        #region "Misc."
        //---------- Override Buttons for UltraCombo with Buttons -----------
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Any editor-button click on a combo wired to this handler runs
            // VerifyAndSaveCustomerInfo, whatever the button or sender.
            VerifyAndSaveCustomerInfo();
        }

        private void CalculateRefundMeter()
        {
            // Like the help signal, moving this label on the seventh ancestor is how the refund
            // recalculation is requested. The ancestor chain and the lblRefundMeterEvent child
            // must exist, or this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

       
        #endregion
    }
}
