/*
 * Saves, loads, clears and deletes the Schedule CR page 2 credits: foreign source, historic
 * rehabilitation, equity investment, waste motor oil, bio green and home accessibility. Saving
 * validates first, then updates each credit table that has a positive amount and deletes the
 * others, and records the outcome as '0' or '1' indicators in va_sc_credit_ind. Loading clears
 * every field, fills it from the first row of each table and then marks the scratch pad fields.
 * IntializeControls fills the country list and enables the spouse equity fields for joint or
 * sep_combined filers; that Enabled state later decides whether saving counts and stores the
 * spouse amounts. A caught exception sets mblnIsExceptionThrown, shows an error report named by
 * BraneNo.gstrRegionName and disposes the control.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel; 

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVASchdCRPG2
	{
        /// <summary>
        /// Save runs only when validation leaves mblnErrFlag false. Each credit then takes the same
        /// path: its field texts are parsed with FormatAmount, and its table is updated when an
        /// amount is positive or deleted when none is. The flags gathered along the way are written
        /// together at the end.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Update error and promotion messages
            ValidateInputs("ALL");

            // Check for error and promotion messages
            if (mblnErrFlag == false)
            {
                //set the region name for exception handling
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                // One query string is reused and rebuilt for every statement below.
                string strQry = "";
                // Each flag starts at 0 and becomes 1 only when its table is updated below. Six of
                // them are written to va_sc_credit_ind at the end of the try block.
                int iva_rl_crd_exist = 0;
                int iva_home_custom_crd_exist = 0;
                int iva_crf_crd_exist = 0;
                int iva_contr_pol_crd_exist = 0;
                int iva_biodiesel_fuel_crd_exist = 0;
                int iva_wood_stove_pell_crd_exist = 0;
                int iva_child_ann_crd_exist = 0;

                // An exception at any step skips the remaining steps, including the final
                // indicator update.
                try
                {
                    //va_rl_crd_exist
                    double amtva_forsource_for_tax_inc = BraneNo.FormatAmount(txtVaForsourceForTaxInc.Text);
                    double amtva_forsource_for_tax = BraneNo.FormatAmount(txtVaForsourceForTax.Text);
                    // Either amount being positive keeps the credit. For example, an income of 0
                    // and a tax of 150 updates the row and sets the flag to 1; with both at 0 the
                    // table is deleted instead.
                    if (amtva_forsource_for_tax_inc > 0 || amtva_forsource_for_tax > 0)
                    {
                        iva_rl_crd_exist = 1;
                        strQry = "update va_CR_foreign_source_crd set ";
                        // The field text is stored as shown rather than the parsed double. Only
                        // the country name has its single quotes doubled, so a name with an
                        // apostrophe stays inside the SQL string literal.
                        strQry = strQry + "va_forsource_for_tax_inc='" + txtVaForsourceForTaxInc.Text + "'";
                        strQry = strQry + ",va_forsource_for_tax='" + txtVaForsourceForTax.Text + "'";
                        strQry = strQry + ",va_forsource_name='" + cboK1pFrgCountry.Text.Replace("'", "''") + "'";

                        XMLFormConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        // With no positive amount, the table row is removed rather than kept with
                        // zeros.
                        iva_rl_crd_exist = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_foreign_source_crd");
                    }

                    double elrevanCDCCExpensesI = BraneNo.FormatAmount(txtVaHisrehabEligibleExp.Text);
                    double elrevanHisrehabCarryOvrCrd = BraneNo.FormatAmount(txtVaHisrehabCarryOvrCrd.Text);
                    // Historic rehabilitation uses the same rule: a positive eligible expense or
                    // carry-over keeps the row.
                    if (elrevanCDCCExpensesI > 0 || elrevanHisrehabCarryOvrCrd > 0)
                    {
                        iva_home_custom_crd_exist = 1;
                        strQry = "update va_CR_historic_rehab_crd set ";
                        strQry = strQry + "va_hisrehab_eligible_exp='" + txtVaHisrehabEligibleExp.Text + "'";
                        strQry = strQry + ",va_hisrehab_carry_ovr_crd='" + txtVaHisrehabCarryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        iva_home_custom_crd_exist = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_historic_rehab_crd");
                    }

                    // The equity check adds the spouse amounts to the carry-over total, so any
                    // positive amount, whether the taxpayer's or the spouse's, keeps the row.
                    double elrevanEarnedIncomeCreditI = BraneNo.FormatAmount(txtEquityInvestment.Text);
                    double elrevanEquCarryOvrCrd = BraneNo.FormatAmount(txtEquPreviousyesr.Text);
                    // The spouse fields are counted only while enabled, which happens only for
                    // joint or sep_combined filing. For example, taxpayer amounts of 0 and 0 with
                    // a spouse investment of 200 give a total of 200, so the row is updated.
                    if (txtEquityInvestmentS.Enabled)
                    {
                        elrevanEquCarryOvrCrd += BraneNo.FormatAmount(txtEquityInvestmentS.Text);
                        elrevanEquCarryOvrCrd += BraneNo.FormatAmount(txtEquPreviousyesrS.Text);
                    }
                    if (elrevanEarnedIncomeCreditI > 0 || elrevanEquCarryOvrCrd > 0)
                    {
                        iva_crf_crd_exist = 1;
                        strQry = "update va_CR_eqty_invest set ";
                        strQry = strQry + "va_eqty_sub_tax_crd='" + txtEquityInvestment.Text + "'";
                        strQry = strQry + ",va_carry_ovr_crd='" + txtEquPreviousyesr.Text + "'";
                        // The same Enabled test decides what is stored for the spouse columns.
                        if (txtEquityInvestmentS.Enabled)
                        {
                            strQry = strQry + ",va_eqty_sub_tax_crd_s='" + txtEquityInvestmentS.Text + "'";
                            strQry = strQry + ",va_carry_ovr_crd_s='" + txtEquPreviousyesrS.Text + "'";
                        }
                        else
                        {
                            // When the spouse fields are disabled, zeros are written, so spouse
                            // amounts stored earlier do not stay on a return that no longer shows
                            // them.
                            strQry = strQry + ",va_eqty_sub_tax_crd_s='0'";
                            strQry = strQry + ",va_carry_ovr_crd_s='0'";
                        }
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        iva_crf_crd_exist = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_eqty_invest");
                    }

                    double elrevanContrPolCrdI = BraneNo.FormatAmount(txtVaMotoroilPurchasePrice.Text);
                    // Waste motor oil has a single amount, so only the purchase price decides
                    // whether the row is updated or deleted.
                    if (elrevanContrPolCrdI > 0 )
                    {
                        iva_contr_pol_crd_exist = 1;
                        strQry = "update va_CR_waste_motor_oil_crd set ";
                        strQry = strQry + "va_motoroil_purchase_price='" + txtVaMotoroilPurchasePrice.Text + "'";
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        iva_contr_pol_crd_exist = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                    }

                    bool va_iscontrpol = false;
                    if (elrevanContrPolCrdI > 0) va_iscontrpol = true;

                    double va_biogrn_crd_elrevan = BraneNo.FormatAmount(txtVaBiogrnCrdElrevan.Text);
                    double va_biogrn_tot_crd = BraneNo.FormatAmount(txtVaBiogrnTotCrd.Text);
                    double va_biogrn_carry_ovr_crd = BraneNo.FormatAmount(txtVaBiogrnCarryOvrCrd.Text);
                    // Bio green tests the sum of its three amounts rather than each one. For
                    // example, 0 + 0 + 50 = 50 updates the row, while a negative entry can offset
                    // a positive one and lead to a delete.
                    if (va_biogrn_crd_elrevan + va_biogrn_tot_crd + va_biogrn_carry_ovr_crd > 0)
                    {
                        iva_biodiesel_fuel_crd_exist = 1;
                        strQry = "update va_CR_bio_green_tax_crd set ";
                        strQry = strQry + "va_biogrn_crd_elrevan='" + txtVaBiogrnCrdElrevan.Text + "'";
                        strQry = strQry + ",va_biogrn_tot_crd='" + txtVaBiogrnTotCrd.Text + "'";
                        strQry = strQry + ",va_biogrn_carry_ovr_crd='" + txtVaBiogrnCarryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        iva_biodiesel_fuel_crd_exist = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");
                    }               

                    double elrevanLivingHomeCred = BraneNo.FormatAmount(txtHomeAccess.Text);
                    double elrevanHomeCarryOvrCrd = BraneNo.FormatAmount(txtHomePreviousyesr.Text);
                    // Home accessibility follows the either-amount-positive rule, like the foreign
                    // source and rehabilitation credits.
                    if (elrevanLivingHomeCred > 0 || elrevanHomeCarryOvrCrd > 0)
                    {
                        iva_wood_stove_pell_crd_exist = 1;
                        strQry = "update va_CR_hmacc_disab set ";
                        strQry = strQry + "va_hme_acc_crd='" + txtHomeAccess.Text + "'";
                        strQry = strQry + ",va_carry_ovr_crd='" + txtHomePreviousyesr.Text + "'";
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        iva_wood_stove_pell_crd_exist = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_hmacc_disab");
                    }

                   //update  in 760 side  
                    strQry = "update va_sc_credit_ind set ";
                    // Each int flag is concatenated into the string, so the columns receive '0' or
                    // '1'. Other screens read these indicators to tell whether a credit is
                    // claimed.
                    strQry = strQry + "va_cr_foreign_ret_ind='" + iva_rl_crd_exist + "'";
                    strQry = strQry + ",va_cr_hist_rehab_ind='" + iva_home_custom_crd_exist + "'";
                    strQry = strQry + ",va_quali_Eq_sub_tax_ind='" + iva_crf_crd_exist + "'";
                    strQry = strQry + ",va_cr_waste_oil_ind='" + iva_contr_pol_crd_exist + "'";
                    strQry = strQry + ",va_cr_biodiesel_ind='" + iva_biodiesel_fuel_crd_exist + "'";
                    strQry = strQry + ",va_hmeacc_dis_crd_ind='" + iva_wood_stove_pell_crd_exist + "'";
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (System.Exception exc)
                {
                    //set the exception indicator to true when any exception is thrown
                    mblnIsExceptionThrown = true;

                    //Call form to send error report
                    NorsaVo.TalviRel.draveLia draveLiaNew = new global::NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    // The report dialog is modal, so the control is disposed only after the user
                    // closes it.
                    draveLiaNew.ShowDialog();
                    this.Dispose();
                }
           }
         }

        /// <summary>
        /// Builds the message table with ErrMessage and ErrType columns, then resets the error
        /// state. The message box opens only when mblnErrFlag is set, rows exist and the check name
        /// is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Code for error message box
            DataTable dtProErrMessages = new DataTable();
            dtProErrMessages.Columns.Add("ErrMessage");
            dtProErrMessages.Columns.Add("ErrType");
			
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            //This block is used to show the Error Message Box
            //Check for any error messages if found show the error message box
            if (mblnErrFlag == true && dtProErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The message box receives the state code, the screen name and the table of
                // messages.
                NorsaVo.TalviRel.valvaNix valvaNixNew = new global::NorsaVo.TalviRel.valvaNix("VA", "Schedule CR", dtProErrMessages);
                valvaNixNew.ShowDialog();

                //Check if the error message has to ignored and continue with save 
                if (valvaNixNew.mblnContinueWithErrors == true)
                {
                    // Continuing despite errors clears the error state again, so
                    // VerifyAndSaveCustomerInfo sees mblnErrFlag false and saves.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns the related forms as rows of DisplayText, PdfKey, TargetLink and PubInsInd.
        /// Three fixed rows are followed by two rows chosen by va_show_scan_form.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
		{
			DataTable rt = new DataTable();
			rt.Columns.Add("DisplayText");
			rt.Columns.Add("PdfKey");
			rt.Columns.Add("TargetLink");
            rt.Columns.Add("PubInsInd");
            rt.Rows.Add(new object[] { "VA 760", "VA760", "VA_760.pdf","0" });
            rt.Rows.Add(new object[] { "VA 760PY", "VA760PY", "VA_760_PY.pdf", "0" });
            rt.Rows.Add(new object[] { "VA 763", "VA763", "VA_763.pdf", "0" });

            // A value of 1 selects the 2D files; any other value selects the plain PDF names.
            if (va_show_scan_form == 1)
            {
                rt.Rows.Add(new object[] { "VA 760", "VA760", "va_760_2D.pdf", "0" });
                rt.Rows.Add(new object[] { "VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0" });
            }
            else
            {
                rt.Rows.Add(new object[] { "VA 760", "VA760", "VA_760.pdf", "0" });
                rt.Rows.Add(new object[] { "VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0" });
            }

            return rt;
		}
		
		  /// <summary>
		  /// Returns the screen's help topics as eleven rows in a one-column FileName table, the
		  /// same shape JALVOTIXHelp_ContextMenu builds from a Tag.
		  /// </summary>
		  public DataTable GetSTHelpInfo()
        {
            DataTable rt = new DataTable();
            rt.Columns.Add("FileName");
            rt.Rows.Add(new object[] { "2501013" });
            rt.Rows.Add(new object[] { "2501014" });
            rt.Rows.Add(new object[] { "2501015" });
            rt.Rows.Add(new object[] { "2501016" });
            rt.Rows.Add(new object[] { "2501017" });
            rt.Rows.Add(new object[] { "2501018" });
            rt.Rows.Add(new object[] { "2501019" });
            rt.Rows.Add(new object[] {"2501020" });
            rt.Rows.Add(new object[] {"2501021" });
            rt.Rows.Add(new object[] {"2501022" });
            rt.Rows.Add(new object[] {"2501023" });
            return rt;
        }

        /// <summary>
        /// Picks the help topic the same way as the help context menu, preferring the control's Tag
        /// and then its parent's Tag. Instead of opening a window itself, it hands the topic to the
        /// host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strhelpID = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name) != "" && this.ActiveControl.Tag != null)
                {
                    strhelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strhelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strhelpID != ""))
                {
                    // The request is left in the shared name as "SHOWHELP#" followed by the topic;
                    // for example, the topic 2501013 gives "SHOWHELP#2501013".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpID ;
                    // The label named lblIntializeEvent on the seventh ancestor is moved next.
                    // This control must sit seven levels deep, or the Parent chain throws a
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // The refund meter is driven the same way as help, by moving lblRefundMeterEvent on
            // the seventh ancestor, so the same nesting depth is required.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Fills the country combo and then reads the filing status. Both steps must run before a
        /// save, because the spouse fields' Enabled state is set here.
        /// </summary>
        private void IntializeControls()
        {
            //Intialize all the controls which needs sepecial handling
            //Intialize the combo box for display
            //cboK1pFrgCountry
            try
            {
                cboK1pFrgCountry.Items.Clear();
                // The empty first item gives the combo a blank entry alongside the countries.
                cboK1pFrgCountry.Items.Add("");

                // Each country becomes an item whose value is the country code and whose display
                // text is the upper-cased name.
                DataTable dtRef_Cntry = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
                for (int nCntryLoadCnt = 0; (nCntryLoadCnt <= (dtRef_Cntry.Rows.Count - 1)); nCntryLoadCnt++)
                {
                    cboK1pFrgCountry.Items.Add(dtRef_Cntry.Rows[nCntryLoadCnt]["country_cd"].ToString(), dtRef_Cntry.Rows[nCntryLoadCnt]["country_name"].ToString().ToUpper());
                }

                // The drop-down width is the longest item text times 8. Item 0 is the empty entry,
                // so the scan starts from length 0; a longest name of 20 characters gives a width
                // of 160.
                int nLnLength = ((cboK1pFrgCountry.Items[0]) as Infragistics.Win.ValueListItem).ToString().Length;
                for (int nLnCtr = 1; (nLnCtr < cboK1pFrgCountry.Items.Count); nLnCtr++)
                {
                    int nCurLnLength = ((cboK1pFrgCountry.Items[nLnCtr]) as Infragistics.Win.ValueListItem).ToString().Length;
                    if (nCurLnLength > nLnLength)
                        nLnLength = nCurLnLength;
                }
                cboK1pFrgCountry.DropDownListWidth = (nLnLength * 8);

            }
            catch (System.Exception ex)
            {
                //set the exception indicator to true when any exception is thrown
                mblnIsExceptionThrown = true;

                //Call form to send error report
                NorsaVo.TalviRel.draveLia draveLiaNew = new global::NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaNew.ShowDialog();
                this.Dispose();
                // Returning here skips the filing status read, so the spouse fields keep their
                // existing Enabled state.
                return;
            }

			//start 760
			string strFilingStausQry="select va_filing_status,va_non_res_ind from va_760";
            // Only the first row of va_760 is used. With no row, mstrFilingstatus and
            // mstrNonResInd keep whatever they held before.
            DataTable dtfilingStausQry = XMLFormConnect.XMLQuery(strFilingStausQry);
            if (dtfilingStausQry.Rows.Count > 0)
            {
                mstrFilingstatus = dtfilingStausQry.Rows[0]["va_filing_status"].ToString();
                mstrNonResInd = dtfilingStausQry.Rows[0]["va_non_res_ind"].ToString();
            }
            // This method only enables the spouse fields and never disables them; any other filing
            // status leaves their Enabled state unchanged.
            if (mstrFilingstatus == "sep_combined" || mstrFilingstatus == "joint" )
            {
                txtEquityInvestmentS.Enabled = true;
                txtEquPreviousyesrS.Enabled = true;
            }
        }

        /// <summary>
        /// Clears the screen, reads the first row of each credit table into its fields and then
        /// marks the scratch pad fields. A table without a row leaves its fields at NullText.
        /// </summary>
        private void LoadStoredValues()
        {
            // Fields are cleared first because each table writes its fields only when a row
            // exists; otherwise values from the previous load would remain.
            ClearInputScreen();
            // The region name is set before any query, so an error report raised below names this
            // loading step.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                //va_rl_crd_exist
                string strQry = "select va_forsource_for_tax_inc,va_forsource_for_tax,va_forsource_name from va_CR_foreign_source_crd";
                DataTable dtStoredBase = XMLFormConnect.XMLQuery(strQry);
                if (dtStoredBase.Rows.Count > 0)
                {
                    // Amounts go through InputFieldFmtAmount, while the country name just below is
                    // copied as stored text.
                    txtVaForsourceForTaxInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_forsource_for_tax_inc"].ToString().Trim());
                    txtVaForsourceForTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_forsource_for_tax"].ToString().Trim());
                    cboK1pFrgCountry.Text = dtStoredBase.Rows[0]["va_forsource_name"].ToString();
                }

                strQry = "select va_hisrehab_eligible_exp,va_hisrehab_carry_ovr_crd from va_CR_historic_rehab_crd";
                dtStoredBase = XMLFormConnect.XMLQuery(strQry);
                if (dtStoredBase.Rows.Count > 0)
                {
                   txtVaHisrehabEligibleExp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_hisrehab_eligible_exp"].ToString().Trim());
                   txtVaHisrehabCarryOvrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_hisrehab_carry_ovr_crd"].ToString().Trim());
                }

                strQry = "select va_eqty_sub_tax_crd,va_carry_ovr_crd,va_eqty_sub_tax_crd_s,va_carry_ovr_crd_s from va_CR_eqty_invest";
                dtStoredBase = XMLFormConnect.XMLQuery(strQry);
                if (dtStoredBase.Rows.Count > 0)
                {
                    txtEquityInvestment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_eqty_sub_tax_crd"].ToString().Trim());
                    txtEquPreviousyesr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_carry_ovr_crd"].ToString().Trim());
                    // The spouse columns are loaded even when their fields are disabled, so a
                    // stored spouse value can appear in a field that cannot be edited.
                    txtEquityInvestmentS.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_eqty_sub_tax_crd_s"].ToString().Trim());
                    txtEquPreviousyesrS.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_carry_ovr_crd_s"].ToString().Trim());
                }

                strQry = "select va_motoroil_purchase_price from va_CR_waste_motor_oil_crd";
                dtStoredBase = XMLFormConnect.XMLQuery(strQry);
                if (dtStoredBase.Rows.Count > 0)
                {
                    txtVaMotoroilPurchasePrice.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_motoroil_purchase_price"].ToString().Trim());
                }	

                strQry = "select va_biogrn_crd_elrevan,va_biogrn_tot_crd,va_biogrn_carry_ovr_crd from va_CR_bio_green_tax_crd";
                dtStoredBase = XMLFormConnect.XMLQuery(strQry);
                if (dtStoredBase.Rows.Count > 0)
                {
                    txtVaBiogrnCarryOvrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_biogrn_carry_ovr_crd"].ToString().Trim());
                    txtVaBiogrnCrdElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_biogrn_crd_elrevan"].ToString().Trim());
                    txtVaBiogrnTotCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_biogrn_tot_crd"].ToString().Trim());
                }

                strQry = "select va_hme_acc_crd,va_carry_ovr_crd from va_CR_hmacc_disab";
                dtStoredBase = XMLFormConnect.XMLQuery(strQry);
                if (dtStoredBase.Rows.Count > 0)
                {
                    txtHomeAccess.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_hme_acc_crd"].ToString().Trim());
                    txtHomePreviousyesr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStoredBase.Rows[0]["va_carry_ovr_crd"].ToString().Trim());
                }
				
            }
            catch (System.Exception ex)
            {
                //set the exception indicator to true when any exception is thrown
                mblnIsExceptionThrown = true;

                //Call form to send error report
                NorsaVo.TalviRel.draveLia draveLiaNew = new global::NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaNew.ShowDialog();
                this.Dispose();
                // Returning after the error report skips the scratch pad marking on the disposed
                // control.
                return;
            }

            //**** start scrat pad area
            //va_rl_crd_exist
            BraneNo.changeApprIfScracthPad("va", "va_CR_foreign_source_crd", "va_forsource_for_tax_inc", "1001", txtVaForsourceForTaxInc);
            BraneNo.changeApprIfScracthPad("va", "va_CR_foreign_source_crd", "va_forsource_for_tax", "1001", txtVaForsourceForTax);
            BraneNo.changeApprIfScracthPad("va", "va_CR_historic_rehab_crd", "va_hisrehab_eligible_exp", "1001", txtVaHisrehabEligibleExp);
            BraneNo.changeApprIfScracthPad("va", "va_CR_historic_rehab_crd", "va_hisrehab_carry_ovr_crd", "1001", txtVaHisrehabCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_eqty_invest", "va_eqty_sub_tax_crd", "1001", txtEquityInvestment);
            BraneNo.changeApprIfScracthPad("va", "va_CR_eqty_invest", "va_carry_ovr_crd", "1001", txtEquPreviousyesr);
            BraneNo.changeApprIfScracthPad("va", "va_CR_eqty_invest", "va_eqty_sub_tax_crd_s", "1001", txtEquityInvestmentS);
            BraneNo.changeApprIfScracthPad("va", "va_CR_eqty_invest", "va_carry_ovr_crd_s", "1001", txtEquPreviousyesrS);
            BraneNo.changeApprIfScracthPad("va", "va_CR_waste_motor_oil_crd", "va_motoroil_purchase_price", "1001", txtVaMotoroilPurchasePrice);			
			BraneNo.changeApprIfScracthPad("va", "va_CR_bio_green_tax_crd", "va_biogrn_crd_elrevan", "1001", txtVaBiogrnCrdElrevan);
			BraneNo.changeApprIfScracthPad("va", "va_CR_bio_green_tax_crd", "va_biogrn_carry_ovr_crd", "1001", txtVaBiogrnCarryOvrCrd);
			BraneNo.changeApprIfScracthPad("va", "va_CR_bio_green_tax_crd", "va_biogrn_tot_crd", "1001", txtVaBiogrnTotCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_hmacc_disab", "va_hme_acc_crd", "1001", txtHomeAccess);
            BraneNo.changeApprIfScracthPad("va", "va_CR_hmacc_disab", "va_carry_ovr_crd", "1001", txtHomePreviousyesr);
        }

        /// <summary>
        /// Resets every input to its NullText and the country combo to no selection, then clears
        /// the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            //****** start set screen area
            //rl_crd_exist 
            cboK1pFrgCountry.SelectedIndex = -1;
            txtVaForsourceForTaxInc.Text = txtVaForsourceForTaxInc.NullText;
            txtVaForsourceForTax.Text = txtVaForsourceForTax.NullText;
            txtVaHisrehabEligibleExp.Text = txtVaHisrehabEligibleExp.NullText;
            txtVaHisrehabCarryOvrCrd.Text = txtVaHisrehabCarryOvrCrd.NullText;
            txtEquityInvestment.Text = txtEquityInvestment.NullText;
            txtEquPreviousyesr.Text = txtEquPreviousyesr.NullText;
            txtEquityInvestmentS.Text = txtEquityInvestmentS.NullText;
            txtEquPreviousyesrS.Text = txtEquPreviousyesrS.NullText;
            txtVaMotoroilPurchasePrice.Text = txtVaMotoroilPurchasePrice.NullText;			
			txtVaBiogrnCrdElrevan.Text = txtVaBiogrnCrdElrevan.NullText;
			txtVaBiogrnCarryOvrCrd.Text = txtVaBiogrnCarryOvrCrd.NullText;
			txtVaBiogrnTotCrd.Text = txtVaBiogrnTotCrd.NullText;
            txtHomeAccess.Text = txtHomeAccess.NullText;
            txtHomePreviousyesr.Text = txtHomePreviousyesr.NullText;
            //****** end set screen area

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// On this page, resetting only clears the flag that controls the error message box.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Var that is used to control the error message box,promotion message box
            mblnErrFlag = false;
        }
        /// <summary>
        /// Opens help for the focused control, using its Tag or, failing that, its parent's Tag. An
        /// empty topic opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strhelpID = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name) != "" && this.ActiveControl.Tag != null)
                {
                    strhelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strhelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strhelpID != ""))
                {
                    DataTable dsHelpName = new DataTable();
                    dsHelpName.Columns.Add("FileName");
                    // A Tag holding several topics separated by '#' gives one row per topic; for
                    // example, "a#b" gives the rows "a" and "b".
                    if (!(strhelpID.IndexOf('#') == -1))
                    {
                        //Display multiple help files
                        string[] strMultiHelp;
                        strMultiHelp = strhelpID.Split('#');
                        for (int iCnt = 0; (iCnt <= (strMultiHelp.Length - 1)); iCnt++)
                        {
                            dsHelpName.Rows.Add(new object[] { strMultiHelp[iCnt] });
                        }
                    }
                    else
                    {
                        dsHelpName.Rows.Add(new object[] {strhelpID});
                    }
                    // The help window receives "VA" and the one-column FileName table of topics.
                    NorsaVo.TalviRel.frmHelpShow frmHelpShowNew = new global::NorsaVo.TalviRel.frmHelpShow("VA", dsHelpName);
                    frmHelpShowNew.ShowDialog();
                    frmHelpShowNew.Dispose();
                }
            }
        }

        /// <summary>
        /// Resetting discards unsaved edits by reloading what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes this page's credit tables, zeroes their indicators and
        /// summary totals, removes their scratch pad rows, recalculates the refund meter and
        /// reloads the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //To display the confirmation box
            NorsaVo.TalviRel.talsaNorNew talsaNorNewNew = new global::NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            talsaNorNewNew.ShowDialog();
            talsaNorNewNew.Dispose();

            //Check if the confirm indicator is set throught the confirmation message box
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // rl_crd_exist
                XMLFormConnect.XMLQuery("delete from va_CR_foreign_source_crd");
                // The housing and agriculture management tables are deleted along with the page's
                // own credits, although none of their fields appear on this screen.
                XMLFormConnect.XMLQuery("delete from va_CR_historic_rehab_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_housing_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_agriculture_mgmt_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_eqty_invest");
                XMLFormConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_hmacc_disab");			
				XMLFormConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");
				
				
				string strQry = "";
                //va_rl_crd_exist
                strQry = "update va_sc_credit_ind set ";
                // Each indicator set by VerifyAndSaveCustomerInfo is reset to '0', so the credits
                // read as not claimed.
                strQry = strQry + "va_cr_foreign_ret_ind='0'";
                strQry = strQry + ",va_cr_hist_rehab_ind='0'";
                strQry = strQry + ",va_quali_Eq_sub_tax_ind='0'";
                strQry = strQry + ",va_cr_waste_oil_ind='0'";
                strQry = strQry + ",va_cr_biodiesel_ind='0'";
                strQry = strQry + ",va_hmeacc_dis_crd_ind='0'";
                XMLFormConnect.XMLQuery(strQry);


                //va_rl_crd_exist
                strQry = "";
                // The summary totals are set to '0' rather than deleted, so the summary row stays
                // for the credits of other pages.
                strQry = "update va_sch_cr_summary set ";
                strQry = strQry + "va_cr_historic_rehabit_crd='0'";
                strQry = strQry + ",va_cr_qual_equity_crd='0'";
                strQry = strQry + ",va_cr_biodiesel_fuel_crd='0'";
                strQry = strQry + ",va_cr_livehome_tax_crd='0'";
                XMLFormConnect.XMLQuery(strQry);

                // Scratch pad rows are removed for every table deleted above, so no field is still
                // marked once its amount is gone.
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_foreign_source_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_historic_rehab_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_housing_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_agriculture_mgmt_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_eqty_invest'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_waste_motor_oil_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_hmacc_disab'");                
				XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_bio_green_tax_crd'");
                               

                // The refund meter is recalculated before the reload; the reload then finds no
                // rows and leaves every field at NullText.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The context menu save reuses the button handler, so both paths save the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The context menu scratch pad entry passes its sender and arguments to the shared scratch
        /// pad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {

            fnScratchPadValue(sender, e);
        }
    }
}
