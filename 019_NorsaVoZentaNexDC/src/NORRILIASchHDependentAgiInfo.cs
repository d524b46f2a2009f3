/*
 * Provides a scrollable screen for one dependent: SSN, first and last name, date of birth from
 * three drop-downs, and a column of income and adjustment amounts. The constructor fills the date
 * lists and, in "Edit" mode, loads the stored row by record id. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"), inserts a row keyed by SSN when
 * adding, and then updates every column. blnErrFlag, set by validation or by a failed save,
 * decides whether the screen is replaced by the household income screen. gstrAction and
 * gdecRecordID are shared between loading, validation and saving, and saving changes both.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIASchHDependentAgiInfo : UserControl
    {
        /// <summary>
        /// Compared with "Edit" when loading and with "Add" when validating and saving. It switches
        /// from "Add" to "Edit" after a successful insert, so a second save updates the row instead
        /// of inserting it again.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Record id kept as a string and pasted into the where clauses. In Add mode it is replaced
        /// by the id returned from the insert query.
        /// </summary>
        private string gdecRecordID;
        /// <summary>
        /// Holds the loaded row in Edit mode. It is reused for the result of the insert query.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// ValidateInputs resets it to false on each call. Any failed check or an exception during
        /// saving sets it to true, and Save &amp; Continue only leaves the screen while it is
        /// false.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme because ApplyTheme recolors
        /// designer-created labels. The height set here is smaller than the designer size of
        /// 601x900. The designer enables AutoScroll, so the lower fields and the save button are
        /// reached by scrolling.
        /// </summary>
        public NORRILIASchHDependentAgiInfo(string strAction,string decRecId)
        {
            gstrAction = strAction;
            gdecRecordID = decRecId;
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The shared control name is passed to JALVOTIXStoreException in the save catch block,
            // so errors are reported against this screen.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are looked up by their key strings. The string indexer of
            // ToolStripItemCollection returns null for a missing key, so these names must exist in
            // the menu built by GenerateIndivContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            txtDcSchhDepSsn.Enabled = true;

            
            // Each list starts with an empty entry at index 0 that means "not chosen".
            // ValidateInputs treats SelectedIndex 0 the same as no selection.
            cboDcSchhDepDobMm.Items.Add("");
            cboDcSchhDepDobDd.Items.Add("");
            cboDcSchhDepDobYy.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Stored
                // month and day values are set back as strings in this form.
                cboDcSchhDepDobMm.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboDcSchhDepDobDd.Items.Add(i.ToString("0#"));
            }
            // Years run newest first, from BraneNo.TaxYear down to 1890. For example, a TaxYear of
            // 2015 puts "2015" at index 1 and "1890" last.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboDcSchhDepDobYy.Items.Add(i.ToString());
            }

            if (gstrAction == "Edit")
            {
                // The query also selects the stored totals (total income, total adjustments,
                // adjusted gross income), but only the entry fields below are read back.
                string strData = "select dc_schH_dependent_agiID,dc_schH_dep_fname,dc_schH_dep_lname,dc_schH_dep_ssn,dc_schH_dep_dob_mm,dc_schH_dep_dob_dd,dc_schH_dep_dob_yy";
                strData += ",dc_wages_dep,dc_taxint_dep,dc_div_dep,dc_taxrefcdt_dep,dc_alimonyrec_dep";
                strData += ",dc_busi_inc_dep,dc_capgain_dep,dc_othgain_dep,dc_taxiradist_dep,dc_taxpen_dep";
                strData += ",dc_netrentinc_dep,dc_farminc_dep,dc_unempcomp_dep,dc_ssret_dep,dc_other_dep";
                strData += ",dc_eduexp_dep,dc_certbusexp_dep,dc_hlthsavded_dep,dc_movexp_dep,dc_selfempded_dep";
                strData += ",dc_selfqualplan_dep,dc_hlthinsded_dep,dc_penalsav_dep,dc_alimonypd_dep";
                strData += ",dc_iraded_dep,dc_stuloanded_dep,dc_tuitionfees_dep,dc_domproded_dep";
                strData += ",dc_total_inc_dep,dc_total_adj_dep,dc_adj_grossinc_dep";
                
                strData += " from dc_schH_dependent_agi where dc_schH_dependent_agiID='" + gdecRecordID + "'";
                // The region name is a label for the current step, kept in a shared static field.
                // The catch block in VerifyAndSaveCustomerInfo reports whichever label was set
                // last.
                BraneNo.gstrRegionName = "DC SCHH 9142015302";
                dtResData = XMLConnect.XMLQuery(strData);
                // When no row matches, the fields keep their designer defaults: empty names, "0"
                // amounts and empty date selections. The SSN box is still disabled below.
                if (dtResData.Rows.Count > 0)
                {
                    
                    txtDcSchhDepFname.JALVOTIXText = dtResData.Rows[0]["dc_schH_dep_fname"].ToString();
                    txtDcSchhDepLname.JALVOTIXText = dtResData.Rows[0]["dc_schH_dep_lname"].ToString();
                    txtDcSchhDepSsn.JALVOTIXText = dtResData.Rows[0]["dc_schH_dep_ssn"].ToString();

                    cboDcSchhDepDobMm.Value = dtResData.Rows[0]["dc_schH_dep_dob_mm"].ToString();
                    cboDcSchhDepDobDd.Value = dtResData.Rows[0]["dc_schH_dep_dob_dd"].ToString();
                    cboDcSchhDepDobYy.Value = dtResData.Rows[0]["dc_schH_dep_dob_yy"].ToString();

                    txtDCWagesDep.JALVOTIXText = dtResData.Rows[0]["dc_wages_dep"].ToString();
                    txtDCTaxintDep.JALVOTIXText = dtResData.Rows[0]["dc_taxint_dep"].ToString();
                    txtDCDivDep.JALVOTIXText = dtResData.Rows[0]["dc_div_dep"].ToString();
                    txtDCTaxrefcdtDep.JALVOTIXText = dtResData.Rows[0]["dc_taxrefcdt_dep"].ToString();
                    txtDCAlimonyrecDep.JALVOTIXText = dtResData.Rows[0]["dc_alimonyrec_dep"].ToString();
                    txtDCBusiIncDep.JALVOTIXText = dtResData.Rows[0]["dc_busi_inc_dep"].ToString();
                    txtDCCapgainDep.JALVOTIXText = dtResData.Rows[0]["dc_capgain_dep"].ToString();

                    txtDCOthgainDep.JALVOTIXText = dtResData.Rows[0]["dc_othgain_dep"].ToString();
                    txtDCTaxiradistDep.JALVOTIXText = dtResData.Rows[0]["dc_taxiradist_dep"].ToString();
                    txtDCTaxpenDep.JALVOTIXText = dtResData.Rows[0]["dc_taxpen_dep"].ToString();
                    txtDCNetrentincDep.JALVOTIXText = dtResData.Rows[0]["dc_netrentinc_dep"].ToString();
                    txtDCFarmincDep.JALVOTIXText = dtResData.Rows[0]["dc_farminc_dep"].ToString();
                    txtDCUnempcompDep.JALVOTIXText = dtResData.Rows[0]["dc_unempcomp_dep"].ToString();

                    txtDCSsretDep.JALVOTIXText = dtResData.Rows[0]["dc_ssret_dep"].ToString();
                    txtDCOtherDep.JALVOTIXText = dtResData.Rows[0]["dc_other_dep"].ToString();
                    txtDCEduexpDep.JALVOTIXText = dtResData.Rows[0]["dc_eduexp_dep"].ToString();
                    txtDCCertbusexpDep.JALVOTIXText = dtResData.Rows[0]["dc_certbusexp_dep"].ToString();
                    txtDCHlthsavdedDep.JALVOTIXText = dtResData.Rows[0]["dc_hlthsavded_dep"].ToString();
                    txtDCMovexpDep.JALVOTIXText = dtResData.Rows[0]["dc_movexp_dep"].ToString();

                    txtDCSelfempdedDep.JALVOTIXText = dtResData.Rows[0]["dc_selfempded_dep"].ToString();
                    txtDCSelfqualplanDep.JALVOTIXText = dtResData.Rows[0]["dc_selfqualplan_dep"].ToString();
                    txtDCHlthinsdedDep.JALVOTIXText = dtResData.Rows[0]["dc_hlthinsded_dep"].ToString();
                    txtDCPenalsavDep.JALVOTIXText = dtResData.Rows[0]["dc_penalsav_dep"].ToString();
                    txtDCAlimonypdDep.JALVOTIXText = dtResData.Rows[0]["dc_alimonypd_dep"].ToString();
                    txtDCIradedDep.JALVOTIXText = dtResData.Rows[0]["dc_iraded_dep"].ToString();

                    txtDCStuloandedDep.JALVOTIXText = dtResData.Rows[0]["dc_stuloanded_dep"].ToString();
                    txtDCTuitionfeesDep.JALVOTIXText = dtResData.Rows[0]["dc_tuitionfees_dep"].ToString();
                    txtDCDomprodedDep.JALVOTIXText = dtResData.Rows[0]["dc_domproded_dep"].ToString();
                   
                }
                // In Edit mode the SSN cannot change. The update's where clause matches on both
                // the record id and the SSN, and ValidateInputs only checks the SSN in Add mode.
                txtDcSchhDepSsn.Enabled = false;
            }
            // The back button comes from BraneNo and is moved to the save button's row.
            // JALVOTIXBackButton_ContextMenu later finds it under the control name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton cmdBackBtn = BraneNo.buildJALVOTIXBackButton();
                cmdBackBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBackBtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdBackBtn.Location = new Point(cmdBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackBtn);
            }
            // The save handler is attached here rather than in the designer file.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
        /// <summary>
        /// Puts a new household income screen at (0,1) in the same parent. This control disposes
        /// itself only when gblnVerifySTCalBlockEvent is false. Otherwise the control stays and
        /// gblnIsBackClicked remains true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            NORRILIASchHHouseholdInc objHouseholdScreen = new NORRILIASchHHouseholdInc();
            objHouseholdScreen.Location = new System.Drawing.Point(0, 1);
            // The new screen is added before Dispose because disposing removes this control from
            // its parent, and this.Parent would no longer reach the container.
            this.Parent.Controls.Add(objHouseholdScreen);
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag is read right after the call. It reflects both validation and any
            // exception raised while saving.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                
                NORRILIASchHHouseholdInc objHouseholdScreen = new NORRILIASchHHouseholdInc();
                objHouseholdScreen.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objHouseholdScreen);
                this.Dispose();
            }
        }
        /// <summary>
        /// Does nothing beyond validation when any input is flagged. Otherwise it may insert in Add
        /// mode, always attempts the update, and then recalculates the refund meter.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The insert happens only for a 9-character formatted SSN that no stored row
                    // already uses. ValidateInputs has already flagged a duplicate through
                    // XMLFormConnect; this check queries through XMLConnect before inserting.
                    if (gstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "DC SCH H 1272014430";
                        if (BraneNo.FormatSSN(txtDcSchhDepSsn.JALVOTIXText).Length == 9)
                        {
                            if (XMLConnect.XMLQuery("select dc_schH_dependent_agiID from dc_schH_dependent_agi where dc_schH_dep_ssn='"+BraneNo.FormatSSN(txtDcSchhDepSsn.JALVOTIXText) + "'").Rows.Count == 0)
                            {
                                dtResData = XMLConnect.XMLQuery("insert into dc_schH_dependent_agi where dc_schH_dep_ssn='" + BraneNo.FormatSSN(txtDcSchhDepSsn.JALVOTIXText) + "'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    // If the insert returns no rows, gdecRecordID keeps its
                                    // constructor value, but the action still becomes "Edit".
                                    gdecRecordID = dtResData.Rows[0]["dc_schH_dependent_agiID"].ToString();
                                }
                                gstrAction = "Edit";
                            }
                        }
                    }
                    // The update runs in both modes whenever the SSN formats to 9 characters. A
                    // newly added row is reached through the id captured from the insert.
                    if (BraneNo.FormatSSN(txtDcSchhDepSsn.JALVOTIXText).Length == 9)
                    {
                        string strData = "update dc_schH_dependent_agi set";
                        // Names go through FormatName before storage. The amount fields are
                        // written as the text shown in their boxes.
                        strData += " dc_schH_dep_fname='" + BraneNo.FormatName(txtDcSchhDepFname.JALVOTIXText) + "'";
                        strData += ",dc_schH_dep_lname='" + BraneNo.FormatName(txtDcSchhDepLname.JALVOTIXText) + "'";
                        // Validation has already required a non-blank pick in each date list, so
                        // these values are the two-digit or four-digit strings added in the
                        // constructor.
                        strData += ",dc_schH_dep_dob_mm='" + cboDcSchhDepDobMm.Value + "'";
                        strData += ",dc_schH_dep_dob_dd='" + cboDcSchhDepDobDd.Value + "'";
                        strData += ",dc_schH_dep_dob_yy='" + cboDcSchhDepDobYy.Value + "'";
                        strData += ",dc_wages_dep= '" + txtDCWagesDep.JALVOTIXText + "'";
                        strData += ",dc_taxint_dep= '" + txtDCTaxintDep.JALVOTIXText + "'";
                        strData += ",dc_div_dep= '" + txtDCDivDep.JALVOTIXText + "'";
                        strData += ",dc_taxrefcdt_dep= '" + txtDCTaxrefcdtDep.JALVOTIXText + "'";
                        strData += ",dc_alimonyrec_dep= '" + txtDCAlimonyrecDep.JALVOTIXText + "'";
                        strData += ",dc_busi_inc_dep= '" + txtDCBusiIncDep.JALVOTIXText + "'";
                        strData += ",dc_capgain_dep= '" + txtDCCapgainDep.JALVOTIXText + "'";						
						
						strData += ",dc_othgain_dep= '" + txtDCOthgainDep.JALVOTIXText + "'";
                        strData += ",dc_taxiradist_dep= '" + txtDCTaxiradistDep.JALVOTIXText + "'";
                        strData += ",dc_taxpen_dep= '" + txtDCTaxpenDep.JALVOTIXText + "'";
                        strData += ",dc_netrentinc_dep= '" + txtDCNetrentincDep.JALVOTIXText + "'";
                        strData += ",dc_farminc_dep= '" + txtDCFarmincDep.JALVOTIXText + "'";
                        strData += ",dc_unempcomp_dep= '" + txtDCUnempcompDep.JALVOTIXText + "'";						
						
						strData += ",dc_ssret_dep= '" + txtDCSsretDep.JALVOTIXText + "'";
                        strData += ",dc_other_dep= '" + txtDCOtherDep.JALVOTIXText + "'";
                        strData += ",dc_eduexp_dep= '" + txtDCEduexpDep.JALVOTIXText + "'";
                        strData += ",dc_certbusexp_dep= '" + txtDCCertbusexpDep.JALVOTIXText + "'";
                        strData += ",dc_hlthsavded_dep= '" + txtDCHlthsavdedDep.JALVOTIXText + "'";
                        strData += ",dc_movexp_dep= '" + txtDCMovexpDep.JALVOTIXText + "'";						
						
						strData += ",dc_selfempded_dep= '" + txtDCSelfempdedDep.JALVOTIXText + "'";
                        strData += ",dc_selfqualplan_dep= '" + txtDCSelfqualplanDep.JALVOTIXText + "'";
                        strData += ",dc_hlthinsded_dep= '" + txtDCHlthinsdedDep.JALVOTIXText + "'";
                        strData += ",dc_penalsav_dep= '" + txtDCPenalsavDep.JALVOTIXText + "'";
                        strData += ",dc_alimonypd_dep= '" + txtDCAlimonypdDep.JALVOTIXText + "'";
                        strData += ",dc_iraded_dep= '" + txtDCIradedDep.JALVOTIXText + "'";	
						
						strData += ",dc_stuloanded_dep= '" + txtDCStuloandedDep.JALVOTIXText + "'";
                        strData += ",dc_tuitionfees_dep= '" + txtDCTuitionfeesDep.JALVOTIXText + "'";
                        strData += ",dc_domproded_dep= '" + txtDCDomprodedDep.JALVOTIXText + "'";						
                        
						
                        strData += " where dc_schH_dependent_agiID='" + gdecRecordID + "' and dc_schH_dep_ssn='" + BraneNo.FormatSSN(txtDcSchhDepSsn.JALVOTIXText) + "'";
                        BraneNo.gstrRegionName = "DC SCHH 9112015516";
                        XMLConnect.XMLQuery(strData);
                    }
                }
                catch (Exception exc1)
                {
                    // Any exception from the insert or update is stored with the last region label
                    // and the control name. Setting the flag keeps Save & Continue from navigating
                    // away.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc1.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after every validated save attempt, whether or not the database calls
                // threw.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control, which limits checking to that
        /// field. The combined date check runs only for "ALL". Each field first clears its error
        /// color, error text and flag, then sets them again if the check fails.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The SSN is only checked when adding, because it is disabled and fixed in Edit mode.
            if (gstrAction == "Add")
            {
                if (strCheckName == "ALL" || strCheckName == this.txtDcSchhDepSsn.Name)
                {
                    double SsnVal = 0;
                    // An 11-character value is read as three digit groups around two separators.
                    // Characters 0–2, 4–5 and 7–10 are joined and converted, so "123-45-6789"
                    // becomes 123456789. Any other length leaves SsnVal at 0 for IsValidSSN.
                    if (txtDcSchhDepSsn.JALVOTIXText.Length == 11)
                    {
                        SsnVal = Convert.ToDouble(txtDcSchhDepSsn.JALVOTIXText.Substring(0, 3) + txtDcSchhDepSsn.JALVOTIXText.Substring(4, 2) + txtDcSchhDepSsn.JALVOTIXText.Substring(7, 4));
                    }
                    txtDcSchhDepSsn.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcSchhDepSsn, "");
                    txtDcSchhDepSsn.JALVOTIXErrorFlag = 0;
                    // The first three tests reduce to "length is not 11"; the IsValidSSN result is
                    // checked on the number built above.
                    if (this.txtDcSchhDepSsn.JALVOTIXText == "" || this.txtDcSchhDepSsn.JALVOTIXText.Length == 0 || this.txtDcSchhDepSsn.JALVOTIXText.Length != 11 || !BraneNo.IsValidSSN(SsnVal))
                    {
                        errproCALDELOR.SetError(txtDcSchhDepSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtDcSchhDepSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcSchhDepSsn.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                    // The duplicate lookup runs even when the format check already failed.
                    // SetError replaces the earlier text, so the duplicate message wins when both
                    // apply.
                    if (XMLFormConnect.XMLQuery("select dc_schH_dep_ssn from dc_schH_dependent_agi where dc_schH_dep_ssn='" + BraneNo.FormatSSN(txtDcSchhDepSsn.JALVOTIXText) + "'").Rows.Count > 0)
                    {
                        errproCALDELOR.SetError(txtDcSchhDepSsn, "You cannot enter a dependent ssn more than one time.");
                        txtDcSchhDepSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcSchhDepSsn.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == this.txtDcSchhDepFname.Name)
            {
                this.txtDcSchhDepFname.txtData.BackColor = Color.White;
                errproCALDELOR.SetError(this.txtDcSchhDepFname, "");
                txtDcSchhDepFname.JALVOTIXErrorFlag = 0;
                // A name needs at least two characters and a non-zero result from BraneNo.FmtName.
                if (this.txtDcSchhDepFname.JALVOTIXText == "" || this.txtDcSchhDepFname.JALVOTIXText.Length == 0 || this.txtDcSchhDepFname.JALVOTIXText.Length < 2 || BraneNo.FmtName(this.txtDcSchhDepFname.JALVOTIXText) == 0)
                {
                    errproCALDELOR.SetError(txtDcSchhDepFname, BraneNo.getErrorMessage("FirstNameErr"));
                    txtDcSchhDepFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcSchhDepFname.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == this.txtDcSchhDepLname.Name)
            {
                this.txtDcSchhDepLname.txtData.BackColor = Color.White;
                errproCALDELOR.SetError(this.txtDcSchhDepLname, "");
                txtDcSchhDepLname.JALVOTIXErrorFlag = 0;
                if (this.txtDcSchhDepLname.JALVOTIXText == "" || this.txtDcSchhDepLname.JALVOTIXText.Length == 0 || this.txtDcSchhDepLname.JALVOTIXText.Length < 2 || BraneNo.FmtName(this.txtDcSchhDepLname.JALVOTIXText) == 0)
                {
                    errproCALDELOR.SetError(txtDcSchhDepLname, BraneNo.getErrorMessage("LastNameErr"));
                    txtDcSchhDepLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcSchhDepLname.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL" || strCheckName == this.cboDcSchhDepDobYy.Name)
            {
                this.cboDcSchhDepDobYy.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(this.cboDcSchhDepDobYy, "");
                // Index -1 means nothing is selected and index 0 is the blank first entry; both
                // count as missing. The month and day lists below use the same rule.
                if (this.cboDcSchhDepDobYy.SelectedIndex == -1 || this.cboDcSchhDepDobYy.SelectedIndex == 0)
                {
                    errproCALDELOR.SetError(this.cboDcSchhDepDobYy, BraneNo.getErrorMessage("YearErr"));
                    this.cboDcSchhDepDobYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == this.cboDcSchhDepDobMm.Name)
            {
                this.cboDcSchhDepDobMm.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(this.cboDcSchhDepDobMm, "");
                if (this.cboDcSchhDepDobMm.SelectedIndex == -1 || this.cboDcSchhDepDobMm.SelectedIndex == 0)
                {
                    errproCALDELOR.SetError(this.cboDcSchhDepDobMm, BraneNo.getErrorMessage("MonthErr"));
                    this.cboDcSchhDepDobMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == this.cboDcSchhDepDobDd.Name)
            {
                this.cboDcSchhDepDobDd.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(this.cboDcSchhDepDobDd, "");
                if (this.cboDcSchhDepDobDd.SelectedIndex == -1 || this.cboDcSchhDepDobDd.SelectedIndex == 0)
                {
                    errproCALDELOR.SetError(this.cboDcSchhDepDobDd, BraneNo.getErrorMessage("DayErr"));
                    this.cboDcSchhDepDobDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // A part left blank stays 0 when passed to IsValidDate.
                int Day = 0; int Month = 0; int Year = 0;
                if (this.cboDcSchhDepDobDd.SelectedIndex != -1 && this.cboDcSchhDepDobDd.SelectedIndex != 0)
                {
                    Day = BraneNo.FormatInt(this.cboDcSchhDepDobDd.Value.ToString());
                }
                if (this.cboDcSchhDepDobMm.SelectedIndex != -1 && this.cboDcSchhDepDobMm.SelectedIndex != 0)
                {
                    Month = BraneNo.FormatInt(this.cboDcSchhDepDobMm.Value.ToString());
                }
                if (this.cboDcSchhDepDobYy.SelectedIndex != -1 && this.cboDcSchhDepDobYy.SelectedIndex != 0)
                {
                    Year = BraneNo.FormatInt(this.cboDcSchhDepDobYy.Value.ToString());
                }
                // A result of 0 colors all three lists but puts the message only on the year list.
                // That message is YearErr when no year is picked and DateErr otherwise, for
                // example when all three parts are picked but IsValidDate still returns 0.
                if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                {
                    if (this.cboDcSchhDepDobYy.SelectedIndex == -1 || this.cboDcSchhDepDobYy.SelectedIndex == 0)
                    {
                        errproCALDELOR.SetError(this.cboDcSchhDepDobYy, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproCALDELOR.SetError(this.cboDcSchhDepDobYy, BraneNo.getErrorMessage("DateErr"));

                    }
                    this.cboDcSchhDepDobDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDcSchhDepDobMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDcSchhDepDobYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            
        }
        /// <summary>
        /// The help file names come from the focused control's Tag, or from its parent's Tag when
        /// the control has no Tag or an empty Name. A '#' separates several names; for example
        /// "a#b" gives two FileName rows to the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpForm = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpForm = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpForm = this.ActiveControl.Parent.Tag.ToString().Trim();

                }
                if (strHelpForm != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpForm.IndexOf('#') != -1)
                    {
                        string[] filenameArray = strHelpForm.Split('#');
                        for (int i = 0; i < filenameArray.Length; i++)
                        {
                            dt.Rows.Add(filenameArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpForm);
                    }
                    TalviRel.frmHelpShow help = new TalviRel.frmHelpShow("DC", dt);
                    help.ShowDialog();
                    help.Dispose();
                }
            }

        }
        /// <summary>
        /// Focus moves to the save button before the same handler a button click uses is called
        /// directly.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same back-button rule as the constructor applies, so the lookup by name only
            // happens when the button was added.
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        /// <summary>
        /// For any theme other than "DEFAULT", the headings, "$" labels and the save button
        /// gradient take their colors from PribeNia. Under "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCustInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAddInc.ForeColor = PribeNia.FromArgb_88_18_80;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the second gradient color of the save button changes; its other appearance
                // settings come from the designer.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;            
            }
        }
    }
}
