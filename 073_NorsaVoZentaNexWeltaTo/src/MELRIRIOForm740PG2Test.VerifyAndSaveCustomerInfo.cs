/*
 * Saves the page's Kentucky credit and Form 740 entries through SQL update strings, checks its
 * inputs, and serves its help and PDF lists. VerifyAndSaveCustomerInfo runs only when mblnErrFlag
 * is clear after UpdateDirectInputGridInfo. It writes ky_othercredit and then ky_740, and finally
 * moves an event label to ask for a refund recalculation. IntializeControls disables the spouse
 * text boxes unless the filing status is "sep_combined", and that Enabled state decides which
 * spouse values the save writes. ValidateInputs sets mblnErrFlag, which the save and the override
 * handler read before doing any work. Help display and refund recalculation both work by moving a
 * label on the control seven Parent levels up, so this control must sit at that depth.
 */
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2Test : UserControl
    {
        /// <summary>
        /// Builds and runs two UPDATE statements from the current control values, then requests a
        /// refund recalculation. Each value is placed between single quotes as the raw Text or
        /// Value of its control. Both statements and the recalculation run only when mblnErrFlag is
        /// false, and any exception stops the remaining steps.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is read right after this call, so whatever this call or an earlier
            // ValidateInputs left in the flag decides whether anything is written.
            this.UpdateDirectInputGridInfo();
            if (!mblnErrFlag)
            {
                // The region name is set before the try so the error dialog in the catch can
                // report which step failed.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    // The primary-taxpayer columns (suffix _p) are always written from their text
                    // boxes, whatever the filing status.
                    string sqlstring = "update ky_othercredit set ";
                    sqlstring = sqlstring + "ky_tot_training_p='" + txtKyTotTrainingP.Text + "'";
                    sqlstring = sqlstring + ",ky_tot_historic_p='" + txtKyTotHistoricP.Text + "'";
                    sqlstring = sqlstring + ",ky_tot_unemp_p='" + txtKyTotUnempP.Text + "'";
                    sqlstring = sqlstring + ",ky_tot_recyle_p='" + txtKyTotRecyleP.Text + "'";
                    sqlstring = sqlstring + ",ky_tot_infund_p='" + txtKyTotInfundP.Text + "'";
                    sqlstring = sqlstring + ",ky_tot_purchase_p='" + txtKyTotPurchaseP.Text + "'";
                    sqlstring = sqlstring + ",ky_tot_research_p='" + txtKyTotResearchP.Text + "'";
                    sqlstring = sqlstring + ",ky_tot_ged_p='" + txtKyTotGedP.Text + "'";
                    sqlstring = sqlstring + ",ky_tot_environ_p='" + txtKyTotEnvironP.Text + "'";
                    sqlstring = sqlstring + ",ky_tot_bio_p='" + txtKyTotBioP.Text + "'";
                    sqlstring = sqlstring + ",ky_envi_stew_cdt_p='" + txtKyEnviStewCdtP.Text + "'";
                    sqlstring = sqlstring + ",ky_clean_coal_cdt_p='" + txtKyCleanCoalCdtP.Text + "'";
                    sqlstring = sqlstring + ",ky_ethanol_credit_p='" + txtKyEthanolCreditP.Text + "'";
                    sqlstring = sqlstring + ",ky_cell_ethanol_crd_p='" + txtKyCellEthanolCrdP.Text + "'";

                    // Enabled here reflects IntializeControls: the spouse boxes stay enabled only
                    // for the "sep_combined" filing status. Otherwise every _s column is stored as
                    // '0' rather than the box text, so values left in disabled boxes are
                    // discarded.
                    if (txtKyTotTrainingS.Enabled == true)
                    {
                        sqlstring = sqlstring + ",ky_tot_training_s='" + txtKyTotTrainingS.Text + "'";
                        sqlstring = sqlstring + ",ky_tot_historic_s='" + txtKyTotHistoricS.Text + "'";
                        sqlstring = sqlstring + ",ky_tot_unemp_s='" + txtKyTotUnempS.Text + "'";
                        sqlstring = sqlstring + ",ky_tot_recyle_s='" + txtKyTotRecyleS.Text + "'";
                        sqlstring = sqlstring + ",ky_tot_infund_s='" + txtKyTotInfundS.Text + "'";
                        sqlstring = sqlstring + ",ky_tot_purchase_s='" + txtKyTotPurchaseS.Text + "'";
                        sqlstring = sqlstring + ",ky_tot_research_s='" + txtKyTotResearchS.Text + "'";
                        sqlstring = sqlstring + ",ky_tot_ged_s='" + txtKyTotGedS.Text + "'";
                        sqlstring = sqlstring + ",ky_tot_environ_s='" + txtKyTotEnvironS.Text + "'";
                        sqlstring = sqlstring + ",ky_tot_bio_s='" + txtKyTotBioS.Text + "'";
                        sqlstring = sqlstring + ",ky_envi_stew_cdt_s='" + txtKyEnviStewCdtS.Text + "'";
                        sqlstring = sqlstring + ",ky_clean_coal_cdt_s='" + txtKyCleanCoalCdtS.Text + "'";
                        sqlstring = sqlstring + ",ky_ethanol_credit_s='" + txtKyEthanolCreditS.Text + "'";
                        sqlstring = sqlstring + ",ky_cell_ethanol_crd_s='" + txtKyCellEthanolCrdS.Text + "'";
                    }
                    else
                    {
                        sqlstring = sqlstring + ",ky_tot_training_s='0'";
                        sqlstring = sqlstring + ",ky_tot_historic_s='0'";
                        sqlstring = sqlstring + ",ky_tot_unemp_s='0'";
                        sqlstring = sqlstring + ",ky_tot_recyle_s='0'";
                        sqlstring = sqlstring + ",ky_tot_infund_s='0'";
                        sqlstring = sqlstring + ",ky_tot_purchase_s='0'";
                        sqlstring = sqlstring + ",ky_tot_research_s='0'";
                        sqlstring = sqlstring + ",ky_tot_ged_s='0'";
                        sqlstring = sqlstring + ",ky_tot_environ_s='0'";
                        sqlstring = sqlstring + ",ky_tot_bio_s='0'";
                        sqlstring = sqlstring + ",ky_envi_stew_cdt_s='0'";
                        sqlstring = sqlstring + ",ky_clean_coal_cdt_s='0'";
                        sqlstring = sqlstring + ",ky_ethanol_credit_s='0'";
                        sqlstring = sqlstring + ",ky_cell_ethanol_crd_s='0'";
                    }

                    // The first statement runs before the second is built, so a failure in the
                    // ky_740 update leaves the ky_othercredit changes already applied.
                    XMLFormConnect.XMLQuery(sqlstring);

                    sqlstring = "update ky_740 set ";
                    sqlstring = sqlstring + "ky_2002_esti_payment='" + txtKy2002EstiPayment.Text + "'";

                    // Each donation group follows the same three-way rule. CheckedIndex -1 means
                    // no choice and stores '0'. Index 3 takes the amount typed in the paired text
                    // box. Any other index stores the radio item's own Value. For example,
                    // choosing index 3 and typing 25 stores '25'.
                    if (rdoKyNatureWildlifeFund.CheckedIndex != -1 && rdoKyNatureWildlifeFund.CheckedIndex != 3)
                        sqlstring = sqlstring + ",ky_nature_wildlife_fund='" + rdoKyNatureWildlifeFund.Value + "'";
                    else if (rdoKyNatureWildlifeFund.CheckedIndex != -1 && rdoKyNatureWildlifeFund.CheckedIndex == 3)
                        sqlstring = sqlstring + ",ky_nature_wildlife_fund='" + txtKyNatureWildlifeFund.Text + "'";
                    else
                        sqlstring = sqlstring + ",ky_nature_wildlife_fund='0'";

                    if (rdoKyChildVictimsTrustFund.CheckedIndex != -1 && rdoKyChildVictimsTrustFund.CheckedIndex != 3)
                        sqlstring = sqlstring + ",ky_child_victims_trust_fund='" + rdoKyChildVictimsTrustFund.Value + "'";
                    else if (rdoKyChildVictimsTrustFund.CheckedIndex != -1 && rdoKyChildVictimsTrustFund.CheckedIndex == 3)
                        sqlstring = sqlstring + ",ky_child_victims_trust_fund='" + txtKyChildVictimsTrustFund.Text + "'";
                    else
                        sqlstring = sqlstring + ",ky_child_victims_trust_fund='0'";

                    if (rdoKyVeteransPgmTrustFund.CheckedIndex != -1 && rdoKyVeteransPgmTrustFund.CheckedIndex != 3)
                        sqlstring = sqlstring + ",ky_veterans_pgm_trust_fund='" + rdoKyVeteransPgmTrustFund.Value + "'";
                    else if (rdoKyVeteransPgmTrustFund.CheckedIndex != -1 && rdoKyVeteransPgmTrustFund.CheckedIndex == 3)
                        sqlstring = sqlstring + ",ky_veterans_pgm_trust_fund='" + txtKyVeteransPgmTrustFund.Text + "'";
                    else
                        sqlstring = sqlstring + ",ky_veterans_pgm_trust_fund='0'";

                    if (rdoKyBrestcancerContrib.CheckedIndex != -1 && rdoKyBrestcancerContrib.CheckedIndex != 3)
                        sqlstring = sqlstring + ",ky_BrestCancer_Contrib='" + rdoKyBrestcancerContrib.Value + "'";
                    else if (rdoKyBrestcancerContrib.CheckedIndex != -1 && rdoKyBrestcancerContrib.CheckedIndex == 3)
                        sqlstring = sqlstring + ",ky_BrestCancer_Contrib='" + txtKyBrestcancerContrib.Text + "'";
                    else
                        sqlstring = sqlstring + ",ky_BrestCancer_Contrib='0'";

                    // These four fields are appended after the donation columns and are written
                    // unconditionally from their text boxes.
                    sqlstring = sqlstring + ",ky_2003_esti_payment='" + txtKy2003EstiPayment.Text + "'";
                    sqlstring = sqlstring + ",ky_interest='" + txtKyInterest.Text + "'";
                    sqlstring = sqlstring + ",ky_late_payment_penalty='" + txtKyLatePaymentPenalty.Text + "'";
                    sqlstring = sqlstring + ",ky_late_filing_penalty='" + txtKyLateFilingPenalty.Text + "'";

                    // The refund recalculation is requested only after both updates have run
                    // without throwing.
                    XMLFormConnect.XMLQuery(sqlstring);

                    //Calculate Refund
                    //++++++++++++++++
                    CalculateRefundMeter();
                    //++++++++++++++++
                }
                catch (Exception ex)
                {
                    // Both flags are raised so callers that check mblnErrFlag, such as
                    // OverrideButtonClickTypeOne, skip their follow-up work.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The dialog receives the global control name, the region set above, the XML
                    // file name and the exception message.
                    draveLia tmpfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    tmpfrm.ShowDialog();
                    // The control disposes itself after the dialog closes, so it is not usable
                    // after a failed save.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Rebuilds mblnErrFlag from the current inputs. Grid checks run for every strCheckName,
        /// but the donation-amount checks and the error dialog run only for "ALL". For any other
        /// value the collected messages are thrown away, and only the flag remains for callers.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Messages collect here with type "C". The donation checks also read back the last
            // added row to label their error provider.
            DataTable tmpdatatable = new DataTable();
            tmpdatatable.Columns.Add("ErrMessage");
            tmpdatatable.Columns.Add("ErrType");
            // Old markers and the flag are cleared first, so the flag only reflects problems found
            // in this pass.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            //Manage inputs for LLE credit grid
            //+++++++++++++++++++++++++++++++++
            for (int intRowCount = 0; intRowCount < dgvLLECredit.Rows.Count - 1; intRowCount++)
            {
                // A row left blank and never stored (the new-row line, which the grid under Mono keeps as a row once it is
                // entered, or a row Delete blanked) is no entry: the save stores nothing for it and the reload drops it.
                if ((Convert.ToString(dgvLLECredit.Rows[intRowCount].Cells["WhosCredit"].Value) + Convert.ToString(dgvLLECredit.Rows[intRowCount].Cells["FEIN"].Value)
                    + Convert.ToString(dgvLLECredit.Rows[intRowCount].Cells["TaxCredit"].Value) + Convert.ToString(dgvLLECredit.Rows[intRowCount].Cells["Income"].Value)
                    + Convert.ToString(dgvLLECredit.Rows[intRowCount].Cells["StateID"].Value)).Trim() == "")
                    continue;
                // Who's Credit fails when it is null or only whitespace, and the row number in the
                // message is one-based.
                if (dgvLLECredit.Rows[intRowCount].Cells["WhosCredit"].Value == null || (dgvLLECredit.Rows[intRowCount].Cells["WhosCredit"].Value != null && dgvLLECredit.Rows[intRowCount].Cells["WhosCredit"].Value.ToString().Trim() == ""))
                {
                    mblnErrFlag = true;
                    tmpdatatable.Rows.Add("Please select value in 'Who`s Credit' line " + (intRowCount + 1).ToString() + " Who`s Credit Column(s).", "C");
                }
                // FEIN must be exactly 9 characters after trimming. "12345678" fails here with
                // length 8. A 9-character value then goes to the IsNumeric check below, and a
                // result of 0 gives the same message.
                if (dgvLLECredit.Rows[intRowCount].Cells["FEIN"].Value == null || (dgvLLECredit.Rows[intRowCount].Cells["FEIN"].Value != null && dgvLLECredit.Rows[intRowCount].Cells["FEIN"].Value.ToString().Trim().Length != 9))
                {
                    mblnErrFlag = true;
                    tmpdatatable.Rows.Add("Please enter a valid FEIN value in 'LLE FEIN' line " + (intRowCount + 1).ToString() + " FEIN Column(s).", "C");
                }
                else if (BraneNo.IsNumeric(dgvLLECredit.Rows[intRowCount].Cells["FEIN"].Value.ToString().Trim()) == 0)
                {
                    mblnErrFlag = true; 
                    tmpdatatable.Rows.Add("Please enter a valid FEIN value in 'LLE FEIN' line " + (intRowCount + 1).ToString() + " FEIN Column(s).", "C");
                }
                    
                // Money cells are checked only when they hold a value, so a null Tax Credit or
                // Income passes. Unlike the donation checks, grid errors set no error provider or
                // colour.
                if (dgvLLECredit.Rows[intRowCount].Cells["TaxCredit"].Value != null && IsValideMoneyValue(dgvLLECredit.Rows[intRowCount].Cells["TaxCredit"].Value.ToString().Trim()) == false)
                {
                    mblnErrFlag = true;
                    tmpdatatable.Rows.Add("Please enter a money value in 'LLE Tax Credit' line " + (intRowCount + 1).ToString() + " LLE Tax Credit Column(s).", "C");
                }
                        
                if (dgvLLECredit.Rows[intRowCount].Cells["Income"].Value != null && IsValideMoneyValue(dgvLLECredit.Rows[intRowCount].Cells["Income"].Value.ToString().Trim()) == false)
                {
                    mblnErrFlag = true;
                    tmpdatatable.Rows.Add("Please enter a money value in 'LLE Income' line " + (intRowCount + 1).ToString() + " LLE Income Column(s).", "C");
                }
            }
            //+++++++++++++++++++++++++++++++++

            if (strCheckName == "ALL") //Full Validation
            { 
                //Tax Donation
                //Nature and Wildlife Fund
                //++++++++++++++++++++++++
                if (rdoKyNatureWildlifeFund.CheckedIndex == 3 && BraneNo.FormatAmount(txtKyNatureWildlifeFund.Text.Trim()) == 0)
                {
                    // The amount is required only when the typed-amount option (index 3) is chosen
                    // and FormatAmount of the trimmed text gives 0, for example blank text or "0".
                    tmpdatatable.Rows.Add("Please enter the amount", "C");
                    errproSTKY.SetError(txtKyNatureWildlifeFund, tmpdatatable.Rows[tmpdatatable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyNatureWildlifeFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //++++++++++++++++++++++++

                //Child victims trust fund
                //++++++++++++++++++++++++
                if (rdoKyChildVictimsTrustFund.CheckedIndex == 3 && BraneNo.FormatAmount(txtKyChildVictimsTrustFund.Text.Trim()) == 0)
                {
                    tmpdatatable.Rows.Add("Please enter the amount", "C");
                    errproSTKY.SetError(txtKyChildVictimsTrustFund, tmpdatatable.Rows[tmpdatatable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyChildVictimsTrustFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //++++++++++++++++++++++++

                //Veterans program trust fund
                //++++++++++++++++++++++++++++
                if (rdoKyVeteransPgmTrustFund.CheckedIndex == 3 && BraneNo.FormatAmount(txtKyVeteransPgmTrustFund.Text.Trim()) == 0)
                {
                    tmpdatatable.Rows.Add("Please enter the amount", "C");
                    errproSTKY.SetError(txtKyVeteransPgmTrustFund, tmpdatatable.Rows[tmpdatatable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyVeteransPgmTrustFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //++++++++++++++++++++++++++++

                //Breast cancer research and Education Fund
                //+++++++++++++++++++++++++++++++++++++++++
                if (rdoKyBrestcancerContrib.CheckedIndex == 3 && BraneNo.FormatAmount(txtKyBrestcancerContrib.Text.Trim()) == 0)
                {
                    tmpdatatable.Rows.Add("Please enter the amount", "C");
                    errproSTKY.SetError(txtKyBrestcancerContrib, tmpdatatable.Rows[tmpdatatable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyBrestcancerContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //+++++++++++++++++++++++++++++++++++++++++
            }
            
            // Requiring both a raised flag and at least one message keeps the dialog from opening
            // with an empty list.
            if (mblnErrFlag == true && tmpdatatable.Rows.Count > 0)
            {
                if (strCheckName == "ALL")//Full Validation
                {
                    valvaNix errfrm = new valvaNix("KY", "Form 740", tmpdatatable);
                    errfrm.ShowDialog();
                    // Continuing with errors clears only the on-screen markers; mblnErrFlag stays
                    // true.
                    if (errfrm.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Lists the PDFs linked to this page, one row each with display text, lookup key, file
        /// name and PubInsInd, which is "0" on every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("DisplayText");
            dataTable.Columns.Add("PdfKey");
            dataTable.Columns.Add("TargetLink");
            dataTable.Columns.Add("PubInsInd");
            dataTable.Rows.Add(new object[]
            {
                "KY 740",
                "KY740",
                "KY_740.pdf",
                "0"
            });
            dataTable.Rows.Add(new object[]
            {
                "KY Form 2210-K",
                "KYForm2210K",
                "ky_2210K.pdf",
                "0"
            });
            dataTable.Rows.Add(new object[]
            {
                "KY Worksheet A",
                "KYWkshA",
                "ky_wrkshtA.pdf",
                "0"
            });
            dataTable.Rows.Add(new object[]
            {
                "KY Worksheet C",
                "KYWkshC",
                "ky_wrkshtC.pdf",
                "0"
            });
            return dataTable;
        }

        /// <summary>
        /// Returns the help file identifiers for this page as a single FileName column, in the
        /// order they are added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add(new object[]
            {
                "1001017"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001018"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001020"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001021"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001022"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001023"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001024"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001025"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001026"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001027"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001028"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001029"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001030"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001031"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001032"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001033"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001034"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001086"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001087"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001088"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001089"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001090"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001091"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001092"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001093"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001094"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001095"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001096"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001097"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001098"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001099"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001100"
            });
            dataTable.Rows.Add(new object[]
            {
                "1001101"
            });
            return dataTable;
        }

        /// <summary>
        /// Shows help for the focused field by posting a "SHOWHELP#" request in a global and moving
        /// a label on a distant ancestor. The active control's Tag is used when the control has a
        /// non-empty Name. Otherwise the parent's Tag is used when it trims to non-empty text. With
        /// no usable tag nothing happens. ActiveControl must not be null, or the first property
        /// access throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string value = "";
            if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
            {
                // A control with a Tag but an empty Name falls through to the parent's Tag. If
                // that Tag is null, Convert.ToString gives "", value stays "" and no help is
                // posted.
                if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
                {
                    value = Convert.ToString(base.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        value = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (value != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + value;
                    // The global must be set before the label moves, since the move is the signal
                    // and the global carries the request. This assumes the control is nested
                    // exactly seven Parent levels deep.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Handles the override button on a masked edit. It saves first and goes on only if the
        /// save left mblnErrFlag false, so an override never opens over unsaved or failed input.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFieldName = "";
                string strFileName = "";
                string strdskFileName = "";
                string strSchemaPath = "";
                string strFormTabPage = "";
                UltraMaskedEdit tmpMaskedEdit = (UltraMaskedEdit)sender;
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // in the order field#file#dskfile#schema#tabpage. Fewer parts throw
                // IndexOutOfRangeException, and a null Tag throws on ToString.
                string[] strSplitArray = tmpMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strFieldName = strSplitArray[0];
                strFileName = strSplitArray[1];
                strdskFileName = strSplitArray[2];
                strSchemaPath = strSplitArray[3];
                strFormTabPage = strSplitArray[4];
                // The bypass flag is cleared before the dialog opens, so only the dialog itself
                // can leave it true.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride frmOverride = new frmMELRIRIOOverride(strFieldName, strFileName, strdskFileName, strSchemaPath, strFormTabPage);
                frmOverride.ShowDialog();
                // When the dialog leaves the flag false, the refund is recalculated and stored
                // values are reloaded into the controls. In both cases the flag is reset to false
                // afterwards.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Requests a refund recalculation by moving lblRefundMeterEvent, seven Parent levels up,
        /// to (400, 23). If any ancestor in that chain is missing, the Parent access throws
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Disables the 14 spouse credit boxes unless the first ky_740 row's filing status is
        /// exactly "sep_combined". This method never sets Enabled back to true.
        /// </summary>
        private void IntializeControls()
        {
            string strValue = "";
            string strSQLString = "select ky_filing_status from ky_740";
            DataTable tmpdataTable = XMLFormConnect.XMLQuery(strSQLString);
            // An empty result leaves strValue as "", which is treated like any status other than
            // "sep_combined" and disables the spouse boxes.
            if (tmpdataTable.Rows.Count > 0)
            {
                strValue = tmpdataTable.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            if (strValue != "sep_combined")
            {
                txtKyTotTrainingS.Enabled = false;
                txtKyTotHistoricS.Enabled = false;
                txtKyTotUnempS.Enabled = false;
                txtKyTotRecyleS.Enabled = false;
                txtKyTotInfundS.Enabled = false;
                txtKyTotPurchaseS.Enabled = false;
                txtKyTotResearchS.Enabled = false;
                txtKyTotGedS.Enabled = false;
                txtKyTotEnvironS.Enabled = false;
                txtKyTotBioS.Enabled = false;
                txtKyEnviStewCdtS.Enabled = false;
                txtKyCleanCoalCdtS.Enabled = false;
                txtKyEthanolCreditS.Enabled = false;
                txtKyCellEthanolCrdS.Enabled = false;
            }
        }
    }
}
