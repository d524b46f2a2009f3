/*
 * Fills the pick lists of a form entry panel, resets that panel, and shows the stored sc_tu_cdt
 * records in the dgvSCi319 summary grid, with add, edit, reset, save and delete actions on it.
 * IntializeControls loads customers into cboStdSSN, college names through Load2Yr4YrCollege, and
 * month and year lists. ReloadOutOfStateSummary hides the panel, clears the inputs and rebuilds
 * the grid; cancel, a successful save and every delete all end there. The shared fields mstrAction
 * ("ADD", "EDIT", "DELETE" or "") and mintRecordID tell reset and delete which record the panel
 * holds. Before each try block, BraneNo.gstrRegionName is set so that the draveLia error dialog
 * can name the region that failed.
 */
namespace NorsaVo.ZentaNex.MeldeRa
{
    using Infragistics.Shared;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.NorteTo;
    using NorsaVo.EvdaRix;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class OLTSTSCi319 : UserControl
    {
        
        /// <summary>
        /// Starts with the entry panel hidden and the three semester check boxes disabled, then
        /// fills every list on the panel. Any exception sets mblnIsExceptionThrown, shows the error
        /// dialog modally and disposes this control, so lists filled before the failure are lost
        /// with it.
        /// </summary>
        private void IntializeControls()
        {
            this.gbxSCI319.Visible = false;
            this.chkSCStdSem.Enabled = false;
            this.chkSCStdSemConv.Enabled = false;
            this.chkSCStdComplete.Enabled = false;
            // Set before the try so that a failure anywhere below is reported under this region
            // name.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                string tmpString = "";
                
                //Bind Student Details
                DataTable dtCustomer = XMLFormConnect.XMLQuery("select relation,w7_itin_not_updated_ind,selnono_itin_not_updated_ind,first_name,last_name,middle_initial,ssn from customer");
                // Each customer becomes one item whose value is the trimmed ssn and whose text
                // joins the non-blank parts with hyphens. For example, first "ANN", middle "B",
                // last "LEE" and ssn "123" give "ANN-B-LEE-123". A blank part is skipped, but a
                // blank first name still leaves a leading hyphen, so middle "B" and last "LEE"
                // give "-B-LEE".
                for (int iCust = 0; iCust < dtCustomer.Rows.Count; iCust++)
                {
                    // Reset per row so that text built for the previous customer never carries
                    // into this one.
                    tmpString = "";
                    // When neither ITIN flag is "1", the SSN is always appended to the display
                    // text.
                    if (dtCustomer.Rows[iCust]["w7_itin_not_updated_ind"].ToString().Trim() != "1" && dtCustomer.Rows[iCust]["selnono_itin_not_updated_ind"].ToString().Trim() != "1")
                    {
                        if (dtCustomer.Rows[iCust]["first_name"].ToString().Trim() != "")
                        {
                            tmpString = dtCustomer.Rows[iCust]["first_name"].ToString().Trim();
                        }
                        if (dtCustomer.Rows[iCust]["middle_initial"].ToString().Trim() != "")
                        {
                            tmpString = tmpString + "-" + dtCustomer.Rows[iCust]["middle_initial"].ToString().Trim();
                        }
                        if (dtCustomer.Rows[iCust]["last_name"].ToString().Trim() != "")
                        {
                            tmpString = tmpString + "-" + dtCustomer.Rows[iCust]["last_name"].ToString().Trim();
                        }
                        if (dtCustomer.Rows[iCust]["ssn"].ToString().Trim() != "")
                        {
                            tmpString = tmpString + "-" + dtCustomer.Rows[iCust]["ssn"].ToString().Trim();
                        }
                        this.cboStdSSN.Items.Add(dtCustomer.Rows[iCust]["ssn"].ToString().Trim(), tmpString);
                    }
                    else
                    {
                        // In this branch at least one flag is "1", so the name is built the same
                        // way but the SSN is appended only if the relation test below passes.
                        if (dtCustomer.Rows[iCust]["first_name"].ToString().Trim() != "")
                        {
                            tmpString = dtCustomer.Rows[iCust]["first_name"].ToString().Trim();
                        }
                        if (dtCustomer.Rows[iCust]["middle_initial"].ToString().Trim() != "")
                        {
                            tmpString = tmpString + "-" + dtCustomer.Rows[iCust]["middle_initial"].ToString().Trim();
                        }
                        if (dtCustomer.Rows[iCust]["last_name"].ToString().Trim() != "")
                        {
                            tmpString = tmpString + "-" + dtCustomer.Rows[iCust]["last_name"].ToString().Trim();
                        }
                        // The test passes for relation "P" or "D" with the W-7 flag not "1", or
                        // for "S" with both flags not "1". Inside this branch the "S" case can
                        // never pass. A "P" or "D" row passes only when the flag that is "1" is
                        // selnono_itin_not_updated_ind. For example, relation "D" with w7 "0" and
                        // selnono "1" shows the SSN, while w7 "1" hides it.
                        if ((dtCustomer.Rows[iCust]["relation"].ToString().Trim() == "P" || dtCustomer.Rows[iCust]["relation"].ToString().Trim() == "D") && dtCustomer.Rows[iCust]["w7_itin_not_updated_ind"].ToString().Trim() != "1" ||
                            (dtCustomer.Rows[iCust]["relation"].ToString().Trim() == "S" && dtCustomer.Rows[iCust]["w7_itin_not_updated_ind"].ToString().Trim() != "1" && dtCustomer.Rows[iCust]["selnono_itin_not_updated_ind"].ToString().Trim() != "1"))
                        {
                            if (dtCustomer.Rows[iCust]["ssn"].ToString().Trim() != "")
                            {
                                tmpString = tmpString + "-" + dtCustomer.Rows[iCust]["ssn"].ToString().Trim();
                            }
                        }
                        // The item value is the ssn column in every case, even when the display
                        // text leaves the SSN out.
                        this.cboStdSSN.Items.Add(dtCustomer.Rows[iCust]["ssn"].ToString().Trim(), tmpString);
                    }
                }

                // The three college lists are loaded according to whatever value rdoSCCrdtlmt
                // holds at this moment.
                Load2Yr4YrCollege();
                //Bind Graduation Month
                this.cboGradMonth.Items.Add("");
                // Months are added as two-digit strings through the "0#" format, so 1 becomes "01"
                // and 12 stays "12". The leading "" item lets the field stay blank and matches the
                // "" that ClearInputScreen assigns.
                for (int gradMon = 1; gradMon < 13; gradMon++)
                {
                    this.cboGradMonth.Items.Add(gradMon.ToString("0#"));
                }
                //Bind Graduation Year
                this.cboGradYear.Items.Add("");
                // Years are added as integers, newest first, from BraneNo.TaxYear down to 1960
                // inclusive. If TaxYear were below 1960, only the blank item would remain.
                for (int gradYr = BraneNo.TaxYear; gradYr >= 1960; gradYr--)
                {
                    this.cboGradYear.Items.Add(gradYr);
                }
                //Bind SCStudent_Enroll_Date Month
                this.cboSCStuEnrollMonth.Items.Add("");
                for (int scEnrMon = 1; scEnrMon < 13; scEnrMon++)
                {
                    this.cboSCStuEnrollMonth.Items.Add(scEnrMon.ToString("0#"));
                }
                //Bind SCStudent_Enroll_Year
                this.cboSCStuEnrollYear.Items.Add("");
                for (int scEnrYr = BraneNo.TaxYear; scEnrYr >= 1960; scEnrYr--)
                {
                    this.cboSCStuEnrollYear.Items.Add(scEnrYr);
                }
                //Bind SCHigh_Sch_Diploma Month
                this.cboSCDiplomaMonth.Items.Add("");
                for (int scDiplMon = 1; scDiplMon < 13; scDiplMon++)
                {
                    this.cboSCDiplomaMonth.Items.Add(scDiplMon.ToString("0#"));
                }
                //Bind SCHigh_Sch_Diploma Year
                this.cboSCDiplomaYear.Items.Add("");
                // The diploma year list stops at 2003 instead of 1960, so it is shorter than the
                // other year lists.
                for (int scDiplYr = BraneNo.TaxYear; scDiplYr >= 2003; scDiplYr--)
                {
                    this.cboSCDiplomaYear.Items.Add(scDiplYr);
                }
                //Bind Enroll date Month from dropdown
                this.cboEnrollMonth.Items.Add("");
                for (int enrMon = 1; enrMon < 13; enrMon++)
                {
                    this.cboEnrollMonth.Items.Add(enrMon.ToString("0#"));
                }
                //Bind Enroll date Year from dropdown
                this.cboEnrollYear.Items.Add("");
                for (int enrYr = BraneNo.TaxYear; enrYr >= 1960; enrYr--)
                {
                    this.cboEnrollYear.Items.Add(enrYr);
                }
                //Bind tuition period begin date Month from dropdown
                this.cboBeginMonth.Items.Add("");
                for (int beginMon = 1; beginMon < 13; beginMon++)
                {
                    this.cboBeginMonth.Items.Add(beginMon.ToString("0#"));
                }
                //Bind tuition period begin date Year from dropdown
                this.cboBeginYear.Items.Add("");
                for (int beginYr = BraneNo.TaxYear; beginYr >= 1960; beginYr--)
                {
                    this.cboBeginYear.Items.Add(beginYr);
                }
                //Bind tuition period end date Month from dropdown
                this.cboEndMonth.Items.Add("");
                for (int endMon = 1; endMon < 13; endMon++)
                {
                    this.cboEndMonth.Items.Add(endMon.ToString("0#"));
                }
                //Bind tuition period end date Year from dropdown
                this.cboEndYear.Items.Add("");
                for (int endYr = BraneNo.TaxYear; endYr >= 1960; endYr--)
                {
                    this.cboEndYear.Items.Add(endYr);
                }
                //Bind Second tuition period begin date Month from dropdown
                this.cboBeginMonth1.Items.Add("");
                // These loops for the second tuition period reuse the loop variable names of the
                // first period, which is allowed because each for loop has its own scope.
                for (int enrMon = 1; enrMon < 13; enrMon++)
                {
                    this.cboBeginMonth1.Items.Add(enrMon.ToString("0#"));
                }
                //Bind Second tuition period begin date Year from dropdown
                this.cboBeginYear1.Items.Add("");
                for (int enrYr = BraneNo.TaxYear; enrYr >= 1960; enrYr--)
                {
                    this.cboBeginYear1.Items.Add(enrYr);
                }
                //Bind Second tuition period end date Month from dropdown
                this.cboEndMonth1.Items.Add("");
                for (int beginMon = 1; beginMon < 13; beginMon++)
                {
                    this.cboEndMonth1.Items.Add(beginMon.ToString("0#"));
                }
                //Bind Second tuition period end date Year from dropdown
                this.cboEndYear1.Items.Add("");
                for (int beginYr = BraneNo.TaxYear; beginYr >= 1960; beginYr--)
                {
                    this.cboEndYear1.Items.Add(beginYr);
                }

                // Counting from sixYr through TaxYear inclusive spans six years, the tax year and
                // the five before it.
                int sixYr = BraneNo.TaxYear - 5;
                // The label embeds the current TaxYear, and the trailing dots pad the text.
                this.lblSCCdtHrs.Text = "How many credit hours did the student complete in " + BraneNo.TaxYear + "?.............................................................";
                this.chkSCHscDipAft.Text = "Did the student receive a high school diploma during or after May " + sixYr.ToString() + "?";

                //Set Tooltip messages to Form most of from Data Dictionary
                ttmSTSC.SetUltraToolTip(this.chkSCHscDipAft, ZentaNexCommonCode.fnStateTooltipTxt(chkSCHscDipAft.Text));
                // This tooltip and the one above are built from the texts assigned just before, so
                // these calls must stay after those assignments; otherwise the tooltips would
                // reflect the designer text.
                ttmSTSC.SetUltraToolTip(this.txtSCCdtHrs, ZentaNexCommonCode.fnStateTooltipTxt(lblSCCdtHrs.Text));
            }
            catch (Exception ex)
            {
                // Later code checks this flag; for example, cmdSave_Click reloads the summary only
                // while it is false.
                mblnIsExceptionThrown = true;
                draveLia ObjSendErrorRepo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjSendErrorRepo.ShowDialog();
                this.Dispose();
            }            
        }
    

