/*
 * Drives one input page of state credit schedules (TC14, TC19, TC26, TC27, TC29, TC31, TC36),
 * moving values between its text boxes and one table per schedule through XMLFormConnect.XMLQuery.
 * LoadStoredValues first resets the screen with ClearInputScreen, then copies the first stored row
 * of each schedule into its boxes. VerifyAndSaveCustomerInfo runs ValidateInputs("ALL") and, only
 * when mblnErrFlag stays false, updates each schedule whose amounts are entered and sets its flag
 * in sc_cdt_organiser_ind to 1, or deletes the schedule's rows and sets the flag to 0. The shared
 * fields strQueryClause, mblnErrFlag and mblnIsBlockValidation carry the query text and validation
 * state between these methods. Help requests and refund recalculation go up to an ancestor control
 * seven levels above by moving a named label on it, and GetSTRelatedPDFS and GetSTHelpInfo hand
 * fixed tables to callers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Linq;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCCreditPg3 : UserControl
    {
        /// <summary>
        /// Each input box gets a tooltip whose text fnStateTooltipTxt builds from a label's
        /// caption, so the hover text follows the on-screen wording; for several boxes the label is
        /// a generically named one such as label16 or labl11 rather than one named after the box.
        /// </summary>
        private void IntializeControls() //Tooltip at run time, if the controls are added in the form during run time.
        {
            ttmSTSC.SetUltraToolTip(txtTC19QualifiedElrevan, ZentaNexCommonCode.fnStateTooltipTxt(lblTC19QualifiedElrevan.Text));
            ttmSTSC.SetUltraToolTip(txtTC19NoofAcres, ZentaNexCommonCode.fnStateTooltipTxt(lblTC19NoofAcres.Text));
            ttmSTSC.SetUltraToolTip(txtTC19CarryOver, ZentaNexCommonCode.fnStateTooltipTxt(lblTC19CarryOver.Text));
            ttmSTSC.SetUltraToolTip(txtTC14EligibleElrevan, ZentaNexCommonCode.fnStateTooltipTxt(lblTC14InvestedElrevan.Text));
            ttmSTSC.SetUltraToolTip(txtTC14CarryOver, ZentaNexCommonCode.fnStateTooltipTxt(lblTC14CarryOver.Text));
            ttmSTSC.SetUltraToolTip(txtSCTC26CrdIndCrft, ZentaNexCommonCode.fnStateTooltipTxt(lblSCTC26CrdIndCrft.Text));
            ttmSTSC.SetUltraToolTip(txtSCTC26TaxLiab, ZentaNexCommonCode.fnStateTooltipTxt(lblSCTC26TaxLiab.Text));
            ttmSTSC.SetUltraToolTip(txtSCTC26OthTaxpr, ZentaNexCommonCode.fnStateTooltipTxt(lblSCTC26OthTaxpr.Text));
            ttmSTSC.SetUltraToolTip(txtSCTC27HltInscov, ZentaNexCommonCode.fnStateTooltipTxt(label16.Text));
            ttmSTSC.SetUltraToolTip(txtsctc29retplan, ZentaNexCommonCode.fnStateTooltipTxt(label10.Text));
            ttmSTSC.SetUltraToolTip(txtsctc29othst, ZentaNexCommonCode.fnStateTooltipTxt(labl11.Text));
            ttmSTSC.SetUltraToolTip(txtsctc29retded, ZentaNexCommonCode.fnStateTooltipTxt(labl12.Text));
            ttmSTSC.SetUltraToolTip(txtsct31rehap, ZentaNexCommonCode.fnStateTooltipTxt(label22.Text));
            ttmSTSC.SetUltraToolTip(txtsct31annualinstall, ZentaNexCommonCode.fnStateTooltipTxt(label22.Text));
            ttmSTSC.SetUltraToolTip(txtsctc31prevyears, ZentaNexCommonCode.fnStateTooltipTxt(label23.Text));
            ttmSTSC.SetUltraToolTip(txtsctc36partfund, ZentaNexCommonCode.fnStateTooltipTxt(label28.Text));
            ttmSTSC.SetUltraToolTip(txtsctc36prevamt, ZentaNexCommonCode.fnStateTooltipTxt(label33.Text));
            ttmSTSC.SetUltraToolTip(txtSCTC27HltInscov, ZentaNexCommonCode.fnStateTooltipTxt(label16.Text));                                                                  
        }

        /// <summary>
        /// Puts every input back to its starting state before stored values are loaded, so a
        /// schedule with no stored row shows these defaults instead of what an earlier load left
        /// behind.
        /// </summary>
        private void ClearInputScreen()
        {
            
            // Amount boxes start at "0.00", while the acre count and the TC29 retirement deduction
            // start at "0" with no decimals.
            txtTC14EligibleElrevan.Text = "0.00";
            txtTC14CarryOver.Text = "0.00";
            txtTC14EligibleElrevan.Appearance.BackColor = Color.White;
            txtTC14CarryOver.Appearance.BackColor = Color.White;
            txtTC14EligibleElrevan.ReadOnly = false;
            txtTC14CarryOver.ReadOnly = false;
            // The donation checkbox starts unchecked, which makes TC14 use the 0.33 rate on save
            // until it is checked.
            chkSC50perDonateInd.Checked = false;

            txtTC19QualifiedElrevan.Text = "0.00";
            txtTC19NoofAcres.Text = "0";
            txtTC19CarryOver.Text = "0.00";

            txtSCTC26CrdIndCrft.Text = "0.00";
            txtSCTC26TaxLiab.Text = "0.00";
            txtSCTC26OthTaxpr.Text = "0.00";
            txtSCTC26CrdIndCrft.Appearance.BackColor = Color.White;
            txtSCTC26TaxLiab.Appearance.BackColor = Color.White;
            txtSCTC26OthTaxpr.Appearance.BackColor = Color.White;
            txtSCTC26CrdIndCrft.ReadOnly = false;
            txtSCTC26TaxLiab.ReadOnly = false;
            txtSCTC26OthTaxpr.ReadOnly = false;

            txtSCTC27HltInscov.Text = "0.00";
            txtSCTC27HltInscov.Appearance.BackColor = Color.White;
            txtSCTC27HltInscov.ReadOnly = false;

            txtsctc29retplan.Text = "0.00";
            txtsctc29othst.Text = "0.00";            
            txtsctc29retded.Text = "0";
            txtsctc29retplan.Appearance.BackColor = Color.White;
            txtsctc29othst.Appearance.BackColor = Color.White;            
            txtsctc29retded.Appearance.BackColor = Color.White;
            txtsctc29retplan.ReadOnly = false;
            txtsctc29othst.ReadOnly = false;
            txtsctc29retded.ReadOnly = false;

            txtsct31rehap.Text = "0.00";
            txtsct31annualinstall.Text = "0.00";
            txtsctc31prevyears.Text = "0.00";
            txtsct31rehap.Appearance.BackColor = Color.White;
            txtsct31annualinstall.Appearance.BackColor = Color.White;
            txtsctc31prevyears.Appearance.BackColor = Color.White;
            txtsct31rehap.ReadOnly = false;
            txtsct31annualinstall.ReadOnly = false;
            txtsctc31prevyears.ReadOnly = false;

            txtsctc36partfund.Text = "0.00";
            txtsctc36prevamt.Text = "0.00";
            txtsctc36partfund.Appearance.BackColor = Color.White;
            txtsctc36prevamt.Appearance.BackColor = Color.White;
            txtsctc36partfund.ReadOnly = false;
            txtsctc36prevamt.ReadOnly = false;
            
            txtsctc29othst.ReadOnly = false;

            // Also clears the validation state, so a fresh load never shows error colours or
            // messages from an earlier save attempt.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the two TC14 boxes are reset here, because they are the only ones ValidateInputs
        /// marks; an empty message passed to SetError clears the error shown for that box.
        /// </summary>
        private void ResetAllErrProMsgs() //This function is used to reset the error Tooltip.
        {
            mblnErrFlag = false;
            // Forces the block-validation flag on; ValidateInputs saves and restores this flag
            // around its call, so only a direct reset, as from ClearInputScreen, leaves it true.
            mblnIsBlockValidation = true;

            txtTC14EligibleElrevan.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC14EligibleElrevan, "");
            txtTC14CarryOver.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC14CarryOver, "");
        }

        /// <summary>
        /// Description : Method to get the PDFs which need to be appended 
        /// </summary>
        /// <returns>Datatable with PDFs Info</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // All four columns are untyped strings: the text to display, a key, the PDF file name,
            // and a PubInsInd value.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            // One row per schedule, each with PubInsInd "0".
            dtbl.Rows.Add("SC TC14", "SCTC14", "sc_TC14.pdf", "0");
            dtbl.Rows.Add("SC TC19", "SCTC19", "sc_TC19.pdf", "0");
            dtbl.Rows.Add("SC TC21", "SCTC21", "sc_TC21.pdf", "0");
            dtbl.Rows.Add("SC TC22", "SCTC22", "sc_TC22.pdf", "0");
            dtbl.Rows.Add("SC TC26", "SCTC26", "sc_TC26.pdf", "0");
            dtbl.Rows.Add("SC TC27", "SCTC27", "sc_TC27.pdf", "0");
            dtbl.Rows.Add("SC TC29", "SCTC29", "sc_TC29.pdf", "0");
            dtbl.Rows.Add("SC TC31", "SCTC31", "sc_TC31.pdf", "0");
            dtbl.Rows.Add("SC TC36", "SCTC36", "sc_TC36.pdf", "0");

            return dtbl;
        }


        /// <summary>
        /// Description : Method to get the help related information.
        /// </summary>
        /// <returns>Datatable with Help XML  info </returns>
        public DataTable GetSTHelpInfo()
        {
            // A single-column table with one row that holds the help file name for this page.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("5701113");
            return dtbl;
        }

        /// <summary>
        /// Picks a help path from the focused control's Tag, falling back to its parent's Tag, and
        /// passes it upward as "SHOWHELP#" plus the path in the global gstrPRONextUserCtrlName;
        /// nothing is returned.
        /// </summary>
        private void showHelpOnIndex()
        {
            String sPath = "";
            // Convert.ToString gives an empty string for a null Tag, so the Trim checks below also
            // work when only one of the two Tags is set.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's own Tag wins when the control has a name and the Tag is
                // not blank; otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    sPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    sPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // With both Tags blank nothing is sent, so a control without help text does
                // nothing on a help request.
                if (sPath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sPath;
                    // The request is signalled by moving lblIntializeEvent on the ancestor exactly
                    // seven Parent steps up; if this control is nested at any other depth,
                    // Controls[...] finds no such label and returns null, and setting Location on
                    // it throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals the same seventh ancestor to recalculate the refund by moving its
        /// lblRefundMeterEvent label; VerifyAndSaveCustomerInfo calls this only after every
        /// schedule has been written.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Each schedule table is read with its own query and only row 0 is used; a table with no
        /// rows leaves the defaults set by ClearInputScreen.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            DataTable dtTmp = null;
            // Holds the stored TC14 donation flag; it stays "" when there is no TC14 row, which
            // leaves the checkbox unchecked.
            string vSCTCTC14Ind = "";

            // 14.
            strQueryClause = "select sc_eligible_elrevan,sc_carry_unused_cdt,sc_tc14_donate_ind from sc_schTC14";
            // TC14 and TC19 values are copied as stored, while the later schedules go through
            // InputFieldFmtAmount.
            dtTmp = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtTmp.Rows.Count > 0)
            {
                txtTC14EligibleElrevan.Text = dtTmp.Rows[0]["sc_eligible_elrevan"].ToString();
                txtTC14CarryOver.Text = dtTmp.Rows[0]["sc_carry_unused_cdt"].ToString(); 
                vSCTCTC14Ind = dtTmp.Rows[0]["sc_tc14_donate_ind"].ToString();
            }

           // 19.
            strQueryClause = "select sc_qual_ded_elrevan,sc_noOf_acres,sc_cdt_carry_prev from sc_schTC19";
            dtTmp = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtTmp.Rows.Count > 0)
            {
                txtTC19QualifiedElrevan.Text = dtTmp.Rows[0]["sc_qual_ded_elrevan"].ToString();
                txtTC19NoofAcres.Text = dtTmp.Rows[0]["sc_noOf_acres"].ToString(); 
                txtTC19CarryOver.Text = dtTmp.Rows[0]["sc_cdt_carry_prev"].ToString(); 
            }

            // Only the exact text "1" checks the box; "0", "" or any other value leaves it
            // unchecked, matching the 1 or 0 that Convert.ToInt16 writes on save.
            if (vSCTCTC14Ind == "1") //SCHTC14 Indicator
            {
                chkSC50perDonateInd.Checked = true;
            }
            else
            {
                chkSC50perDonateInd.Checked = false;
            }

            // 26.
            dtTmp = XMLFormConnect.XMLQuery("select sc_tc26_crd_ind_crft, sc_tc26_tax_liab, sc_tc26_oth_taxpr from sc_schTC26");

            if (dtTmp.Rows.Count > 0)
            {
                txtSCTC26CrdIndCrft.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_tc26_crd_ind_crft"].ToString().Trim()); 
                txtSCTC26TaxLiab.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_tc26_tax_liab"].ToString().Trim()); 
                txtSCTC26OthTaxpr.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_tc26_oth_taxpr"].ToString().Trim()); 
            }

            // 27.
            dtTmp = XMLFormConnect.XMLQuery("select sc_tc27_prem_paid from sc_TC27");

            if (dtTmp.Rows.Count > 0)
            {
                txtSCTC27HltInscov.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_tc27_prem_paid"].ToString().Trim()); 
            }

            // 29.
            dtTmp = XMLFormConnect.XMLQuery("select sc_tc29_tot_ret_qual, sc_tc29_tax_paid_othst, sc_tc29_life_retire_ded from sc_tc29");

            if (dtTmp.Rows.Count > 0)
            {
                txtsctc29retplan.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_tc29_tot_ret_qual"].ToString().Trim());
                txtsctc29othst.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_tc29_tax_paid_othst"].ToString().Trim());
                // The retirement deduction is cleared to "0" but is loaded through the amount
                // formatter like the other TC29 fields.
                txtsctc29retded.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_tc29_life_retire_ded"].ToString().Trim());
            }

            // 31.
            dtTmp = XMLFormConnect.XMLQuery("select sc_TC31_annual_install,sc_tc31_elgiable_elrevan, sc_tc31_elrevan_carried from sc_tc31");

            if (dtTmp.Rows.Count > 0)
            {
                // The columns are read by name, so the order in the select list does not have to
                // match the order of these assignments.
                txtsct31rehap.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_tc31_elgiable_elrevan"].ToString().Trim());
                txtsctc31prevyears.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_tc31_elrevan_carried"].ToString().Trim());
                txtsct31annualinstall.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_TC31_annual_install"].ToString().Trim());
            }

            // 36.
            dtTmp = XMLFormConnect.XMLQuery("select sc_TC36_partner_fund, sc_TC36_tax_years from sc_tc36");

            if (dtTmp.Rows.Count > 0)
            {
                txtsctc36partfund.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_TC36_partner_fund"].ToString().Trim());
                txtsctc36prevamt.Text = BraneNo.InputFieldFmtAmount(dtTmp.Rows[0]["sc_TC36_tax_years"].ToString().Trim());
            }


        }

        /// <summary>
        /// Nothing is written unless ValidateInputs leaves mblnErrFlag false; gstrRegionName is set
        /// first so an error report raised during the save names this region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    //--TC14--START

                    double _vTC14EligibleElrevan = 0.00;
                    double _vTC14PrevCarryElrevan = 0.00;

                    // TC14 uses != 0 where the later sections use > 0, so here a negative amount
                    // also counts as entered and causes an update.
                    if ((BraneNo.FormatAmount(txtTC14EligibleElrevan.Text) != 0) || (BraneNo.FormatAmount(txtTC14CarryOver.Text) != 0))
                    {
                        if (chkSC50perDonateInd.Checked)
                        {
                            // Example: an eligible amount of 1000 gives 500 at the 0.5 rate when
                            // donation is checked and 330 at the 0.33 rate otherwise, each passed
                            // through JALVOTIXRound.
                            _vTC14EligibleElrevan = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC14EligibleElrevan.Text) * .5);
                        }
                        else
                        {
                            _vTC14EligibleElrevan = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC14EligibleElrevan.Text) * .33);
                        }
                        // The credit is the rated amount plus the carry-over, so 330 with a
                        // carry-over of 200 stores 530 in sc_tc14_cdt.
                        _vTC14PrevCarryElrevan = _vTC14EligibleElrevan + BraneNo.FormatDouble(txtTC14CarryOver.Text);
                    
                        //Updating eligible elrevan on Input Screen
                        strQueryClause = "update sc_schTC14 set ";
                        // The entered texts are stored unchanged beside the two computed values,
                        // so LoadStoredValues can show exactly what was typed.
                        strQueryClause += "sc_eligible_elrevan='" + txtTC14EligibleElrevan.Text + "'";
                        strQueryClause += ",sc_carry_unused_cdt='" + txtTC14CarryOver.Text + "'";
                        strQueryClause += ",sc_33per_eligible_elrevan='" + _vTC14EligibleElrevan.ToString() + "'";
                        strQueryClause += ",sc_tc14_cdt='" + _vTC14PrevCarryElrevan.ToString() + "'";
                        // Convert.ToInt16 turns the checkbox into 1 or 0, the values
                        // LoadStoredValues compares against "1".
                        strQueryClause += ",sc_tc14_donate_ind='" + Convert.ToInt16( chkSC50perDonateInd.Checked) + "'";
                        // The update has no where clause, so it applies to every row of
                        // sc_schTC14.
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // 14.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc14_ind=1";
                        // Each schedule has a flag column in sc_cdt_organiser_ind that is set to 1
                        // when its data is saved and to 0 when it is removed.
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // When both TC14 amounts are zero, the schedule rows are deleted along
                        // with its scratchpad entries, and then its flag is cleared; TC14 is the
                        // only section that also clears scratchpad rows.
                        XMLFormConnect.XMLQuery("delete from sc_schTC14");
                        XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_schTC14'");

                        XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc14_ind=0");
                    }

                    //--TC14--END

                    //--TC19--START
                    if ((BraneNo.FormatAmount(txtTC19QualifiedElrevan.Text) > 0) || (BraneNo.FormatAmount(txtTC19NoofAcres.Text) > 0) || (BraneNo.FormatAmount(txtTC19CarryOver.Text) > 0))
                    {
                        strQueryClause = "update sc_schTC19 set ";
                        strQueryClause += "sc_qual_ded_elrevan='" + txtTC19QualifiedElrevan.Text + "'";
                        strQueryClause += ",sc_noOf_acres='" + txtTC19NoofAcres.Text + "'";
                        strQueryClause += ",sc_cdt_carry_prev='" + txtTC19CarryOver.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // 19.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc19_ind=1";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from sc_schTC19");

                        XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc19_ind=0");
                    }
                    //--TC19--END

                    //--TC26--START
                    if ((BraneNo.FormatAmount(txtSCTC26CrdIndCrft.Text) > 0) || (BraneNo.FormatAmount(txtSCTC26TaxLiab.Text) > 0) || (BraneNo.FormatAmount(txtSCTC26OthTaxpr.Text) > 0))
                    {
                        strQueryClause = "update sc_schTC26 set ";
                        strQueryClause += "sc_tc26_crd_ind_crft='" + txtSCTC26CrdIndCrft.Text + "'";
                        strQueryClause += ",sc_tc26_tax_liab='" + txtSCTC26TaxLiab.Text + "'";
                        strQueryClause += ",sc_tc26_oth_taxpr='" + txtSCTC26OthTaxpr.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // 26.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc26_ind=1";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from sc_schTC26");

                        XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc26_ind=0");
                    }
                    //--TC26--END

                    //--TC27--START
                    if ((BraneNo.FormatAmount(txtSCTC27HltInscov.Text) > 0))
                    {
                        strQueryClause = "update sc_TC27 set ";
                        strQueryClause += "sc_tc27_prem_paid='" + txtSCTC27HltInscov.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // 27.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc27_ind=1";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from sc_TC27");

                        XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc27_ind=0");
                    }
                    //--TC27--END

                    //--TC29--START
                    if ((BraneNo.FormatAmount(txtsctc29retplan.Text) > 0) || (BraneNo.FormatAmount(txtsctc29othst.Text) > 0) || (BraneNo.FormatAmount(txtsctc29retded.Text) > 0))
                    {
                        strQueryClause = "update sc_tc29 set ";
                        strQueryClause += "sc_tc29_tot_ret_qual='" + txtsctc29retplan.Text + "'";
                        strQueryClause += ",sc_tc29_tax_paid_othst='" + txtsctc29othst.Text + "'";
                        strQueryClause += ",sc_tc29_life_retire_ded='" + txtsctc29retded.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // 29.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc29_ind=1";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from sc_tc29");

                        XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc29_ind=0");
                    }
                    //--TC29--END

                    //-TC31--START

                    if ((BraneNo.FormatAmount(txtsct31rehap.Text) > 0) || (BraneNo.FormatAmount(txtsctc31prevyears.Text) > 0) || (BraneNo.FormatAmount(txtsct31annualinstall.Text) > 0))
                    {
                        //Updating eligible elrevan on Input Screen
                        strQueryClause = "update sc_tc31 set ";
                        strQueryClause += "sc_tc31_elgiable_elrevan='" + txtsct31rehap.Text + "'";
                        strQueryClause += ",sc_tc31_elrevan_carried='" + txtsctc31prevyears.Text + "'";
                        strQueryClause += ",sc_TC31_annual_install='" + txtsct31annualinstall.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // 31.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc31_ind=1";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from sc_tc31");

                        XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc31_ind=0");
                    }
                    //--TC31--END

                    //--TC36--START
                    if ((BraneNo.FormatAmount(txtsctc36partfund.Text) > 0) || (BraneNo.FormatAmount(txtsctc36prevamt.Text) > 0))
                    {
                        strQueryClause = "update sc_tc36 set ";
                        strQueryClause += "sc_TC36_partner_fund='" + txtsctc36partfund.Text + "'";
                        strQueryClause += ",sc_TC36_tax_years='" + txtsctc36prevamt.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // 36.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_TC36_ind=1";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from sc_tc36");

                        XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_TC36_ind=0");
                    }
                    //--TC36--END

                    CalculateRefundMeter();                   
                    
                }
                catch (Exception ex)
                {
                    // Queries issued before the one that failed are not undone here; the sections
                    // already written stay written.
                    mblnIsExceptionThrown = true; //This boolean is used to make sure when exception thrown the popup must not appear.
                    // The report dialog receives the control name, the region name set at the
                    // start of the save, the current file name and the exception message.
                    draveLia ErrRptfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrRptfrm.ShowDialog();
                    // The parent form is disposed after the dialog closes, so the page does not
                    // stay open after a failed save.
                    this.ParentForm.Dispose();
                }              
            } //if (!mblnErrFlag)            
        }

        /// <summary>
        /// strCheckName is "ALL" to check every rule, or the name of one text box to check only
        /// that box; only the TC14 pair has rules, and they apply only once either TC14 amount is
        /// nonzero.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // Messages are collected in a local table; each error provider message is taken from
            // the last row added, and the table is dropped when the method returns.
            DataTable _dtError = new DataTable();

            _dtError.Columns.Add("ErrMessage");
            _dtError.Columns.Add("ErrType");
            // ResetAllErrProMsgs forces the block-validation flag to true, so its current value is
            // saved and put back, leaving validation unable to change it.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            //14.
            if ((BraneNo.FormatAmount(txtTC14EligibleElrevan.Text) != 0) || (BraneNo.FormatAmount(txtTC14CarryOver.Text) != 0))
            {

                if ((strCheckName == "ALL") || (strCheckName == "txtTC14EligibleElrevan"))
                {
                    // When TC14 is in use both amounts are required: an eligible amount of 1000
                    // with a carry-over of 0 marks the carry-over box and stops the save.
                    if (BraneNo.FormatAmount(txtTC14EligibleElrevan.Text) == 0)
                    {
                        _dtError.Rows.Add("Please Enter the Valid Amount", "C");
                        errproSTSC.SetError(txtTC14EligibleElrevan, _dtError.Rows[_dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        // The box is coloured with JALVOTIXErrColor until ResetAllErrProMsgs sets
                        // it back to white.
                        txtTC14EligibleElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtTC14CarryOver"))
                {
                    // The carry-over check mirrors the eligible-amount check, so entering only a
                    // carry-over marks the eligible-amount box instead.
                    if (BraneNo.FormatAmount(txtTC14CarryOver.Text) == 0)
                    {
                        _dtError.Rows.Add("Please Enter the Valid Amount", "C");
                        errproSTSC.SetError(txtTC14CarryOver, _dtError.Rows[_dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTC14CarryOver.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }                
            }
        }


    }
}
