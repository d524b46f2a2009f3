/*
 * Sets up the Form 43 page and clears it. IntializeControls first sets year-dependent label text
 * and enables or disables rdoIDcontprep from two self-prepare flags. It then brings the
 * id_grosscdt_wrksht worksheet table into line with the customer table: it deletes stale rows,
 * inserts or refreshes rows for the primary, the spouse and dependents, and loads the result into
 * dgvIDGross. When the taxpayer's resident status, or a joint spouse's status, is 3, 4 or 5, it
 * does the same for id_child_tax_cdt and dgvIDChldCdt. Each step reuses the same scratch fields
 * (dtResData, dtSubResData, strQueryClause, strSubQueryClause and the ID fields), and each query
 * overwrites them. ClearInputScreen returns the inputs to their NullText or unchecked state and
 * then calls ResetAllErrProMsgs.
 */
namespace NorsaVo.ZentaNex.CalnoLia
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    /// <summary>
    /// Class to define the structure for the ID Form 43 page.
    /// </summary>
    public partial class MELTEZA43 : UserControl
    {
        /// <summary>
        ///  Initialize controls data only if the controls are visible
        /// </summary>
        private void IntializeControls()
        {
            // The payments label names the current tax year and the year before it; if TaxYear is
            // Y, the text reads "Y Form 51 payment(s) and amount applied from Y - 1 return".
            int InputTaxYear = 0;
            InputTaxYear = BraneNo.TaxYear - 1;
            this.lblForm51Payments.Text = BraneNo.TaxYear.ToString() + " Form 51 payment(s) and amount applied from " + InputTaxYear.ToString() + " return ..............................";
            // The estimated-tax label names the year after TaxYear, so with TaxYear Y it refers to
            // the Y + 1 estimated tax.
            int NextYear = 0;
            NextYear = BraneNo.TaxYear + 1;
            this.lblIdEstimatedPayment.Text = "ESTIMATED TAX. Amount of line 74 to be applied to your " + NextYear.ToString() + " estimated tax";
            

            /* To go Self prepare return version based on new flag self_prep_return_ind in ind_label */
            int iSelfPrepMode = 0;

            // Only the first row of ind_label is read. If the table has no row, iSelfPrepMode
            // stays 0 and only the global product flag can disable the option.
            dtResData = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");

            if (dtResData.Rows.Count > 0)
            {
                iSelfPrepMode = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
            }

            // If either the global desktop-product flag or the return's own flag equals 1, the
            // option is disabled and its Value is forced to "0", so no earlier selection stays in
            // effect. Otherwise the option is re-enabled and its stored Value is left as it is.
            if ((BraneNo.gintSelfprepDesktopProductInd == 1) || (iSelfPrepMode == 1))
            {
                this.rdoIDcontprep.Enabled = false;
                this.rdoIDcontprep.Value = "0";
            }
            else
            {
                this.rdoIDcontprep.Enabled = true;
            }
            

            /* if Taxpayer is claimed as dependent on other, gross income shouldnt appear in Id_grosscdt_WorkSheet 
             */
            string exempt_ind = string.Empty;
            // Both exemption flags start empty and stay empty when their table has no row. The
            // later "Y" comparisons then fail, so no primary or spouse worksheet row is inserted.
            string sp_exempt_ind = string.Empty;

            // Only the first row's exempt_ind is kept, and it decides later inserts. The deletion
            // check below instead looks for any ind_label row equal to 'Y'.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("Select exempt_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
            }

            dtResData = TalviRel.XMLFormConnect.XMLQuery("Select sp_exempt_ind from ind_sp_label");
            if (dtResData.Rows.Count > 0)
            {
                sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
            }

            // The primary's worksheet row is deleted unless some ind_label row has exempt_ind 'Y'.
            // This deletion runs before the insert pass below, so that pass can add the row back
            // only when the flag allows it.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select id_gross_ssn from id_grosscdt_wrksht where id_gross_relation = 'P'");
            if (dtResData.Rows.Count > 0)
            {
                dtSubResData = TalviRel.XMLFormConnect.XMLQuery("select exempt_ind from ind_label where exempt_ind = 'Y'");
                if (dtSubResData.Rows.Count == 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from id_grosscdt_wrksht where id_gross_relation = 'P'");
                }
            }

            // The spouse's row follows the same rule, checked against sp_exempt_ind in
            // ind_sp_label.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select id_gross_ssn from id_grosscdt_wrksht where id_gross_relation = 'S'");
            if (dtResData.Rows.Count > 0)
            {
                dtSubResData = TalviRel.XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label where sp_exempt_ind = 'Y'");
                if (dtSubResData.Rows.Count == 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from id_grosscdt_wrksht where id_gross_relation = 'S'");
                }
            }

            // Each dependent's worksheet row stays only while customer still has a row with
            // relation 'D', dep_dependent 1 and the same SSN. The delete matches on SSN alone, so
            // it removes every worksheet row carrying that SSN.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select id_gross_ssn from id_grosscdt_wrksht where id_gross_relation = 'D'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dtSubResData = TalviRel.XMLFormConnect.XMLQuery("select ssn from customer where relation='D' and dep_dependent=1 and ssn = '" + dtResData.Rows[i]["id_gross_ssn"].ToString() + "' ");
                if (dtSubResData.Rows.Count == 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from id_grosscdt_wrksht where id_gross_ssn = '" + dtResData.Rows[i]["id_gross_ssn"].ToString() + "'");
                }
            }

            // The candidates are every primary and spouse plus dependents with dep_dependent 1.
            // Each one is matched to a worksheet row by SSN, not by name or relation.
            this.strQueryClause = "select first_name,relation,ssn,dep_dependent from customer where (relation='D' and dep_dependent=1) or relation = 'P' or relation = 'S'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                this.strSubQueryClause = "select id_grosscdt_wrkshtID from id_grosscdt_wrksht where id_gross_ssn ='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                dtSubResData = TalviRel.XMLFormConnect.XMLQuery(this.strSubQueryClause);
                // When no worksheet row exists, a row is added only for a primary with exempt_ind
                // "Y", a spouse with sp_exempt_ind "Y", or a dependent. For example, a primary
                // whose flag is "N" gets no row and is not shown in the grid.
                if (dtSubResData.Rows.Count == 0)
                {
                    if (dtResData.Rows[i]["relation"].ToString() == "P" && exempt_ind == "Y")
                    {
                        // The bare insert is expected to return a table whose first row holds the
                        // new id_grosscdt_wrkshtID. The update then fills that row. If the call
                        // returns no rows, the fill-in update is skipped.
                        dtSubResData = TalviRel.XMLFormConnect.XMLQuery("insert into id_grosscdt_wrksht");
                        if (dtSubResData.Rows.Count > 0)
                        {
                            this.id_grosscdt_wrkshtID = dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
                            this.strSubQueryClause = "update id_grosscdt_wrksht set";
                            this.strSubQueryClause = this.strSubQueryClause + " id_gross_name='" + BraneNo.FixText(dtResData.Rows[i]["first_name"].ToString()) + "'";
                            this.strSubQueryClause += ",id_gross_exempt_ind='Y'";
                            this.strSubQueryClause = this.strSubQueryClause + ",id_gross_ssn='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                            // Only new rows get 12 months; rows that already exist keep whatever
                            // months are stored.
                            this.strSubQueryClause += ",id_gross_months='12'";
                            this.strSubQueryClause += ",id_gross_relation='P'";
                            this.strSubQueryClause = this.strSubQueryClause + " where id_grosscdt_wrkshtID = '" + this.id_grosscdt_wrkshtID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(this.strSubQueryClause);
                        }
                    }
                    else if (dtResData.Rows[i]["relation"].ToString() == "S" && sp_exempt_ind == "Y")
                    {
                        // The spouse branch mirrors the primary branch, with relation 'S' and the
                        // exemption flag set to 'Y'.
                        dtSubResData = TalviRel.XMLFormConnect.XMLQuery("insert into id_grosscdt_wrksht");
                        if (dtSubResData.Rows.Count > 0)
                        {
                            this.id_grosscdt_wrkshtID = dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
                            this.strSubQueryClause = "update id_grosscdt_wrksht set";
                            this.strSubQueryClause = this.strSubQueryClause + " id_gross_name='" + BraneNo.FixText(dtResData.Rows[i]["first_name"].ToString()) + "'";
                            this.strSubQueryClause += ",id_gross_exempt_ind='Y'";
                            this.strSubQueryClause = this.strSubQueryClause + ",id_gross_ssn='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                            this.strSubQueryClause += ",id_gross_months='12'";
                            this.strSubQueryClause += ",id_gross_relation='S'";
                            this.strSubQueryClause = this.strSubQueryClause + " where id_grosscdt_wrkshtID = '" + this.id_grosscdt_wrkshtID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(this.strSubQueryClause);
                        }
                    }
                    else if (dtResData.Rows[i]["relation"].ToString() == "D" && dtResData.Rows[i]["dep_dependent"].ToString() == "1")
                    {
                        // New dependent rows get name, SSN, 12 months and relation 'D', but no
                        // id_gross_exempt_ind value.
                        dtSubResData = TalviRel.XMLFormConnect.XMLQuery("insert into id_grosscdt_wrksht");
                        if (dtSubResData.Rows.Count > 0)
                        {
                            this.id_grosscdt_wrkshtID = dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
                            this.strSubQueryClause = "update id_grosscdt_wrksht set";
                            this.strSubQueryClause = this.strSubQueryClause + " id_gross_name='" + BraneNo.FixText(dtResData.Rows[i]["first_name"].ToString()) + "'";
                            this.strSubQueryClause = this.strSubQueryClause + ",id_gross_ssn='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                            this.strSubQueryClause += ",id_gross_months='12'";
                            this.strSubQueryClause += ",id_gross_relation='D'";
                            this.strSubQueryClause = this.strSubQueryClause + " where id_grosscdt_wrkshtID = '" + this.id_grosscdt_wrkshtID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(this.strSubQueryClause);
                        }
                    }
                }
                else
                {
                    // For an existing row, only the first match is updated. Name and SSN are
                    // refreshed from customer, and id_gross_exempt_ind is set to 'Y' for every
                    // relation, dependents included. Months, cost and relation are left as stored.
                    this.id_grosscdt_wrkshtID = dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
                    this.strSubQueryClause = "update id_grosscdt_wrksht set";
                    this.strSubQueryClause = this.strSubQueryClause + " id_gross_name='" + BraneNo.FixText(dtResData.Rows[i]["first_name"].ToString()) + "'";
                    this.strSubQueryClause = this.strSubQueryClause + ",id_gross_ssn='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                    this.strSubQueryClause += ",id_gross_exempt_ind='Y'";
                    this.strSubQueryClause = this.strSubQueryClause + " where id_grosscdt_wrkshtID =  '" + this.id_grosscdt_wrkshtID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(this.strSubQueryClause);
                }
            }

            string w7_itin_ind = "";
            string selnono_itin_ind = "";
            string strssn;
            // The grid is filled after all deletes, inserts and updates, so it shows the
            // reconciled table rather than the state before this method ran.
            DataTable id_43query = XMLFormConnect.XMLQuery("select id_grosscdt_wrkshtID,id_gross_name,id_gross_ssn,id_gross_months,id_fdtax_crd_clm_cost from id_grosscdt_wrksht");
            for (int i = 0; i < id_43query.Rows.Count; i++)
            {
                strssn = id_43query.Rows[i]["id_gross_ssn"].ToString().Trim();
                w7_itin_ind = "";
                selnono_itin_ind = "";
                // If no customer row matches the SSN, both flags stay empty and the stored SSN is
                // displayed.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn='" + strssn + "'");
                if (dtResData.Rows.Count > 0)
                {
                    w7_itin_ind = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    selnono_itin_ind = dtResData.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                }
                // If either not-updated flag is "1", the SSN cell shows the literal text instead
                // of the number. The stored SSN is not changed. Otherwise the untrimmed stored
                // value is shown.
                if (w7_itin_ind == "1" || selnono_itin_ind == "1") strssn = "Filing Form W7/SELNONO";
                else strssn = id_43query.Rows[i]["id_gross_ssn"].ToString();              

                // The values go in the order ID, SSN text, name, months, cost, and this order must
                // match the column order of dgvIDGross.
                this.dgvIDGross.Rows.Add(new object[] {
                             id_43query.Rows[i]["id_grosscdt_wrkshtID"].ToString(),
                             strssn,
                             id_43query.Rows[i]["id_gross_name"].ToString(),
                             id_43query.Rows[i]["id_gross_months"].ToString(),
                             id_43query.Rows[i]["id_fdtax_crd_clm_cost"].ToString()});
            }
            
            // If id_43 has no row, both status fields keep whatever values they held before this
            // call.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select id_43resstatus,id_43resstatussp from id_43");
            if (dtResData.Rows.Count > 0)
            {
                this.id_43resstatus = BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatus"].ToString());
                this.id_43resstatussp = BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatussp"].ToString());
            }

            dtResData = TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                this.filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            // The child-credit section runs only if the taxpayer's status is 3, 4 or 5, or if
            // filing_status is exactly "joint" and the spouse's status is 3, 4 or 5. For example,
            // taxpayer 1 with spouse 4 runs when joint but is skipped when the filing status is
            // not "joint", and then dgvIDChldCdt gets no rows.
            if (this.id_43resstatus == 3 || this.id_43resstatus == 5 || this.id_43resstatus == 4 || (this.filing_status == "joint" && (this.id_43resstatussp == 3 || this.id_43resstatussp == 5 || this.id_43resstatussp == 4)))
            {
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select id_dep_ssn from id_child_tax_cdt");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // A child-credit row stays only while its SSN belongs to a qualifying
                    // dependent: dep_dependent 1, child_tax_cred_ind 1, relation 'D' or 'QD', and
                    // birthyear greater than TaxYear - 17, passed in as a quoted literal. With
                    // TaxYear Y, a child born in Y - 16 stays and one born in Y - 17 is removed.
                    dtSubResData = TalviRel.XMLFormConnect.XMLQuery("select ssn from customer where dep_dependent = '1' and child_tax_cred_ind ='1' and (relation = 'D' or relation = 'QD') and birthyear >'" + Convert.ToString(BraneNo.TaxYear - 17) + "' and ssn = '" + dtResData.Rows[i]["id_dep_ssn"].ToString() + "'");
                    if (dtSubResData.Rows.Count == 0)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("delete from id_child_tax_cdt where id_dep_ssn = '" + dtResData.Rows[i]["id_dep_ssn"].ToString() + "'");
                    }
                }

                // This filter matches the one at 207, so after both passes the table holds rows
                // only for children who still qualify, plus rows added here.
                this.strQueryClause = "select first_name,middle_initial,last_name,relation,ssn from customer where dep_dependent = '1' and child_tax_cred_ind ='1' and (relation = 'D' or relation = 'QD') and birthyear >'" + Convert.ToString(BraneNo.TaxYear - 17) + "'";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    this.strSubQueryClause = "select id_child_tax_cdtID from id_child_tax_cdt where id_dep_ssn ='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                    dtSubResData = TalviRel.XMLFormConnect.XMLQuery(this.strSubQueryClause);
                    if (dtSubResData.Rows.Count == 0)
                    {
                        // As with the worksheet, the bare insert is expected to return the new
                        // id_child_tax_cdtID. The new row starts with 0 residency months, for the
                        // user to enter.
                        dtSubResData = TalviRel.XMLFormConnect.XMLQuery("insert into id_child_tax_cdt");
                        if (dtSubResData.Rows.Count > 0)
                        {
                            this.id_child_tax_cdtID = dtSubResData.Rows[0]["id_child_tax_cdtID"].ToString();
                            this.strSubQueryClause = "update id_child_tax_cdt set";
                            this.strSubQueryClause = this.strSubQueryClause + " id_dep_name= '" + BraneNo.FixText(dtResData.Rows[i]["first_name"].ToString()) + "'";
                            this.strSubQueryClause = this.strSubQueryClause + ",id_dep_ssn='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                            this.strSubQueryClause += ",id_tot_resi_months= '0'";
                            this.strSubQueryClause = this.strSubQueryClause + " where id_child_tax_cdtID = '" + this.id_child_tax_cdtID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(this.strSubQueryClause);
                        }
                    }
                    else
                    {
                        // For an existing child row, name and SSN are refreshed, while
                        // id_tot_resi_months keeps the value already entered.
                        this.id_child_tax_cdtID = dtSubResData.Rows[0]["id_child_tax_cdtID"].ToString();
                        this.strSubQueryClause = "update id_child_tax_cdt set";
                        this.strSubQueryClause = this.strSubQueryClause + " id_dep_name='" + BraneNo.FixText(dtResData.Rows[i]["first_name"].ToString()) + "'";
                        this.strSubQueryClause = this.strSubQueryClause + ",id_dep_ssn='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                        this.strSubQueryClause = this.strSubQueryClause + " where id_child_tax_cdtID =  '" + this.id_child_tax_cdtID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(this.strSubQueryClause);
                    }
                }

                // The grid is filled from the reconciled table with four values per row: ID, SSN
                // text, name and residency months.
                DataTable dtChldCdt = TalviRel.XMLFormConnect.XMLQuery("select id_child_tax_cdtID,id_dep_name,id_dep_ssn,id_tot_resi_months from id_child_tax_cdt");
                for (int i = 0; i < dtChldCdt.Rows.Count; i++)
                {
                    strssn = dtChldCdt.Rows[i]["id_dep_ssn"].ToString().Trim();
                    w7_itin_ind = "";
                    selnono_itin_ind = "";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn='" + strssn + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        w7_itin_ind = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        selnono_itin_ind = dtResData.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    }
                    // The same W7/SELNONO substitution as in the worksheet grid is applied to the
                    // displayed SSN.
                    if (w7_itin_ind == "1" || selnono_itin_ind == "1") strssn = "Filing Form W7/SELNONO";
                    else strssn = dtChldCdt.Rows[i]["id_dep_ssn"].ToString(); 
                    this.dgvIDChldCdt.Rows.Add(new object[] {
                             dtChldCdt.Rows[i]["id_child_tax_cdtID"].ToString(),
                             strssn,
                             dtChldCdt.Rows[i]["id_dep_name"].ToString(),
                             dtChldCdt.Rows[i]["id_tot_resi_months"].ToString()});
                }
            }
        }

        /// <summary>
        /// function to clear all the controls in the screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box is set to its own NullText, not to an empty string, so it shows as blank in
            // that control's own style.
            this.txtStateWages.Text = this.txtStateWages.NullText;
			this.txtStateTaxableInt.Text = this.txtStateTaxableInt.NullText;
			this.txtStateOrdDiv.Text = this.txtStateOrdDiv.NullText;
			this.txtStateAllimonyRec.Text = this.txtStateAllimonyRec.NullText;
			this.txtStateBusiIncome.Text = this.txtStateBusiIncome.NullText;
			this.txtStateCapGain.Text = this.txtStateCapGain.NullText;
			this.txtStateOtherGain.Text = this.txtStateOtherGain.NullText;
			this.txtStateIRADist.Text = this.txtStateIRADist.NullText;
			this.txtStateTaxPen.Text = this.txtStateTaxPen.NullText;
			this.txtStateSuppIncome.Text = this.txtStateSuppIncome.NullText;
			this.txtStateFormLoss.Text = this.txtStateFormLoss.NullText;
			this.txtStateUnempComp.Text = this.txtStateUnempComp.NullText;
			this.txtStateOtherIncome.Text = this.txtStateOtherIncome.NullText;
			this.txtStateEarlyWith.Text = this.txtStateEarlyWith.NullText;
            this.txtIdWildlifeDonate.Text = this.txtIdWildlifeDonate.NullText;
			this.txtIdChildtrustDonate.Text = this.txtIdChildtrustDonate.NullText;
			this.txtIdScholarshipPrg.Text = this.txtIdScholarshipPrg.NullText;
			this.txtIdVeteransDonate.Text = this.txtIdVeteransDonate.NullText;
			this.txtIdFamilysuppDonate.Text = this.txtIdFamilysuppDonate.NullText;
			this.txtIdFoodbankDonate.Text = this.txtIdFoodbankDonate.NullText;
			this.txtIdRedCrossDonate.Text = this.txtIdRedCrossDonate.NullText;
			this.txtIdForm51Payments.Text = this.txtIdForm51Payments.NullText;
            this.txtIdPenalty.Text = this.txtIdPenalty.NullText;
            this.txtIdPenealtyInterest.Text = this.txtIdPenealtyInterest.NullText;
            this.txtIdUstaxDue.Text = this.txtIdUstaxDue.NullText;
			this.txtIdRecapInvestExemp.Text = this.txtIdRecapInvestExemp.NullText;
			this.txtIdEstimatedPayment.Text = this.txtIdEstimatedPayment.NullText;
			this.txtIDDed.Text = this.txtIDDed.NullText;
			this.txtIDMovexp.Text = this.txtIDMovexp.NullText;
			this.txtIDSelfemp.Text = this.txtIDSelfemp.NullText;
			this.txtIDOthded.Text = this.txtIDOthded.NullText;
			this.txtIDAddtotA.Text = this.txtIDAddtotA.NullText;
			this.txtIDAddtotB.Text = this.txtIDAddtotB.NullText;
			this.txtIDSubtotA.Text = this.txtIDSubtotA.NullText;
			this.txtIDSubtotB.Text = this.txtIDSubtotB.NullText;
			this.txtIDIncomothsttax.Text = this.txtIDIncomothsttax.NullText;
			this.txtIDTotbusinc.Text = this.txtIDTotbusinc.NullText;
			this.txtIDFueldue.Text = this.txtIDFueldue.NullText;
			this.txtIDRecapinctax.Text = this.txtIDRecapinctax.NullText;
			this.txtIDMainfamily.Text = this.txtIDMainfamily.NullText;
            this.txtIDFueltaxdue.Text = this.txtIDFueltaxdue.NullText;
			this.txtIDGastaxref.Text = this.txtIDGastaxref.NullText;
            this.txtIDTot75.Text = this.txtIDTot75.NullText;
			this.txtIDSplolympics.Text = this.txtIDSplolympics.NullText;
            this.txtIdGrosswrksht43.Text = this.txtIdGrosswrksht43.NullText;
            // The three check boxes are unchecked along with the text fields, so nothing from the
            // previous entry stays selected.
            this.chkIdgrosscdt.Checked = false;
            this.chkIdDonotQualifygrosscdt.Checked = false;
            this.chkIDpublicass.Checked = false;
            this.txtIDln23wages.Text = this.txtIDln23wages.NullText;
            this.txtIDln23idsrs.Text = this.txtIDln23idsrs.NullText;
			this.txtId43PassThrWith.Text = this.txtId43PassThrWith.NullText;
			this.txtId43PassThrPaid.Text = this.txtId43PassThrPaid.NullText;
			this.txtId43PassThruAbe.Text = this.txtId43PassThruAbe.NullText;
            this.txtId43ReimIncCrd.Text = this.txtId43ReimIncCrd.NullText;
            this.txtId43ClaimofRightCrd.Text = this.txtId43ClaimofRightCrd.NullText;
            // The error flags are reset last, after every control has been cleared.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// function to reset all the error flags.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag and setting mblnIsBlockValidation to true is the whole reset.
            // No messages or controls are touched here.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
    }
}
