/*
 * Validates and saves a page of per-credit sections, each switched on or off by its own checkbox.
 * A full validation runs first, and nothing is written unless it leaves mblnErrFlag false. For a
 * checked section, the save makes sure a row exists, updates it with the typed values and sets the
 * section's indicator column. For an unchecked section, it deletes the row, clears the indicator,
 * removes the section's scratchpad entries and resets the fields, and the refund meter is
 * recalculated after all sections. mblnErrFlag and the query text in strQueryClause are shared
 * instance state: the validator sets the flag that the saver reads, and each section rebuilds the
 * text before running it; two context-menu handlers show tag-based help and reload stored values.
 */
namespace NorsaVo.ZentaNex.MeldeRa
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class OLTSTSCCreditPg5 : UserControl
    {
        /// <summary>
        /// Handles each section in a fixed order through XMLFormConnect.XMLQuery, one statement at
        /// a time. An exception stops the remaining sections, and sections already handled keep
        /// what they wrote. The catch block then reports the error and disposes the parent form, so
        /// CalculateRefundMeter runs only when every section finished.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" makes ValidateInputs check every rule of every checked section and show the
            // summary dialog. The flag it leaves behind is the only thing that decides whether
            // this method writes anything.
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // The region name is set before the first query, so the error dialog in the catch
                // block names this save step for any failure below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    if (this.chkTc61Ind.Checked)
                    {
                        // The update that follows has no where clause and writes every row the
                        // table holds. The empty insert runs only when the select returns zero
                        // rows, so the update always has at least one row to land on.
                        if ((NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_tc61ID from sc_tc61").Rows.Count == 0))
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into sc_tc61");
                        }
                        this.strQueryClause = "update sc_tc61 set ";
                        // Free-text values are placed inside single-quoted literals with every
                        // single quote doubled, so "A'B" is sent as 'A''B' and stays inside the
                        // literal.
                        this.strQueryClause = (this.strQueryClause + ("sc_tc61_cert_cdt=\'" + this.txtSCTC61Certifiedcdt.Text.Replace("'", "''")) + "\'");
                        this.strQueryClause = (this.strQueryClause + (",sc_tc61_carryfwd_cdt=\'" + this.txtSCTC61Carryfwdcdt.Text.Replace("'", "''")) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        // Convert.ToInt16 on a bool gives 1 for true and 0 for false. This branch
                        // runs only when the box is checked, so it writes '1'.
                        this.strQueryClause = ("update sc_cdt_organiser_ind set sc_tc61_ind=\'" + Convert.ToInt16(this.chkTc61Ind.Checked) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                    }
                    else
                    {
                        // Unchecking discards the stored row and sets the indicator to 0. Both
                        // text boxes go back to "0" so the screen matches what was cleared.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc61");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc61_ind=0");
                        this.txtSCTC61Certifiedcdt.Text = "0";
                        this.txtSCTC61Carryfwdcdt.Text = "0";
                    }
                    if (this.chkTc63Ind.Checked)
                    {
                        // Same create-then-update pattern as above, here for the section with
                        // total credit, project count, entity name and EIN.
                        if ((NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_tc63ID from sc_tc63").Rows.Count == 0))
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into sc_tc63");
                        }
                        this.strQueryClause = "update sc_tc63 set ";
                        // Numeric fields go through BraneNo.FormatAmount or BraneNo.FormatInt
                        // before quoting. The name and EIN fields below only get quote doubling.
                        this.strQueryClause = (this.strQueryClause + ("sc_tc63_totcrdt_allow=\'" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtsctc63totcrdtallow.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc63_noof_proj=\'" + NorsaVo.TalviRel.BraneNo.FormatInt(this.txtsctc63noof_proj.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc63_entity_name=\'" + this.txtsctc63entity_name.Text.Replace("'", "''")) + "\'");
                        this.strQueryClause = (this.strQueryClause + (",sc_tc63_entity_ein=\'" + this.txtsctc63entityein.Text.Replace("'", "''")) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        this.strQueryClause = ("update sc_cdt_organiser_ind set sc_tc63_ind=\'" + Convert.ToInt16(this.chkTc63Ind.Checked) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                    }
                    else
                    {
                        // Here the indicator value still comes from the checkbox, which is
                        // unchecked in this branch, so Convert.ToInt16 yields 0.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc63");
                        strQueryClause = "update sc_cdt_organiser_ind set ";
                        strQueryClause = (this.strQueryClause + ("sc_tc63_ind=\'" + Convert.ToInt16(this.chkTc63Ind.Checked) + "\'"));
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        // Scratchpad rows are matched by their table_name value and deleted
                        // together with the section row.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = \'sc_schTC3\'");
                        // The fields are reset after the deletes. The project count gets "0" while
                        // the amount box is emptied.
                        this.txtsctc63entity_name.Text = "";
                        this.txtsctc63entityein.Text = "";
                        this.txtsctc63noof_proj.Text = "0";
                        this.txtsctc63totcrdtallow.Text = "";
                    }
                    if (this.chkTc63rInd.Checked)
                    {
                        // Same pattern for the section with three amounts plus an entity name and
                        // EIN.
                        if ((NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_tc63rID from sc_tc63r").Rows.Count == 0))
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into sc_tc63r");
                        }
                        this.strQueryClause = "update sc_tc63r set ";
                        // All three amounts in this section pass through FormatAmount. These are
                        // the same three that ValidateInputs rejects when they format to zero.
                        this.strQueryClause = (this.strQueryClause + ("sc_tc63r_fed_hou_crdt=\'" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtsctc63rfedhoucrdt.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc63r_fed_recp_elrevan=\'" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtsctc63rfedrecpamt.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc63r_sc_recp_elrevan=\'" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtsctc63rscrecpamt.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc63r_entity_name=\'" + this.txtsctc63rentity_name.Text.Replace("'", "''")) + "\'");
                        this.strQueryClause = (this.strQueryClause + (",sc_tc63r_entity_ein=\'" + this.txtsctc63rentityein.Text.Replace("'", "''")) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        this.strQueryClause = ("update sc_cdt_organiser_ind set sc_tc63r_ind=\'" + Convert.ToInt16(this.chkTc63rInd.Checked) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                    }
                    else
                    {
                        // Unchecked: the row, the indicator and the matching scratchpad rows are
                        // cleared, then all five boxes are emptied.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc63r");
                        strQueryClause = "update sc_cdt_organiser_ind set ";
                        strQueryClause = (this.strQueryClause + ("sc_tc63r_ind=\'" + Convert.ToInt16(this.chkTc63rInd.Checked) + "\'"));
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = \'sc_tc63r\'");
                        this.txtsctc63rentity_name.Text = "";
                        this.txtsctc63rentityein.Text = "";
                        this.txtsctc63rfedhoucrdt.Text = "";
                        this.txtsctc63rfedrecpamt.Text = "";
                        this.txtsctc63rscrecpamt.Text = "";
                    }
                    if (this.chkTc64Ind.Checked)
                    {
                        // Same pattern for the section with three yearly employee counts plus an
                        // entity name and FEIN column.
                        if ((NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_tc64ID from sc_tc64").Rows.Count == 0))
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into sc_tc64");
                        }
                        this.strQueryClause = "update sc_tc64 set ";
                        // Each yearly count goes through FormatInt. An empty box cannot reach this
                        // point under "ALL" validation, because an empty count sets the error
                        // flag.
                        this.strQueryClause = (this.strQueryClause + ("sc_tc64_yr1_num_emp=\'" + NorsaVo.TalviRel.BraneNo.FormatInt(this.txtSCTC64NoofEmp1yr.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc64_yr2_num_emp=\'" + NorsaVo.TalviRel.BraneNo.FormatInt(this.txtSCTC64NoofEmp2yr.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc64_yr3_num_emp=\'" + NorsaVo.TalviRel.BraneNo.FormatInt(this.txtSCTC64NoofEmp3yr.Text) + "\'"));
                        strQueryClause = (this.strQueryClause + (",sc_tc64_entity_name=\'" + this.txtSCTC64EntityName.Text.Replace("'", "''")) + "\'");
                        this.strQueryClause = (this.strQueryClause + (",sc_tc64_entity_fein=\'" + this.txtSCTC64EntityEin.Text.Replace("'", "''")) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        this.strQueryClause = ("update sc_cdt_organiser_ind set sc_tc64_ind=\'" + Convert.ToInt16(this.chkTc64Ind.Checked) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc64");
                        strQueryClause = "update sc_cdt_organiser_ind set ";
                        strQueryClause = (this.strQueryClause + ("sc_tc64_ind=\'" + Convert.ToInt16(this.chkTc64Ind.Checked) + "\'"));
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = \'sc_tc64\'");
                        this.txtSCTC64EntityName.Text = "";
                        this.txtSCTC64EntityEin.Text = "";
                        // The counts are reset to "0" rather than empty, so if the box is checked
                        // again the count fields already hold a value that passes the emptiness
                        // checks.
                        this.txtSCTC64NoofEmp1yr.Text = "0";
                        this.txtSCTC64NoofEmp2yr.Text = "0";
                        this.txtSCTC64NoofEmp3yr.Text = "0";
                    }
                    if (this.chkTc65Ind.Checked)
                    {
                        // Same pattern for the section whose columns mirror the previous one. The
                        // checks below create the row only when the select returns no rows.
                        if ((NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_tc64ID from sc_tc65").Rows.Count == 0))
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into sc_tc65");
                        }
                        this.strQueryClause = "update sc_tc65 set ";
                        // These counts are formatted like the previous section's, but
                        // ValidateInputs checks only this section's name and EIN pair, not its
                        // counts.
                        this.strQueryClause = (this.strQueryClause + ("sc_tc65_yr1_num_emp=\'" + NorsaVo.TalviRel.BraneNo.FormatInt(this.txtSCTC65NoofEmp1yr.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc65_yr2_num_emp=\'" + NorsaVo.TalviRel.BraneNo.FormatInt(this.txtSCTC65NoofEmp2yr.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc65_yr3_num_emp=\'" + NorsaVo.TalviRel.BraneNo.FormatInt(this.txtSCTC65NoofEmp3yr.Text) + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc65_entity_name=\'" + this.txtSCTC65EntityName.Text.Replace("'", "''")) + "\'");
                        this.strQueryClause = (this.strQueryClause + (",sc_tc65_entity_fein=\'" + this.txtSCTC65EntityEin.Text.Replace("'", "''")) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        this.strQueryClause = ("update sc_cdt_organiser_ind set sc_tc65_ind=\'" + Convert.ToInt16(this.chkTc65Ind.Checked) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc65");
                        strQueryClause = "update sc_cdt_organiser_ind set ";
                        strQueryClause = (this.strQueryClause + ("sc_tc65_ind=\'" + Convert.ToInt16(this.chkTc65Ind.Checked) + "\'"));
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = \'sc_tc65\'");
                        this.txtSCTC65EntityName.Text = "";
                        this.txtSCTC65EntityEin.Text = "";
                        this.txtSCTC65NoofEmp1yr.Text = "0";
                        this.txtSCTC65NoofEmp2yr.Text = "0";
                        this.txtSCTC65NoofEmp3yr.Text = "0";
                    }
                    if (this.chkTc66Ind.Checked)
                    {
                        // Same pattern for the section with a certificate indicator and two credit
                        // figures.
                        if ((NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_tc66ID from sc_tc66").Rows.Count == 0))
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into sc_tc66");
                        }
                        this.strQueryClause = "update sc_tc66 set ";
                        // The certificate value is the radio control's Value placed in quotes as
                        // it is, with no quote doubling. The two figures after it get only quote
                        // doubling, not FormatAmount.
                        this.strQueryClause = (this.strQueryClause + ("sc_tc66_cert_ind=\'" + this.rdosctc66CertInd.Value + "\'"));
                        this.strQueryClause = (this.strQueryClause + (",sc_tc66_crdt_elrevan=\'" + this.txtsctc66CrdtElrevan.Text.Replace("'", "''")) + "\'");
                        strQueryClause = (this.strQueryClause + (",sc_tc66_carried_frwd=\'" + this.txtsctc66CarriedFrwd.Text.Replace("'", "''")) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        this.strQueryClause = ("update sc_cdt_organiser_ind set sc_tc66_ind=\'" + Convert.ToInt16(this.chkTc66Ind.Checked) + "\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc66");
                        this.strQueryClause = "update sc_cdt_organiser_ind set ";
                        this.strQueryClause = (this.strQueryClause + ("sc_tc66_ind=\'" + Convert.ToInt16(this.chkTc66Ind.Checked) + "\'"));
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = \'sc_tc66\'");
                        // The radio control is set to the value "0" and both figures to "0", so a
                        // later save of an unchecked section starts from zeros.
                        this.rdosctc66CertInd.Value = "0";
                        this.txtsctc66CrdtElrevan.Text = "0";
                        this.txtsctc66CarriedFrwd.Text = "0";
                    }
                    // This is reached only after every section's queries have run without an
                    // exception.
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    // mblnIsExceptionThrown records the failure for other code of this control.
                    // The dialog gets the global control name, the region set above, the XML file
                    // name and the exception message.
                    this.mblnIsExceptionThrown = true;
                    new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    // Disposing the parent form closes the whole host form after the dialog is
                    // dismissed.
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or one field's name string; a name runs only the rule block
        /// whose string matches it exactly. Only fields of checked sections are examined, and the
        /// TC61 and TC66 sections have no rules here. Each failure adds a row to the local table,
        /// sets the error-provider text on the control, tints its background and sets mblnErrFlag.
        /// Only an "ALL" run shows the summary dialog, so single-field calls just mark controls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first so it reflects only the rules run in this call, not an
            // earlier one.
            this.mblnErrFlag = false;
            // The local table gathers one row per failure, with the message and its type code, and
            // is handed to the summary dialog at the end.
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            // The block-validation setting is saved before ResetAllErrProMsgs and restored right
            // after, so the reset cannot leave it different from its value on entry.
            bool blnIsBlockValidation = this.mblnIsBlockValidation;
            this.ResetAllErrProMsgs();
            this.mblnIsBlockValidation = blnIsBlockValidation;
            if (this.chkTc63Ind.Checked)
            {
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc63noof_proj")))
                {
                    if ((this.txtsctc63noof_proj.Text == ""))
                    {
                        table.Rows.Add(new object[] { "Please Enter the No of Projects.", "C" });
                        // The message is read back from the last row just added, so the error
                        // provider shows the same text the summary lists.
                        this.errproSTSC.SetError(this.txtsctc63noof_proj, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtsctc63noof_proj.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc63totcrdtallow")))
                {
                    // Any entry that FormatAmount turns into zero fails, so typing 0 is rejected
                    // the same way as leaving no usable amount.
                    if ((NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtsctc63totcrdtallow.Text) == 0))
                    {
                        table.Rows.Add(new object[] { "Please Enter the Valid Amount.", "C" });
                        this.errproSTSC.SetError(this.txtsctc63totcrdtallow, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtsctc63totcrdtallow.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc63entityein")))
                {
                    // The EIN is checked only when an entity name is present, and fewer than 9
                    // characters fails. For example, 8 characters fail and 9 pass; the empty and
                    // zero-length tests are already covered by the length test.
                    if ((this.txtsctc63entity_name.Text != ""))
                    {
                        if ((((this.txtsctc63entityein.Text == "") || (this.txtsctc63entityein.Text.Length < 9)) || (this.txtsctc63entityein.Text.Length == 0)))
                        {
                            table.Rows.Add(new object[] { "Please Enter the valid Entity SSN or EIN.", "C" });
                            this.errproSTSC.SetError(this.txtsctc63entityein, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtsctc63entityein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc63entity_name")))
                {
                    // This is the reverse pairing rule: an EIN without a name fails. Together the
                    // two rules accept both fields empty, or a name with an EIN of at least 9
                    // characters.
                    if (((this.txtsctc63entityein.Text != "") && (this.txtsctc63entity_name.Text == "")))
                    {
                        table.Rows.Add(new object[] { "Please Enter the valid Entity Name.", "C" });
                        this.errproSTSC.SetError(this.txtsctc63entity_name, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtsctc63entity_name.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            if (this.chkTc63rInd.Checked)
            {
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc63rfedhoucrdt")))
                {
                    // All three amounts of this section use the zero test, each with its own
                    // marker, so one "ALL" run can add up to three "Valid Amount" rows.
                    if ((NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtsctc63rfedhoucrdt.Text) == 0))
                    {
                        table.Rows.Add(new object[] { "Please Enter the Valid Amount.", "C" });
                        this.errproSTSC.SetError(this.txtsctc63rfedhoucrdt, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtsctc63rfedhoucrdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc63rfedrecpamt")))
                {
                    if ((NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtsctc63rfedrecpamt.Text) == 0))
                    {
                        table.Rows.Add(new object[] { "Please Enter the Valid Amount.", "C" });
                        this.errproSTSC.SetError(this.txtsctc63rfedrecpamt, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtsctc63rfedrecpamt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc63rscrecpamt")))
                {
                    if ((NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtsctc63rscrecpamt.Text) == 0))
                    {
                        table.Rows.Add(new object[] { "Please Enter the Valid Amount.", "C" });
                        this.errproSTSC.SetError(this.txtsctc63rscrecpamt, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtsctc63rscrecpamt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc63rentityein")))
                {
                    if ((this.txtsctc63rentity_name.Text != ""))
                    {
                        // This is the same name-then-EIN length rule as the earlier section,
                        // applied to this section's pair.
                        if ((((this.txtsctc63rentityein.Text == "") || (this.txtsctc63rentityein.Text.Length < 9)) || (this.txtsctc63rentityein.Text.Length == 0)))
                        {
                            table.Rows.Add(new object[] { "Please Enter the valid Entity SSN or EIN.", "C" });
                            this.errproSTSC.SetError(this.txtsctc63rentityein, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtsctc63rentityein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc63rentity_name")))
                {
                    if (((this.txtsctc63rentityein.Text != "") && (this.txtsctc63rentity_name.Text == "")))
                    {
                        table.Rows.Add(new object[] { "Please Enter the valid Entity Name.", "C" });
                        this.errproSTSC.SetError(this.txtsctc63rentity_name, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtsctc63rentity_name.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            if (this.chkTc64Ind.Checked)
            {
                // The yearly counts are tested only for being empty, so "0" or any non-empty text
                // passes here.
                if (((strCheckName == "ALL") || (strCheckName == "txtSCTC64NoofEmp1yr")))
                {
                    if ((this.txtSCTC64NoofEmp1yr.Text == ""))
                    {

                        table.Rows.Add(new object[] {"Please Enter No of Employees.", "C"});
                        this.errproSTSC.SetError(this.txtSCTC64NoofEmp1yr, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtSCTC64NoofEmp1yr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // The block runs for "ALL" or for exactly this string. A call made with the text
                // box's own name does not match it, because the case differs.
                if (((strCheckName == "ALL") || (strCheckName == "txtsctc64noofemp_2yr")))
                {
                    if ((this.txtSCTC64NoofEmp2yr.Text == ""))
                    {

                        table.Rows.Add(new object[] {"Please Enter No of Employees.", "C"});
                        this.errproSTSC.SetError(this.txtSCTC64NoofEmp2yr, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtSCTC64NoofEmp2yr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtSCTC64NoofEmp3yr")))
                {
                    if ((this.txtSCTC64NoofEmp3yr.Text == ""))
                    {
                        table.Rows.Add(new object[] {"Please Enter No of Employees.", "C"});
                        this.errproSTSC.SetError(this.txtSCTC64NoofEmp3yr, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtSCTC64NoofEmp3yr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtSCTC64EntityEin")))
                {
                    if ((this.txtSCTC64EntityName.Text != ""))
                    {
                        // The same at-least-9-characters EIN rule applies, checked only when the
                        // entity name is filled.
                        if ((((this.txtSCTC64EntityEin.Text == "") || (this.txtSCTC64EntityEin.Text.Length < 9)) || (this.txtSCTC64EntityEin.Text.Length == 0)))
                        {
                            table.Rows.Add(new object[] { "Please Enter the valid Entity SSN or EIN.", "C" });
                            this.errproSTSC.SetError(this.txtSCTC64EntityEin, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtSCTC64EntityEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtSCTC64EntityName")))
                {
                    if (((this.txtSCTC64EntityEin.Text != "") && (this.txtSCTC64EntityName.Text == "")))
                    {
                        table.Rows.Add(new object[] { "Please Enter the valid Entity Name.", "C" });
                        this.errproSTSC.SetError(this.txtSCTC64EntityName, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtSCTC64EntityName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // For this section only the entity name and EIN pairing is enforced. Its three yearly
            // counts have no rule.
            if (this.chkTc65Ind.Checked)
            {
                if (((strCheckName == "ALL") || (strCheckName == "txtSCTC65EntityEin")))
                {
                    if ((this.txtSCTC65EntityName.Text != ""))
                    {
                        if ((((this.txtSCTC65EntityEin.Text == "") || (this.txtSCTC65EntityEin.Text.Length < 9)) || (this.txtSCTC65EntityEin.Text.Length == 0)))
                        {
                            table.Rows.Add(new object[] { "Please Enter the valid Entity SSN or EIN.", "C" });
                            this.errproSTSC.SetError(this.txtSCTC65EntityEin, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtSCTC65EntityEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "txtSCTC65EntityName")))
                {
                    if (((this.txtSCTC65EntityEin.Text != "") && (this.txtSCTC65EntityName.Text == "")))
                    {
                        table.Rows.Add(new object[] { "Please Enter the valid Entity Name.", "C" });
                        this.errproSTSC.SetError(this.txtSCTC65EntityName, table.Rows[(table.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtSCTC65EntityName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // The summary dialog needs all three conditions. A single-field call never opens it,
            // and an "ALL" run with no failures opens nothing.
            if (((this.mblnErrFlag && (table.Rows.Count > 0)) && (strCheckName == "ALL")))
            {
                // Block validation is switched off before the modal dialog opens and is not
                // restored by this method.
                this.mblnIsBlockValidation = false;
                valvaNix message = new valvaNix("SC", " SC Tax Credits", table);
                message.ShowDialog();
                // If the user chooses to continue, the field markers are cleared. This method
                // itself still leaves mblnErrFlag true, so VerifyAndSaveCustomerInfo still skips
                // the save after this call.
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Builds a one-column table of help file names from the Tag values and opens the help
        /// viewer with it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFiles = "";
            // Help files come from the Tag of the active control. The parent's Tag is used only
            // when the active control has an empty Tag. If neither Tag is set, nothing is shown.
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if ((Convert.ToString(this.ActiveControl.Tag).Trim() != ""))
                {
                    strFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strFiles != ""))
                {
                    DataTable toTable = new DataTable();
                    toTable.Columns.Add("FileName");
                    // '#' separates several file names, so "a#b" gives two rows and "a" gives one.
                    // Split keeps empty pieces, so "a##b" also adds an empty row.
                    if ((strFiles.IndexOf('#') != -1))
                    {
                        string[] strArray = strFiles.Split(new char[] { '#' });
                        for (int i = 0; (i < strArray.Length); i++)
                        {
                            toTable.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        toTable.Rows.Add(new object[] { strFiles });
                    }
                    // The viewer is opened modally with the "SC" code and the table of names, and
                    // the handler returns only after it closes.
                    new frmHelpShow("SC", toTable).ShowDialog();
                }
            }
        }
        
        /// <summary>
        /// Resets the screen by calling LoadStoredValues. Nothing is written to the store here, so
        /// edits not saved through VerifyAndSaveCustomerInfo are replaced by whatever that method
        /// loads.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
    }
}