        /// <summary>
        /// Returns every input to its default: combos to "", amount boxes to "0.00", credit hours
        /// to "0", fixed radio indexes, six check boxes checked and the rest unchecked. The tuition
        /// boxes become white and editable again, and error marks are cleared last. Edit and reset
        /// call this before LoadStoredValues, so stored values overwrite these defaults and not the
        /// other way round.
        /// </summary>
        private void ClearInputScreen()
        {
            // "" matches the blank first item that IntializeControls adds to each list.
            this.cboStdSSN.Value = "";
            this.cboGradMonth.Value = "";
            this.cboGradYear.Value = "";
            this.cboSCStuEnrollMonth.Value = "";
            this.cboSCStuEnrollYear.Value = "";
            this.cboSCDiplomaMonth.Value = "";
            this.cboSCDiplomaYear.Value = "";
            this.cboQualColumnName.Value = "";
            this.cboEnrollMonth.Value = "";
            this.cboEnrollYear.Value = "";
            this.cboCollNameTaxyear.Value = "";
            this.cboBeginMonth.Value = "";
            this.cboBeginYear.Value = "";
            this.cboEndMonth.Value = "";
            this.cboEndYear.Value = "";
            this.cboCollNameTaxyear1.Value = "";
            this.cboBeginMonth1.Value = "";
            this.cboBeginYear1.Value = "";
            this.cboEndMonth1.Value = "";
            this.cboEndYear1.Value = "";
            this.txtStdHighSchool.Text = "";
            this.txtSpringTerm.Text = "0.00";
            this.txtSummerTerm.Text = "0.00";
            this.txtFallTerm.Text = "0.00";
            this.txtInterimTerm.Text = "0.00";
            this.txtSCSprTuitPaid.Text = "0.00";
            this.txtSCSummTuitPaid.Text = "0.00";
            this.txtSCFallTuitPaid.Text = "0.00";
            this.txtSCIntTuitPaid.Text = "0.00";
            this.txtScTuLimit.Text = "0.00";
            this.txtScholarGrant.Text = "0.00";
            this.txtSCCdtHrs.Text = "0";
            this.rdoSCElgDep.CheckedIndex = 0;
            // Index 1 fits the disabled rdoSCStudSpr below, because rdoSCStudLife_ValueChanged
            // enables that group only at index 0.
            this.rdoSCStudLife.CheckedIndex = 1;
            this.rdoSCTutStatus.CheckedIndex = 0;
            // -1 leaves no option selected in rdoSCStudSpr.
            this.rdoSCStudSpr.CheckedIndex = -1;
            this.rdoSCStudSpr.Enabled = false;
            // Only the selection changes here; the college lists that Load2Yr4YrCollege built from
            // this control's value are not reloaded.
            this.rdoSCCrdtlmt.CheckedIndex = 1;
            this.chkSCDeplStatus.Checked = true;
            this.chkSCHscDipAft.Checked = true;
            this.chkSCSdtEnrl.Checked = true;
            this.chkSCInstTut.Checked = true;
            this.chkSCSdtSeekCer.Checked = true;
            this.chkSCCdtTotHrs.Checked = true;
            this.chkSCStdSem.Checked = false;
            this.chkSCStdSemConv.Checked = false;
            this.chkSCStdComplete.Checked = false;
            this.chkSCFirstEnroll.Checked = false;
            this.chkSCDefSdtLoan.Checked = false;
            this.chkSCRecSclrchip.Checked = false;
            this.chkSCGuiltyFel.Checked = false;
            this.chkSCGuiltyAclDrug.Checked = false;

            // The six tuition boxes get a white background and become editable whatever state they
            // had before, so every new or reloaded entry starts editable.
            this.txtSCSprTuitPaid.Appearance.BackColor = Color.White;
            this.txtSCSummTuitPaid.Appearance.BackColor = Color.White;
            this.txtSCFallTuitPaid.Appearance.BackColor = Color.White;
            this.txtSCIntTuitPaid.Appearance.BackColor = Color.White;
            this.txtScTuLimit.Appearance.BackColor = Color.White;
            this.txtScholarGrant.Appearance.BackColor = Color.White;
            this.txtSCSprTuitPaid.ReadOnly = false;
            this.txtSCSummTuitPaid.ReadOnly = false;
            this.txtSCFallTuitPaid.ReadOnly = false;
            this.txtSCIntTuitPaid.ReadOnly = false;
            this.txtScTuLimit.ReadOnly = false;
            this.txtScholarGrant.ReadOnly = false;
            // Called last so that the error flags and marks are reset after the values are.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation to true, and for each listed input
        /// restores a white background and sets its errproSTSC message to empty. Inputs not listed
        /// here keep any error mark they have.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.txtStdHighSchool.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.txtStdHighSchool, "");
            this.cboStdSSN.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboStdSSN, "");
            this.cboGradMonth.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboGradMonth, "");
            this.cboGradYear.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboGradYear, "");
            this.cboSCStuEnrollMonth.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboSCStuEnrollMonth, "");
            this.cboSCStuEnrollYear.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboSCStuEnrollYear, "");
            this.cboSCDiplomaMonth.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboSCDiplomaMonth, "");
            this.cboSCDiplomaYear.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboSCDiplomaYear, "");
            this.cboQualColumnName.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboQualColumnName, "");
            this.cboEnrollMonth.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboEnrollMonth, "");
            this.cboEnrollYear.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboEnrollYear, "");
            this.cboCollNameTaxyear.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboCollNameTaxyear, "");
            this.cboBeginMonth.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboBeginMonth, "");
            this.cboBeginYear.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboBeginYear, "");
            this.cboEndMonth.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboEndMonth, "");
            this.cboEndYear.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboEndYear, "");
            this.cboCollNameTaxyear1.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboCollNameTaxyear1, "");
            this.cboBeginMonth1.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboBeginMonth1, "");
            this.cboEndMonth1.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboEndMonth1, "");
            this.cboBeginYear1.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboBeginYear1, "");
            this.cboEndYear1.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboEndYear1, "");
        }

        /// <summary>
        /// Returns the control to summary mode and rebuilds dgvSCi319 from sc_tu_cdt. Add is
        /// enabled unless every customer already has a record. Delete is enabled and reset is
        /// disabled. On a query failure, the error is reported and the parent form is closed.
        /// </summary>
        private void ReloadOutOfStateSummary()
        {
            // An empty action makes the reset menu do nothing until Add or Edit sets a new one.
            this.mstrAction = "";
            this.gbxSCI319.Visible = false;
            this.chkSCStdSem.Enabled = false;
            this.chkSCStdSemConv.Enabled = false;
            this.chkSCStdComplete.Enabled = false;
            // Add is enabled here and may be disabled again after the rows are counted below.
            this.Controls["cmdi319Add"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // The old rows are removed before the refill so that records are not listed twice.
            this.dgvSCi319.Rows.Clear();

            BraneNo.gstrRegionName = "LoadSummary";

            try
            {
                // Each sc_tu_cdt record becomes one grid row, and a separate customer query per
                // record looks up the student's flags by the stored SSN.
                DataTable ralmeDexCi319 = XMLFormConnect.XMLQuery("select sc_tu_cdtID,sc_std_ssn,sc_tot_tax_cdt,sc_colnam_taxyear,sc_colnam_taxyear1 from sc_tu_cdt");
                for (int iSc = 0; iSc < ralmeDexCi319.Rows.Count; iSc++)
                {
                    DataTable dtCustomer = XMLFormConnect.XMLQuery("select relation,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn = '" + ralmeDexCi319.Rows[iSc]["sc_std_ssn"].ToString().Trim() + "'");
                    string StuId = "";
                    string CollegeName = "";
                    double tmpVal = 0;
                    
                    // The college shown in the grid is the first tuition period's college,
                    // sc_colnam_taxyear.
                    CollegeName = ralmeDexCi319.Rows[iSc]["sc_colnam_taxyear"].ToString().Trim();                    
                    if (dtCustomer.Rows.Count > 0)
                    {
                        // The same relation and ITIN test used for the pick list decides what the
                        // Student column shows: the stored SSN, "Filing Form w7" when the W-7 flag
                        // is "1", or "SELNONO" otherwise. With no matching customer row, StuId stays
                        // empty.
                        if ((dtCustomer.Rows[0]["relation"].ToString().Trim() == "P" || dtCustomer.Rows[0]["relation"].ToString().Trim() == "D") && dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1" ||
                           (dtCustomer.Rows[0]["relation"].ToString().Trim() == "S" && dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1" && dtCustomer.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim() != "1"))
                        {
                            StuId = ralmeDexCi319.Rows[iSc]["sc_std_ssn"].ToString().Trim();
                        }
                        else if (dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                        {
                            StuId = "Filing Form w7";
                        }
                        else
                        {
                            StuId = "SELNONO";
                        }
                    }
                    
                    // The grid row holds, in order, college, student text, the amount parsed by
                    // BraneNo.FormatAmount, and the record ID. Edit and both delete paths later
                    // read that ID from the sc_tu_cdtID cell.
                    tmpVal = BraneNo.FormatAmount(ralmeDexCi319.Rows[iSc]["sc_tot_tax_cdt"].ToString());
                    this.dgvSCi319.Rows.Add(new object[] { CollegeName, StuId, tmpVal, ralmeDexCi319.Rows[iSc]["sc_tu_cdtID"].ToString() });
                }
                
                // This compares only counts, not which SSNs have records. For example, 2 customers
                // and 2 records disable Add.
                ralmeDexCi319 = XMLFormConnect.XMLQuery("select ssn from customer");
                if (ralmeDexCi319.Rows.Count == this.dgvSCi319.Rows.Count)
                {
                    this.Controls["cmdi319Add"].Enabled = false;                    
                }
            }
            catch (Exception ex)
            {
                // The flag also makes the code after the try skip the column width change.
                mblnIsExceptionThrown = true;
                draveLia ObjSendErrorRepo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjSendErrorRepo.ShowDialog();
                // Here the whole parent form, when there is one, is closed, not just this control.
                // The reload cannot go on after a failed query.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            // More than five rows give TotExp a width of 185, and five or fewer give 200. For
            // example, 6 rows give 185 and 5 give 200.
            if (!this.mblnIsExceptionThrown)
            {
                if (dgvSCi319.Rows.Count > 5)
                {
                    TotExp.Width = 185;
                }
                else
                {
                    TotExp.Width = 200;
                }
            }
            // Focus goes to the grid when it has rows. An empty grid is dropped from tab order and
            // focus moves to the Add button.
            if (dgvSCi319.Rows.Count > 0)
            {
                this.dgvSCi319.TabStop = true;
                this.dgvSCi319.Focus();
            }
            else if (dgvSCi319.Rows.Count == 0)
            {
                this.dgvSCi319.TabStop = false;
                this.Controls["cmdi319Add"].Focus();
            }
        }
                
        /// <summary>
        /// Cancel discards what the panel holds by returning to the summary, which also clears the
        /// inputs.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadOutOfStateSummary();
        }        

        /// <summary>
        /// Opens the panel for a new record. A mintRecordID of 0 marks that no stored record is
        /// loaded. The inputs are not cleared here; they hold what the last ReloadOutOfStateSummary
        /// left. Delete is disabled while adding.
        /// </summary>
        private void cmdi319Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            this.gbxSCI319.Visible = true;
            this.cboStdSSN.ReadOnly = false;
            this.chkSCDeplStatus.Focus();
            this.Controls["cmdi319Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.mintRecordID = 0;
        }

        /// <summary>
        /// Works only when exactly one grid row is selected; otherwise nothing happens. The record
        /// ID comes from the row's sc_tu_cdtID cell through BraneNo.FormatInt. The inputs are
        /// cleared before the stored values load, so no field keeps a leftover value.
        /// </summary>
        private void cmdi319Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvSCi319.SelectedRows.Count == 1)
            {
                this.gbxSCI319.Visible = true;
                this.Controls["cmdi319Add"].Enabled = false;
                this.chkSCDeplStatus.Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(this.dgvSCi319.SelectedRows[0].Cells["sc_tu_cdtID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// There are three cases. With the panel open, the record in mintRecordID is deleted. With
        /// the panel hidden and exactly one grid row, that row is deleted. With the panel hidden
        /// and more than one row, a picker lets the user choose. With no rows and the panel hidden,
        /// nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvSCi319.Rows.Count == 1 || gbxSCI319.Visible == true)
            {
                talsaNorNew ObjConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ObjConfirmation.ShowDialog();
                // The flag is read after the modal dialog closes and is taken as the user's yes or
                // no.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    
                    if (gbxSCI319.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // In this branch the grid has exactly one row, so the loop collects that
                        // single ID.
                        for (int recCount = 0; recCount < dgvSCi319.Rows.Count; recCount++)
                        {
                            strcolRecIDtoDel.Add(dgvSCi319.Rows[recCount].Cells["sc_tu_cdtID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }                    
                }
            }
            else if (dgvSCi319.Rows.Count > 1)
            {
                System.Data.DataTable dtTempResult = new System.Data.DataTable("PickRecForDel");
                //Add Column Headers
                dtTempResult.Columns.Add("RecDesc");
                dtTempResult.Columns.Add("AddiInfo");
                dtTempResult.Columns.Add("UniqueID");
                // The first picker row carries the grid's column header texts and an empty
                // UniqueID; later rows carry college, student text and record ID.
                dtTempResult.Rows.Add(dgvSCi319.Columns["CollegeName"].HeaderText, dgvSCi319.Columns["StuSSN"].HeaderText, "");
                                
                for (int recCount = 0; recCount < dgvSCi319.Rows.Count; recCount++)
                {
                    dtTempResult.Rows.Add(dgvSCi319["CollegeName", recCount].Value.ToString(), dgvSCi319["StuSSN", recCount].Value.ToString(), dgvSCi319["sc_tu_cdtID", recCount].Value.ToString());
                }
                frmMultiEntryDelete objDelRec = new frmMultiEntryDelete("SC", "Form SC I-319", false, dtTempResult);
                objDelRec.ShowDialog();
                // An empty selection from the picker deletes nothing and leaves the summary as it
                // is.
                if (objDelRec.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objDelRec.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// The button deletes only when exactly one row is selected, and only after the user
        /// confirms.
        /// </summary>
        private void cmdi319Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvSCi319.SelectedRows.Count == 1)
            {
                talsaNorNew ObjConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ObjConfirmation.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel.Add(dgvSCi319.SelectedRows[0].Cells["sc_tu_cdtID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// For each ID, deletes the sc_tu_cdt row and its sc_scratchpad_info rows, then rebuilds
        /// the summary and recalculates the refund meter. The IDs are placed into the query text as
        /// given. An empty collection does nothing, not even a reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // "DELETE" lasts only during the loop, because ReloadOutOfStateSummary sets
                // mstrAction back to "".
                mstrAction = "DELETE";
                for (int recCount = 0; recCount < strcolRecIDtoDel.Count; recCount++)
                {
                    XMLFormConnect.XMLQuery("delete from sc_tu_cdt where sc_tu_cdtID='" + strcolRecIDtoDel[recCount].ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_tu_cdt' & parent_id=" + strcolRecIDtoDel[recCount].ToString());
                }
                ReloadOutOfStateSummary();
                // Runs after the reload, once the deleted records are gone from the grid.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// For "ADD", the panel returns to defaults. For "EDIT", it returns to defaults and then
        /// reloads the stored record. Any other action, such as "", does nothing. The comparison
        /// ignores case through ToUpper.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// The panel closes only when validation raised no error and no exception was recorded;
        /// otherwise it stays open with its entries so the user can correct them.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadOutOfStateSummary();
            }
        }

        /// <summary>
        /// rdoSCStudSpr can be used only while rdoSCStudLife is at index 0. Disabling it does not
        /// clear its selection.
        /// </summary>
        private void rdoSCStudLife_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoSCStudLife.CheckedIndex == 0)
            {
                this.rdoSCStudSpr.Enabled = true;
            }
            else
            {
                this.rdoSCStudSpr.Enabled = false;
            }
        }

        private void cboStdSSN_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboStdSSN.SelectedIndex!=-1)
            {
                BraneNo.gstrRegionName = "OLTSTSCRetrive";
                try
                {
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ObjSendErrorRepo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjSendErrorRepo.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// A value of "1" lists colleges whose sc_2or4Yr_ind is '1', and any other value lists
        /// those with '0'. All three college combos are emptied, given a blank first item, and
        /// refilled with upper-cased names. The query result stays in the dtResData2 field after
        /// the method returns.
        /// </summary>
        private void Load2Yr4YrCollege()
        {
           
            if (this.rdoSCCrdtlmt.Value.ToString() == "1")
            {
                dtResData2 = XMLConnect.XMLQuery("select sc_coll_un from ref_sc_college_univ_stsc where sc_2or4Yr_ind='1'");
                this.cboQualColumnName.Items.Clear();
                this.cboCollNameTaxyear.Items.Clear();
                this.cboCollNameTaxyear1.Items.Clear();
                this.cboQualColumnName.Items.Add("");
                this.cboCollNameTaxyear.Items.Add("");
                this.cboCollNameTaxyear1.Items.Add("");
                for (int iCol = 0; iCol < dtResData2.Rows.Count; iCol++)
                {
                    cboQualColumnName.Items.Add(dtResData2.Rows[iCol]["sc_coll_un"].ToString().ToUpper());
                    cboCollNameTaxyear.Items.Add(dtResData2.Rows[iCol]["sc_coll_un"].ToString().ToUpper());
                    cboCollNameTaxyear1.Items.Add(dtResData2.Rows[iCol]["sc_coll_un"].ToString().ToUpper());
                }
            }
            else
            {
                dtResData2 = XMLConnect.XMLQuery("select sc_coll_un from ref_sc_college_univ_stsc where sc_2or4Yr_ind='0'");
                this.cboQualColumnName.Items.Clear();
                this.cboCollNameTaxyear.Items.Clear();
                this.cboCollNameTaxyear1.Items.Clear();
                this.cboQualColumnName.Items.Add("");
                this.cboCollNameTaxyear.Items.Add("");
                this.cboCollNameTaxyear1.Items.Add("");
                for (int iCol = 0; iCol < dtResData2.Rows.Count; iCol++)
                {
                    cboQualColumnName.Items.Add(dtResData2.Rows[iCol]["sc_coll_un"].ToString().ToUpper());
                    cboCollNameTaxyear.Items.Add(dtResData2.Rows[iCol]["sc_coll_un"].ToString().ToUpper());
                    cboCollNameTaxyear1.Items.Add(dtResData2.Rows[iCol]["sc_coll_un"].ToString().ToUpper());
                }
            }           
        }
    }
}
