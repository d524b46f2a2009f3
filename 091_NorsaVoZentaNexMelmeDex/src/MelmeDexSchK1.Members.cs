/*
 * Maps each saved column of the Schedule K-1 record to its control and uses that mapping to blank
 * the screen or load a stored record into it. K1Columns and K1Controls are parallel arrays: the
 * column at index i belongs to the control at index i. ClearInputScreen resets each control
 * according to its kind. LoadStoredValues reads the row for mintRecordID, writes each column's
 * value into the paired control, then runs the enabling methods. IntializeControls fills the
 * partner ID combo from the federal K-1s. InitializeComponentPart8 finishes the layout, including
 * the Part 6 North Dakota fields and their override buttons, which ApplyTheme then restyles.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;

namespace NorsaVo.ZentaNex.MelmeDex
{
    /// <summary>
    /// The members of Schedule K-1 that its other pieces call and no piece in the tree holds, written from
    /// those callers: the record's entries are the columns its save writes (nd_pship_sch_k1), loaded back
    /// into the same controls; the partner chosen on Add is the federal K-1's (k1_form_1065).
    /// </summary>
    public partial class MelmeDexSchK1
    {
        /// <summary>The federal distributive share the save adds up from Part 4.</summary>
        private double nd_fed_dist_share_inc = 0;

        /// <summary>Whether the zone project was approved before August (the save keeps the answer of rdoNdK1ProjApprInd).</summary>
        private string nd_rz_prj_appr_ind
        {
            // Convert.ToString turns a null option value into an empty string, so this property
            // never returns null.
            get { return Convert.ToString(rdoNdK1ProjApprInd.Value); }
        }

        /// <summary>The columns of the record the save writes, and the control of each.</summary>
        private string[] K1Columns()
        {
            // Must keep the same length and order as K1Controls, because LoadStoredValues indexes
            // both arrays with one counter; a shorter control array would throw there.
            return new[] { "nd_k1_type_entity", "nd_k1_resident_ind", "nd_k1_incld_composit_ind", "nd_k1_part3_ind",
                "nd_k1_part4_ind", "nd_k1_pwa_ind", "nd_k1_final_ind", "nd_k1_amended_ind",
                "nd_k1_profit_begin_per", "nd_k1_profit_end_per", "nd_k1_loss_begin_per", "nd_k1_loss_end_per",
                "nd_k1_ownership_per", "nd_k1_fed_exempt_inc", "nd_k1_state_local_inc_tax", "nd_k1_int_us_obligations",
                "nd_k1_rz_busi_exmt_aug", "nd_k1_rz_busi_exmt_jul", "nd_k1_new_expnd_bus_exmp", "nd_k1_eminent_doman_sale",
                "nd_k1_rz_historic_prop_cdt", "nd_k1_rz_organiz_invst_cdt", "nd_k1_seed_cap_invst_cdt", "nd_k1_sollavik_comdt_invst_cdt",
                "nd_k1_supler_biodiesl_cdt", "nd_k1_seler_biodiesl_cdt", "nd_k1_biomass_tax_cdt", "nd_k1_emp_internship_cdt",
                "nd_k1_microbuss_tax_cdt", "nd_k1_research_cdt", "nd_k1_endowmt_fund_taxcdt", "nd_k1_endowmt_fund_cont",
                "nd_k1_workfrce_recrut_cdt", "nd_k1_rz_nonpart_propown_cdt", "nd_k1_geo_dev_insaft_dec", "nd_k1_cred_wages_mob",
                "nd_k1_angl_fund_invscdt", "nd_k1_hous_inc_cdt", "nd_frm58k1_hous_contri", "nd_k1_auto_tax_crdt",
                "nd_k1_pri_schl_cdt", "nd_k1_high_schl_cdt", "nd_k1_colg_tax_cdt", "nd_k1_app_fact",
                "nd_k1_ord_inc", "nd_k1_net_rent_realest_inc", "nd_k1_oth_rent_real_inc", "nd_k1_guaranteed_payments",
                "nd_k1_intrest_inc", "nd_k1_ord_div", "nd_k1_royalties", "nd_k1_short_trm_cpagain",
                "nd_k1_long_trm_capgain", "nd_k1_sec_1231_gain", "nd_k1_oth_inc", "nd_k1_sec179_deduction",
                "nd_k1_oth_deductions", "nd_k1_irc179_pptdisp_gain", "nd_k1_distrib_shar_inc", "nd_k1_inc_withheld",
                "nd_k1_st_prop", "nd_k1_st_payr", "nd_k1_st_sale", "nd_k1_tot_prop",
                "nd_k1_tot_payr", "nd_k1_tot_sale" };
        }

        private Control[] K1Controls()
        {
            // Pairing is by position only, so inserting an entry here without inserting its column
            // at the same index in K1Columns shifts every later value into the wrong control.
            return new Control[] { cboNdK1TypeEntity, rdoNdK1ResidentInd, rdoNdK1IncldCompositInd, chkNdK1Part3Ind,
                chkNdK1Part4Ind, chkNdK1PwaInd, chkSchK1FinalInd, chkSchK1AmendInd,
                txtNdK1ProfitBeginPer, txtNdK1ProfitEndPer, txtNdK1LossBeginPer, txtNdK1LossEndPer,
                txtNdK1OwnershipPer, txtNdK1FedExemptInc, txtNdK1StateLocalIncTax, txtNdK1IntUsObligations,
                txtNdK1RzBusiExmtAug, txtNdK1RzBusiExmtJul, texNdK1NewExpndBusExmp, txtNdK1EminentDomanSale,
                txtNdK1RzHistoricPropCdt, txtNdK1RzOrganizInvstCdt, txtNdK1SeedCapInvstCdt, txtNdK1SollavikComdtInvstCdt,
                txtNdK1SuplerBiodieslCdt, txtNdK1SelerBiodieslCdt, txtNdK1BiomassTaxCdt, txtNdK1EmpInternshipCdt,
                txtNdK1MicrobussTaxCdt, txtNdK1ResearchCdt, txtNdK1EndowmtFundTaxcdt, txtNdK1ContElrevanCdtBased,
                txtNdK1WorkfrceRecrutCdt, txtNdK1RzNonpartPropOwnCdt, txtNdK1GeoDevInsAftDec, txtNdK1CredWagesMob,
                txtNdK1AnglFundInvscdt, txtNdK1HousIncCdt, txtNdFrm58K1HousContri, txtNdK1AutoTaxCrdt,
                txtNdK1PriSchlCdt, txtNdK1HighSchlCdt, txtNdK1ColgTaxCdt, txtNdK1CorpAppFact,
                txtNdK1OrdInc, txtNdK1NetRentRealestInc, txtNdK1OthRentRealInc, txtNdK1GuaranteedPayments,
                txtNdK1IntrestInc, txtNdK1OrdDiv, txtNdK1Royalties, txtNdK1ShortTrmCpagain,
                txtNdK1LongTrmCapgain, txtNdK1Sec1231Gain, txtNdK1OthInc, txtNdK1Sec179Deduction,
                txtNdK1OthDeductions, txtNdK1Irc179PptdispGain, txtNdK1DistribSharInc, txtNdK1IncWithheld,
                txtNdK1StProp, txtNdK1StPayr, txtNdK1StSale, txtNdK1TotProp,
                txtNdK1TotPayr, txtNdK1TotSale };
        }

        /// <summary>Fills the combos: the partners of the federal K-1s.</summary>
        private void IntializeControls()
        {
            // Emptied first so that calling this again does not append the partner IDs a second
            // time.
            cboNdK1IdNum.Items.Clear();
            DataTable dtPartners = XMLFormConnect.XMLQuery("select f1065_part_in from k1_form_1065");
            // Adds one item per federal K-1 row, in query order; repeated IDs are not merged.
            for (int intRow = 0; intRow < dtPartners.Rows.Count; intRow++)
            {
                // A null ID in a row adds an empty item, since DBNull converts to an empty string.
                cboNdK1IdNum.Items.Add(dtPartners.Rows[intRow]["f1065_part_in"].ToString());
            }
        }

        /// <summary>Blanks every entry of the record and clears the error marks.</summary>
        private void ClearInputScreen()
        {
            // The name and ID are cleared here because they are not part of the paired arrays.
            txtNdK1Name.Text = "";
            cboNdK1IdNum.Text = "";
            foreach (Control ctlEntry in K1Controls())
            {
                // Checkboxes become unchecked, option sets and combos go back to their first item,
                // masked edits show their own NullText, and any other control is blanked.
                if (ctlEntry is CheckBox)
                {
                    ((CheckBox)ctlEntry).Checked = false;
                }
                else if (ctlEntry is UltraOptionSet)
                {
                    ((UltraOptionSet)ctlEntry).CheckedIndex = 0;
                }
                else if (ctlEntry is UltraComboEditor)
                {
                    ((UltraComboEditor)ctlEntry).SelectedIndex = 0;
                }
                else if (ctlEntry is UltraMaskedEdit)
                {
                    // Uses the control's NullText rather than an empty string, so amount fields
                    // look the same as an untouched field.
                    ctlEntry.Text = ((UltraMaskedEdit)ctlEntry).NullText;
                }
                else
                {
                    ctlEntry.Text = "";
                }
            }
            // Clears the error marks so that marks from the last validation do not carry over onto
            // the blank form.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            errproSTND.Clear();
        }

        /// <summary>Shows the stored record mintRecordID in its controls.</summary>
        private void LoadStoredValues()
        {
            // Only the first matching row is used.
            DataTable dtRecord = XMLFormConnect.XMLQuery("select * from nd_pship_sch_k1 where nd_pship_sch_k1ID='" + mintRecordID + "'");
            // With no stored row the controls keep whatever they showed and the enabling methods
            // are not run.
            if (dtRecord.Rows.Count == 0)
            {
                return;
            }
            DataRow drRecord = dtRecord.Rows[0];
            // A column absent from the result gives an empty value instead of an exception; the
            // loop below applies the same rule to every paired column.
            cboNdK1IdNum.Text = dtRecord.Columns.Contains("nd_k1_id_num") ? drRecord["nd_k1_id_num"].ToString() : "";
            txtNdK1Name.Text = dtRecord.Columns.Contains("nd_k1_name") ? drRecord["nd_k1_name"].ToString() : "";
            string[] strColumns = K1Columns();
            Control[] ctlEntries = K1Controls();
            for (int intCol = 0; intCol < strColumns.Length; intCol++)
            {
                string strValue = dtRecord.Columns.Contains(strColumns[intCol]) ? drRecord[strColumns[intCol]].ToString() : "";
                // A checkbox is checked only when the stored text is exactly "1"; "0", an empty
                // value or any other text leaves it unchecked.
                if (ctlEntries[intCol] is CheckBox)
                {
                    ((CheckBox)ctlEntries[intCol]).Checked = strValue == "1";
                }
                else if (ctlEntries[intCol] is UltraOptionSet)
                {
                    ((UltraOptionSet)ctlEntries[intCol]).Value = strValue;
                }
                else if (ctlEntries[intCol] is UltraComboEditor)
                {
                    ((UltraComboEditor)ctlEntries[intCol]).Value = strValue;
                }
                else if (strColumns[intCol].EndsWith("_per") || strColumns[intCol] == "nd_k1_app_fact")
                {
                    // Percent columns (names ending in _per) and the apportionment factor are
                    // shown exactly as stored, without amount formatting. For example,
                    // nd_k1_ownership_per holding "25.5" shows "25.5".
                    ctlEntries[intCol].Text = strValue;
                }
                else
                {
                    // All other columns are dollar amounts and go through the shared amount
                    // formatter before display.
                    ctlEntries[intCol].Text = BraneNo.InputFieldFmtAmount(strValue);
                }
            }
            // The project-approval answer sits outside the paired arrays, so it is set separately;
            // nd_rz_prj_appr_ind reads it back when the record is saved.
            rdoNdK1ProjApprInd.Value = dtRecord.Columns.Contains("nd_k1_prj_appr_ind") ? drRecord["nd_k1_prj_appr_ind"].ToString() : "";
            // These run last, once every control holds its loaded value.
            EnabDisablCtrl();
            EnabledistInc();
            EnableWithheld();
        }

        /// <summary>The theme's image on the override buttons.</summary>
        public void ApplyTheme()
        {
            // On the default theme the buttons keep the image they were built with.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the six Part 6 amount fields carry override buttons.
                foreach (UltraMaskedEdit txtOverride in new[] { txtNdK1StProp, txtNdK1StPayr, txtNdK1StSale, txtNdK1TotProp, txtNdK1TotPayr, txtNdK1TotSale })
                {
                    // The North Dakota fields get their buttons in InitializeComponentPart8, so
                    // that method must run before this one for their images to change; a field
                    // with no button is skipped instead of throwing.
                    if (txtOverride.ButtonsRight.Count > 0)
                    {
                        txtOverride.ButtonsRight[0].Appearance.Image = RENVENORResource.ow;
                    }
                }
            }
        }

        /// <summary>The last part of the layout, not in the tree: the title, the summary grid of the partners' K-1s
        /// (its columns made in the first part), the controls made and placed nowhere, the screen's name and size, its scrolling
        /// and the layout the first part suspends, resumed.</summary>
        private void InitializeComponentPart8()
        {
            lblMainHead.Text = "Schedule K-1 - Partner's Share of North Dakota Income";
            lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            lblMainHead.SetBounds(8, 10, 610, 18);
            S_No.Name = "S_No";
            ID.Name = "ID";
            PartnerName.Name = "PartnerName";
            nd_pship_sch_k1ID.Name = "nd_pship_sch_k1ID";
            S_No.HeaderText = "S.No.";
            ID.HeaderText = "Identification Number";
            PartnerName.HeaderText = "Partner Name";
            nd_pship_sch_k1ID.Visible = false;
            dgvNDSchK1Summary.Columns.AddRange(S_No, ID, PartnerName, nd_pship_sch_k1ID);
            dgvNDSchK1Summary.SetBounds(8, 40, 500, 160);
            dgvNDSchK1Summary.AllowUserToAddRows = false;
            dgvNDSchK1Summary.ReadOnly = true;
            dgvNDSchK1Summary.MultiSelect = false;
            dgvNDSchK1Summary.RowHeadersVisible = false;
            dgvNDSchK1Summary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Part 6's North Dakota amounts, whose piece of the layout is not in the tree: above the totals, read-only as
            // they are, each with the override button the constructor wires, tagged form#line#table#column#parent as theirs and
            // drawn as theirs; the part's heading, its columns' heads and its rows' numbers, captions and dollar signs in the look
            // of the parts above (label23, label21, label18, label20).
            string[] strFactors = { "Property", "Payroll", "Sales" };
            UltraMaskedEdit[] txtNdAmounts = { txtNdK1StProp, txtNdK1StPayr, txtNdK1StSale };
            UltraMaskedEdit[] txtTotals = { txtNdK1TotProp, txtNdK1TotPayr, txtNdK1TotSale };
            Label[] lblHeads = { lblproperty, lblpayroll, lblsales };
            Label[][] lblDollars = { new[] { dollarnd, dollartot }, new[] { label103, label104 }, new[] { label105, label106 } };
            Action<Label, Label, int, int, int, string> actPlace = (lblPlaced, lblLike, intX, intY, intWidth, strText) =>
            {
                lblPlaced.Font = lblLike.Font;
                lblPlaced.ForeColor = lblLike.ForeColor;
                lblPlaced.BackColor = lblLike.BackColor;
                lblPlaced.TextAlign = lblLike.TextAlign;
                lblPlaced.SetBounds(intX, intY, intWidth, 15);
                lblPlaced.Text = strText;
            };
            for (int intCol = 0; intCol < txtNdAmounts.Length; intCol++)
            {
                txtNdAmounts[intCol].Name = txtTotals[intCol].Name.Replace("Tot", "St");
                txtNdAmounts[intCol].InputMask = txtTotals[intCol].InputMask;
                txtNdAmounts[intCol].EditAs = txtTotals[intCol].EditAs;
                txtNdAmounts[intCol].NullText = txtTotals[intCol].NullText;
                txtNdAmounts[intCol].Appearance = txtTotals[intCol].Appearance;
                txtNdAmounts[intCol].ReadOnly = true;
                txtNdAmounts[intCol].SetBounds(txtTotals[intCol].Left, txtTotals[intCol].Top - 25, txtTotals[intCol].Width, txtTotals[intCol].Height);
                txtNdAmounts[intCol].ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE")
                {
                    Tag = "Schedule K1#North Dakota " + strFactors[intCol] + "#nd_pship_sch_k1#" + txtNdAmounts[intCol].Name.Replace("txtNdK1St", "nd_k1_st_").ToLower() + "#1001",
                    Appearance = txtTotals[intCol].ButtonsRight[0].Appearance,
                    ButtonStyle = txtTotals[intCol].ButtonsRight[0].ButtonStyle
                });
                actPlace(lblHeads[intCol], label21, txtTotals[intCol].Left, txtNdAmounts[intCol].Top - 20, txtTotals[intCol].Width, strFactors[intCol]);
                actPlace(lblDollars[intCol][0], label20, txtTotals[intCol].Left - 12, txtNdAmounts[intCol].Top, 10, "$");
                actPlace(lblDollars[intCol][1], label20, txtTotals[intCol].Left - 12, txtTotals[intCol].Top, 10, "$");
            }
            actPlace(labelpart6, label23, 24, 14, 525, "PART 6 - Corporation, partnership or S corporation partner - North Dakota apportionment factors");
            actPlace(labelndno, label18, 6, txtNdK1StProp.Top, 20, "42");
            actPlace(labelnd, label21, 27, txtNdK1StProp.Top, 170, "North Dakota");
            actPlace(labeltotno, label18, 6, txtNdK1TotProp.Top, 20, "43");
            actPlace(labeltot, label21, 27, txtNdK1TotProp.Top, 170, "Total");
            ZentaNexScreenLayout.AddUnplaced(this);
            Name = "MelmeDexSchK1";
            Size = new System.Drawing.Size(640, gbxInputs.Bottom + 10);
            // The page scrolls itself, as its keys scroll it.
            AutoScroll = true;
            gbxNdK1Part6.ResumeLayout(false);
            gbxNdK1Part3.ResumeLayout(false);
            gbxNdK1Part4.ResumeLayout(false);
            gbxInputs.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
