/*
 * Persists one entry from a multipurpose investment and credit entry window. Once
 * ValidateInputs("ALL") leaves mblnErrFlag clear, the method tests mstrFormIdentifier against a
 * chain of fixed strings to pick a target table. In most branches an ADD action first inserts a
 * blank row, keeps its returned ID in mstrRecordID and switches mstrAction to EDIT, and then an
 * UPDATE built up in strQueryClause fills that row from the form's text boxes and date combos.
 * Several branches work out amounts such as a net value, an allocation or a tax credit before the
 * update, and the same few controls mean different things in different branches. Any exception
 * shows a draveLia report, sets mblnErrFlag and disposes the form.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmSTNYMultipleEntry : Form
    {
        /// <summary>
        /// Saves the current row to the table selected by mstrFormIdentifier, working out derived
        /// amounts first. Runs only when validation leaves mblnErrFlag false. An identifier that
        /// matches no branch writes nothing and raises no error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must run first because it sets mblnErrFlag, and nothing below runs when
            // that flag is set.
            this.ValidateInputs("ALL");
            // The flag is read straight after ValidateInputs returns, so a flag that is already
            // true when this method starts blocks the save unless ValidateInputs clears it.
            if (!this.mblnErrFlag)
            {
                // Set only after validation passes, so a save that fails validation leaves this
                // shared flag untouched.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Declared outside the branches and reset again inside the credit branches, so
                // each branch starts from zero.
                double creditAmount = 0.0;
                // Only the CT46SCHA branch assigns this value. Every other branch leaves it at
                // zero and never writes it to a query.
                double rdCreditAmount = 0.0;
                // The credit branches use this for the multiplier applied to an entered amount.
                // Its scale differs by branch: CT46SCHA and CT46ATTSCHB use a fraction such as
                // 0.05 or 0.25, CT46SCHD a computed ratio, and CT46ATTSCHA a whole percent such as
                // 5. The SEC branches never read it.
                double rate = 0.0;
                // Set before any query so the error report built in the catch block names this
                // save as the region that failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                // The try covers every insert, calculation and update below, so a failure in any
                // branch goes to the same catch and the same report.
                try
                {
                    // The local copy has the same name as the field and shadows it, so every
                    // comparison in the chain reads this snapshot. The identifier is tested in a
                    // fixed order, and the first match is the only branch that runs.
                    string mstrFormIdentifier = this.mstrFormIdentifier;
                    // The Operators.CompareString calls with false compare ordinal and
                    // case-sensitive, so "sec1" would not match "SEC1". The action is upper-cased
                    // before it is compared, but the form identifier is not.
                    if (Operators.CompareString(mstrFormIdentifier, "SEC1", false) == 0)
                    {
                        // On ADD, an empty row is inserted first and its new ID is captured, and
                        // the update below then fills that row. mstrAction is switched to EDIT so
                        // that a second save of the same window updates this row and does not
                        // insert another.
                        if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                        {
                            // The insert text names only the table and gives no values. The
                            // returned DataTable is kept in the shared dtResData field, and its
                            // first row is expected to hold the new row's key column.
                            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_invest_alloc_sec1");
                            // If the insert returns no rows, mstrRecordID keeps its previous
                            // value, and the update below targets whatever row that value names.
                            if (this.dtResData.Rows.Count > 0)
                            {
                                // The key column is named after the table with "ID" added.
                                // Changing the table name here without changing this column name
                                // would make the lookup fail and send control to the catch block.
                                this.mstrRecordID = this.dtResData.Rows[0]["ny_invest_alloc_sec1ID"].ToString().Trim();
                            }
                            // The switch happens whether or not the insert returned a row, so an
                            // empty result still stops later saves from inserting again.
                            this.mstrAction = "EDIT";
                        }
                        // Net average value is average value minus liabilities, rounded. For
                        // example, 1,000,000 minus 250,000 gives 750,000. A result below zero is
                        // kept as it is.
                        double netAvgVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text));
                        // The allocation percentage is entered as a whole percent, so the product
                        // is divided by 100 on the next line. With a net of 750,000 and 40
                        // percent, 750,000 times 40 is 30,000,000, and divided by 100 that is
                        // 300,000 allocated.
                        double allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(netAvgVal * NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyIssuersAllocPer.Text));
                        // Rounding is applied twice, once after the multiply and again after the
                        // divide, and the stored value is the second result.
                        allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(allocVal / 100.0);
                        // Each save rebuilds strQueryClause from scratch, which discards the text
                        // left by any earlier save.
                        this.strQueryClause = "update ny_invest_alloc_sec1 set ";
                        // Every free-text value goes through FixText before it is wrapped in
                        // single quotes, so all quoting of user text for this update passes
                        // through that one helper.
                        this.strQueryClause = this.strQueryClause + "ny_sec1_invest_descrip='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                        // The combo's Value is an object. Convert.ToString turns it into text, and
                        // a null Value comes back as an empty string rather than throwing, so a
                        // blank month is written as empty quotes.
                        this.strQueryClause = this.strQueryClause + ",ny_sec1_maturity_month='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityMonth.Value)) + "'";
                        // The day is stored as its own text column. The three date parts are not
                        // combined into one date here, so no check is made that they form a real
                        // date.
                        this.strQueryClause = this.strQueryClause + ",ny_sec1_maturity_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityDay.Value)) + "'";
                        this.strQueryClause = this.strQueryClause + ",ny_sec1_maturity_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityYear.Value)) + "'";
                        // The raw text of the box is stored, not the number produced by
                        // FormatAmount, so the saved value keeps whatever formatting the user
                        // typed.
                        this.strQueryClause = this.strQueryClause + ",ny_sec1_avg_val='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                        // The liabilities figure is saved as typed. The parsed copy of it was used
                        // only to work out netAvgVal above.
                        this.strQueryClause = this.strQueryClause + ",ny_sec1_liab_invest_cap='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyLliabInvestCap.Text) + "'";
                        // The net and allocated values are computed numbers and are appended
                        // without quotes, while the text fields are quoted and passed through
                        // FixText. A double is formatted with the current culture, so the decimal
                        // separator in the query follows the machine's settings.
                        this.strQueryClause = this.strQueryClause + ",ny_sec1_net_avg_val=" + netAvgVal;
                        // The percentage is stored as its entered text, for example 40, and not as
                        // the fraction 0.4 used by nothing here.
                        this.strQueryClause = this.strQueryClause + ",ny_sec1_issuers_alloc_per='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyIssuersAllocPer.Text) + "'";
                        // This is the value after the second rounding. The intermediate product is
                        // never stored.
                        this.strQueryClause = this.strQueryClause + ",ny_sec1_alloc_val=" + allocVal;
                        // The record ID is placed inside quotes as it stands, without FixText. It
                        // comes from the insert above or from the value the form already held.
                        this.strQueryClause = this.strQueryClause + " where ny_invest_alloc_sec1ID='" + this.mstrRecordID + "'";
                        // The result of the update is not read. Only an exception would show that
                        // the update failed.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                    }
                    else
                    {
                        // Same table layout and the same calculation as SEC1, but the row goes to
                        // the 3b table with its own ID column.
                        if (Operators.CompareString(mstrFormIdentifier, "SEC3B1", false) == 0)
                        {
                            // As in SEC1, only the action text is upper-cased, so "add" and "Add"
                            // both count as ADD. A null mstrAction would throw here and end in the
                            // catch block.
                            if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                            {
                                // The 3b table gets its own blank row and so its own key, separate
                                // from the keys in the SEC1 table.
                                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_3b_invest_alloc_sec1");
                                // When no row comes back, mstrRecordID is left as it was before
                                // this save.
                                if (this.dtResData.Rows.Count > 0)
                                {
                                    // The ID column read here must match the name of the 3b
                                    // table's key column.
                                    this.mstrRecordID = this.dtResData.Rows[0]["ny_3b_invest_alloc_sec1ID"].ToString().Trim();
                                }
                                // After this, saving the same window again goes straight to the
                                // update and targets the same row.
                                this.mstrAction = "EDIT";
                            }
                            // Same net and allocation arithmetic as SEC1. See the worked example
                            // there.
                            double netAvgVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text));
                            // With a net of 500,000 and 10 percent, the product is 5,000,000,
                            // which the next step divides by 100 to give 50,000.
                            double allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(netAvgVal * NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyIssuersAllocPer.Text));
                            // Dividing after rounding the product, not before, is what makes two
                            // rounding steps.
                            allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(allocVal / 100.0);
                            // Apart from the table name, the update text matches SEC1, including
                            // the sec1 column names.
                            this.strQueryClause = "update ny_3b_invest_alloc_sec1 set ";
                            // The description box is shared with the other branches, which store
                            // it under different column names.
                            this.strQueryClause = this.strQueryClause + "ny_sec1_invest_descrip='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_sec1_maturity_month='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityMonth.Value)) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_sec1_maturity_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityDay.Value)) + "'";
                            // The year comes from the same combo that SEC1 uses, so these branches
                            // share one set of date controls.
                            this.strQueryClause = this.strQueryClause + ",ny_sec1_maturity_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityYear.Value)) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_sec1_avg_val='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_sec1_liab_invest_cap='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyLliabInvestCap.Text) + "'";
                            // The net value goes in without quotes, like the other computed
                            // numbers in the SEC branches.
                            this.strQueryClause = this.strQueryClause + ",ny_sec1_net_avg_val=" + netAvgVal;
                            this.strQueryClause = this.strQueryClause + ",ny_sec1_issuers_alloc_per='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyIssuersAllocPer.Text) + "'";
                            // The allocated value is unquoted, while the percentage it came from
                            // is stored as quoted text.
                            this.strQueryClause = this.strQueryClause + ",ny_sec1_alloc_val=" + allocVal;
                            // The WHERE clause uses the 3b key column, so an ID taken from another
                            // table would not match a row here.
                            this.strQueryClause = this.strQueryClause + " where ny_3b_invest_alloc_sec1ID='" + this.mstrRecordID + "'";
                            // A WHERE value that matches no row updates nothing, and no error is
                            // raised.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        }
                        else
                        {
                            // Same calculation as SEC1, but saved to the sec1_3a table.
                            if (Operators.CompareString(mstrFormIdentifier, "SEC1A", false) == 0)
                            {
                                // The same ADD test as the other branches. Any action text other
                                // than ADD, in any letter case, goes straight to the update.
                                if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                                {
                                    // The blank row goes into the sec1_3a table.
                                    this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_invest_alloc_sec1_3a");
                                    // The ID is taken only when at least one row comes back.
                                    if (this.dtResData.Rows.Count > 0)
                                    {
                                        // The sec1_3a key column is read from the first returned
                                        // row.
                                        this.mstrRecordID = this.dtResData.Rows[0]["ny_invest_alloc_sec1_3aID"].ToString().Trim();
                                    }
                                    // Setting EDIT here ties this window to the row that was just
                                    // created.
                                    this.mstrAction = "EDIT";
                                }
                                // Same net and allocation arithmetic as SEC1.
                                double netAvgVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text));
                                // The multiply uses the net value, not the entered average, so
                                // liabilities lower the allocation. An average of 1,000,000,
                                // liabilities of 200,000 and 25 percent give 800,000 times 25,
                                // which is 20,000,000.
                                double allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(netAvgVal * NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyIssuersAllocPer.Text));
                                // Continuing that example, 20,000,000 divided by 100 gives an
                                // allocation of 200,000.
                                allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(allocVal / 100.0);
                                // The table changes, but the column names stay in the sec1 family.
                                this.strQueryClause = "update ny_invest_alloc_sec1_3a set ";
                                // The free-text description is quoted after FixText, as in the
                                // other branches.
                                this.strQueryClause = this.strQueryClause + "ny_sec1_invest_descrip='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                                // The month is read from the shared maturity combo.
                                this.strQueryClause = this.strQueryClause + ",ny_sec1_maturity_month='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityMonth.Value)) + "'";
                                // The day is read from the shared maturity combo.
                                this.strQueryClause = this.strQueryClause + ",ny_sec1_maturity_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityDay.Value)) + "'";
                                // The year is read from the shared maturity combo.
                                this.strQueryClause = this.strQueryClause + ",ny_sec1_maturity_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityYear.Value)) + "'";
                                // The raw average-value text is stored alongside the computed net.
                                this.strQueryClause = this.strQueryClause + ",ny_sec1_avg_val='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                                // The raw liabilities text is stored alongside the computed net.
                                this.strQueryClause = this.strQueryClause + ",ny_sec1_liab_invest_cap='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyLliabInvestCap.Text) + "'";
                                // An unquoted number. A negative net, for example when liabilities
                                // exceed the average, is written with its minus sign.
                                this.strQueryClause = this.strQueryClause + ",ny_sec1_net_avg_val=" + netAvgVal;
                                // The percentage is stored as text, in quotes.
                                this.strQueryClause = this.strQueryClause + ",ny_sec1_issuers_alloc_per='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyIssuersAllocPer.Text) + "'";
                                // The rounded allocation is stored as an unquoted number.
                                this.strQueryClause = this.strQueryClause + ",ny_sec1_alloc_val=" + allocVal;
                                // The update is limited to the row whose key matches mstrRecordID.
                                this.strQueryClause = this.strQueryClause + " where ny_invest_alloc_sec1_3aID='" + this.mstrRecordID + "'";
                                // The update is sent and its result is not used.
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                            }
                            else
                            {
                                // SEC2 uses the sec2 column names and adds a share-count field,
                                // but the maturity date is not stored for this section.
                                if (Operators.CompareString(mstrFormIdentifier, "SEC2", false) == 0)
                                {
                                    // The SEC2 family follows the same insert-then-update pattern,
                                    // with its own table and key names.
                                    if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                                    {
                                        // The blank row goes into the sec2 table.
                                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_invest_alloc_sec2");
                                        // The ID is taken only when the insert returns a row.
                                        if (this.dtResData.Rows.Count > 0)
                                        {
                                            // The sec2 key column name must match the table.
                                            this.mstrRecordID = this.dtResData.Rows[0]["ny_invest_alloc_sec2ID"].ToString().Trim();
                                        }
                                        // The form is set to EDIT so that repeat saves update this
                                        // row.
                                        this.mstrAction = "EDIT";
                                    }
                                    // Same net and allocation arithmetic as SEC1.
                                    double netAvgVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text));
                                    // A negative net gives a negative allocation for any positive
                                    // percentage, since nothing here clamps the result.
                                    double allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(netAvgVal * NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyIssuersAllocPer.Text));
                                    // The division turns the whole-number percent into its share,
                                    // and the result is rounded again.
                                    allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(allocVal / 100.0);
                                    // The update for the sec2 table starts here.
                                    this.strQueryClause = "update ny_invest_alloc_sec2 set ";
                                    // The description goes into a sec2-prefixed column rather than
                                    // the sec1 one.
                                    this.strQueryClause = this.strQueryClause + "ny_sec2_invest_descrip='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                                    // txtNySec2NumShrs carries the number of shares here. Other
                                    // branches reuse the same box for a useful-life value.
                                    this.strQueryClause = this.strQueryClause + ",ny_sec2_num_shrs='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNySec2NumShrs.Text) + "'";
                                    // The average value text is stored as entered.
                                    this.strQueryClause = this.strQueryClause + ",ny_sec2_avg_val='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                                    // The liabilities text is stored as entered.
                                    this.strQueryClause = this.strQueryClause + ",ny_sec2_liab_invest_cap='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyLliabInvestCap.Text) + "'";
                                    // The computed net is stored unquoted.
                                    this.strQueryClause = this.strQueryClause + ",ny_sec2_net_avg_val=" + netAvgVal;
                                    // The entered percentage is stored as text.
                                    this.strQueryClause = this.strQueryClause + ",ny_sec2_issuers_alloc_per='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyIssuersAllocPer.Text) + "'";
                                    // The computed allocation is stored unquoted.
                                    this.strQueryClause = this.strQueryClause + ",ny_sec2_alloc_val=" + allocVal;
                                    // The row is selected by the sec2 key.
                                    this.strQueryClause = this.strQueryClause + " where ny_invest_alloc_sec2ID='" + this.mstrRecordID + "'";
                                    // The sec2 update is sent.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                                }
                                else
                                {
                                    // Same layout as SEC2, but saved to the 3b sec2 table.
                                    if (Operators.CompareString(mstrFormIdentifier, "SEC3B2", false) == 0)
                                    {
                                        // The same ADD check as the other branches.
                                        if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                                        {
                                            // The blank row goes into the 3b sec2 table.
                                            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_3b_invest_alloc_sec2");
                                            // The ID is kept only when a row comes back.
                                            if (this.dtResData.Rows.Count > 0)
                                            {
                                                // The ID is read from the 3b sec2 key column.
                                                this.mstrRecordID = this.dtResData.Rows[0]["ny_3b_invest_alloc_sec2ID"].ToString().Trim();
                                            }
                                            // The action is switched to EDIT whether or not an ID
                                            // was found.
                                            this.mstrAction = "EDIT";
                                        }
                                        // Same net and allocation arithmetic as SEC1.
                                        double netAvgVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text));
                                        // The net is multiplied by the whole-number percent before
                                        // the divide on the next step.
                                        double allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(netAvgVal * NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyIssuersAllocPer.Text));
                                        // The result is divided by 100 and rounded again.
                                        allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(allocVal / 100.0);
                                        // The update targets the 3b sec2 table.
                                        this.strQueryClause = "update ny_3b_invest_alloc_sec2 set ";
                                        // The same sec2 column set as SEC2 is used.
                                        this.strQueryClause = this.strQueryClause + "ny_sec2_invest_descrip='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                                        // The share count is stored as entered text.
                                        this.strQueryClause = this.strQueryClause + ",ny_sec2_num_shrs='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNySec2NumShrs.Text) + "'";
                                        this.strQueryClause = this.strQueryClause + ",ny_sec2_avg_val='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                                        this.strQueryClause = this.strQueryClause + ",ny_sec2_liab_invest_cap='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyLliabInvestCap.Text) + "'";
                                        this.strQueryClause = this.strQueryClause + ",ny_sec2_net_avg_val=" + netAvgVal;
                                        this.strQueryClause = this.strQueryClause + ",ny_sec2_issuers_alloc_per='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyIssuersAllocPer.Text) + "'";
                                        this.strQueryClause = this.strQueryClause + ",ny_sec2_alloc_val=" + allocVal;
                                        // The key column of the 3b sec2 table limits the update.
                                        this.strQueryClause = this.strQueryClause + " where ny_3b_invest_alloc_sec2ID='" + this.mstrRecordID + "'";
                                        // The 3b sec2 update is sent.
                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                                    }
                                    else
                                    {
                                        // Same layout as SEC2, but saved to the sec2_3a table.
                                        if (Operators.CompareString(mstrFormIdentifier, "SEC2A", false) == 0)
                                        {
                                            // The same ADD check as the other branches.
                                            if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                                            {
                                                // The blank row goes into the sec2_3a table.
                                                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_invest_alloc_sec2_3a");
                                                // The ID is kept only when a row comes back.
                                                if (this.dtResData.Rows.Count > 0)
                                                {
                                                    // The ID is read from the sec2_3a key column.
                                                    this.mstrRecordID = this.dtResData.Rows[0]["ny_invest_alloc_sec2_3aID"].ToString().Trim();
                                                }
                                                // The action is set to EDIT so that later saves skip
                                                // the insert.
                                                this.mstrAction = "EDIT";
                                            }
                                            // Same net and allocation arithmetic as SEC1.
                                            double netAvgVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text));
                                            // The product of net and percent, rounded, before
                                            // scaling.
                                            double allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(netAvgVal * NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyIssuersAllocPer.Text));
                                            // The product is scaled by 100 and rounded again.
                                            allocVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(allocVal / 100.0);
                                            // The update targets the sec2_3a table.
                                            this.strQueryClause = "update ny_invest_alloc_sec2_3a set ";
                                            this.strQueryClause = this.strQueryClause + "ny_sec2_invest_descrip='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                                            // The share count is stored as text.
                                            this.strQueryClause = this.strQueryClause + ",ny_sec2_num_shrs='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNySec2NumShrs.Text) + "'";
                                            this.strQueryClause = this.strQueryClause + ",ny_sec2_avg_val='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                                            this.strQueryClause = this.strQueryClause + ",ny_sec2_liab_invest_cap='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyLliabInvestCap.Text) + "'";
                                            this.strQueryClause = this.strQueryClause + ",ny_sec2_net_avg_val=" + netAvgVal;
                                            this.strQueryClause = this.strQueryClause + ",ny_sec2_issuers_alloc_per='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyIssuersAllocPer.Text) + "'";
                                            this.strQueryClause = this.strQueryClause + ",ny_sec2_alloc_val=" + allocVal;
                                            // The sec2_3a key limits the update to one row.
                                            this.strQueryClause = this.strQueryClause + " where ny_invest_alloc_sec2_3aID='" + this.mstrRecordID + "'";
                                            // The sec2_3a update is sent.
                                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                                        }
                                        else
                                        {
                                            // Investment tax credit schedule. The shared text
                                            // boxes are reused here: txtNyAvgVal holds the credit
                                            // base, and txtNySec2NumShrs holds the useful life.
                                            if (Operators.CompareString(mstrFormIdentifier, "CT46SCHA", false) == 0)
                                            {
                                                // CT46SCHA keeps the ADD/EDIT pattern, with a row
                                                // per entry in ny_ct46_scha.
                                                if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                                                {
                                                    // The blank row goes into ny_ct46_scha.
                                                    this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct46_scha");
                                                    if (this.dtResData.Rows.Count > 0)
                                                    {
                                                        // The ID is read from the ny_ct46_scha key column.
                                                        this.mstrRecordID = this.dtResData.Rows[0]["ny_ct46_schaID"].ToString().Trim();
                                                    }
                                                    // The action is set to EDIT once the insert has been
                                                    // attempted.
                                                    this.mstrAction = "EDIT";
                                                }
                                                // The three amounts are reset because they are
                                                // declared outside the branch and must not keep
                                                // values from another save.
                                                creditAmount = 0.0;
                                                rdCreditAmount = 0.0;
                                                rate = 0.0;
                                                // excessRate is set only under the same
                                                // over-350,000,000 test that guards its use below,
                                                // so wherever it is multiplied it is 0.04.
                                                double excessRate = 0.0;
                                                // A base greater than zero takes rate 0.05 on its
                                                // first 350,000,000. A base of zero or less leaves
                                                // rate at 0, so the credit is 0.
                                                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) > 0.0)
                                                {
                                                    // This rate is a fraction, unlike the whole percent
                                                    // used in CT46ATTSCHA. Any base above 350,000,000
                                                    // also passes this test, so the first tier always
                                                    // has 0.05 there.
                                                    rate = 0.05;
                                                }
                                                // Above 350,000,000, excessRate (0.04) is also
                                                // set, and it applies to the part above
                                                // 350,000,000.
                                                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) > 350000000.0)
                                                {
                                                    // At exactly 350,000,000 this test fails, so that
                                                    // base gets 17,500,000 and no excess.
                                                    excessRate = 0.04;
                                                }
                                                // Bases above 350,000,000 are capped at 350,000,000
                                                // times rate. For example, a base of 400,000,000
                                                // gives 350,000,000 times 0.05, which is 17,500,000. A
                                                // base of 20,000,000 gives 1,000,000.
                                                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) > 350000000.0)
                                                {
                                                    // The first tier is fixed at 17,500,000 for any base
                                                    // over the threshold, because rate is 0.05 there.
                                                    creditAmount = 350000000.0 * rate;
                                                }
                                                else
                                                {
                                                    // With a base of zero or less, rate is 0, so the
                                                    // product is 0 whatever was typed.
                                                    creditAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) * rate;
                                                }
                                                // For a base of 400,000,000, the excess is
                                                // 50,000,000 times 0.04, giving 2,000,000, which is
                                                // added to the 17,500,000 first-tier credit.
                                                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) > 350000000.0)
                                                {
                                                    // The excess uses the full parsed base minus the
                                                    // threshold. A base of 351,000,000 adds 1,000,000
                                                    // times 0.04, which is 40,000.
                                                    creditAmount += (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) - 350000000.0) * excessRate;
                                                }
                                                // A second figure at a flat 9 percent of the full
                                                // base, with no cap and no rounding. For example,
                                                // 1,000,000 gives 90,000.
                                                rdCreditAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) * 0.09;
                                                // No table-specific key was needed for the
                                                // calculation. The update below writes the entered
                                                // fields and both credits.
                                                this.strQueryClause = "update ny_ct46_scha set ";
                                                this.strQueryClause = this.strQueryClause + "ny_desc_prop='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                                                // The useful life is taken from the box the SEC2
                                                // branches use for share counts.
                                                this.strQueryClause = this.strQueryClause + ",ny_ct46scha_life='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNySec2NumShrs.Text) + "'";
                                                // The credit base text is stored as typed. The
                                                // credits were worked out from its parsed value.
                                                this.strQueryClause = this.strQueryClause + ",ny_inve_cdt_base='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                                                // The second description box is read only in this
                                                // branch and in CT46ATTSCHA.
                                                this.strQueryClause = this.strQueryClause + ",ny_princi_use='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip2.Text) + "'";
                                                // The shared date combos supply the acquisition date
                                                // here.
                                                this.strQueryClause = this.strQueryClause + ",ny_acq_month='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityMonth.Value)) + "'";
                                                this.strQueryClause = this.strQueryClause + ",ny_acq_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityDay.Value)) + "'";
                                                this.strQueryClause = this.strQueryClause + ",ny_acq_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityYear.Value)) + "'";
                                                // Neither credit amount is rounded before it is
                                                // stored.
                                                this.strQueryClause = this.strQueryClause + ",ny_inve_tax_cdt=" + creditAmount;
                                                // The flat 9 percent figure has no test on the sign
                                                // of the base, so a base of -1,000 stores -90.
                                                this.strQueryClause = this.strQueryClause + ",ny_inve_tax_cdt_rd=" + rdCreditAmount;
                                                // The ny_ct46_scha key limits the update.
                                                this.strQueryClause = this.strQueryClause + " where ny_ct46_schaID='" + this.mstrRecordID + "'";
                                                // The CT46SCHA update is sent.
                                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                                            }
                                            else
                                            {
                                                // CT47 holds a single row rather than a row per
                                                // entry, so no record ID or ADD/EDIT handling is
                                                // used here. The row is created only when the table
                                                // is empty.
                                                if (Operators.CompareString(mstrFormIdentifier, "CT47Wrk", false) == 0)
                                                {
                                                    // The row is created only when the amount is
                                                    // positive. A zero or negative amount writes 0
                                                    // instead, and because that update has no WHERE
                                                    // clause, it applies to every row.
                                                    if (FormatAmount(this.txtNyAvgVal.Text) > 0.0)
                                                    {
                                                        // The select only counts rows. Its result is checked
                                                        // and then dropped.
                                                        if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct47ID from ny_ct47").Rows.Count == 0)
                                                        {
                                                            // This insert's result is not read, because the
                                                            // update below does not filter by ID.
                                                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct47");
                                                        }
                                                        // This update also has no WHERE clause, so it sets
                                                        // the amount on every row of ny_ct47.
                                                        this.strQueryClause = "update ny_ct47 set ";
                                                        // Stores the parsed number, not the raw text, unlike
                                                        // most fields on this window.
                                                        this.strQueryClause = this.strQueryClause + "ny_pric_paid_indeb=" + FormatAmount(this.txtNyAvgVal.Text);
                                                    }
                                                    else
                                                    {
                                                        // A zero or negative entry does not create a row, so
                                                        // on an empty table this update changes nothing.
                                                        this.strQueryClause = "update ny_ct47 set ";
                                                        // A literal zero is written rather than the parsed
                                                        // amount.
                                                        this.strQueryClause += "ny_pric_paid_indeb=0";
                                                    }
                                                    // Both paths end here, so exactly one ny_ct47 update
                                                    // is sent for this identifier.
                                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                                                }
                                                else
                                                {
                                                    // Credit recapture schedule. txtNySec2NumShrs holds
                                                    // the total life and txtNyIssuersAllocPer holds the
                                                    // unused life.
                                                    if (Operators.CompareString(mstrFormIdentifier, "CT46SCHD", false) == 0)
                                                    {
                                                        // CT46SCHD returns to the per-row ADD/EDIT pattern.
                                                        if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                                                        {
                                                            // The blank row goes into ny_ct46_schd.
                                                            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct46_schd");
                                                            if (this.dtResData.Rows.Count > 0)
                                                            {
                                                                // The ID is read from the ny_ct46_schd key column.
                                                                this.mstrRecordID = this.dtResData.Rows[0]["ny_ct46_schdID"].ToString().Trim();
                                                            }
                                                            this.mstrAction = "EDIT";
                                                        }
                                                        // Only creditAmount and rate are reset here.
                                                        // rdCreditAmount is not used in this branch.
                                                        creditAmount = 0.0;
                                                        // rate is overwritten on the next step, so this
                                                        // reset has no effect on the result.
                                                        rate = 0.0;
                                                        // The recapture fraction is unused life over total
                                                        // life, rounded to 4 places. For example, 3 over 7
                                                        // is 0.428571, which rounds to 0.4286. What a zero
                                                        // life gives depends on Divide, whose behaviour is
                                                        // not part of this code.
                                                        rate = Divide(FormatAmount(this.txtNyIssuersAllocPer.Text), FormatAmount(this.txtNySec2NumShrs.Text));
                                                        // The rounded ratio is both stored and used in the
                                                        // multiply, so the saved percent and the saved
                                                        // credit agree. Nothing caps the ratio at 1: an
                                                        // unused life of 10 over a total of 5 gives 2.
                                                        rate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(rate, 4);
                                                        // The original credit times the rounded fraction,
                                                        // then rounded. For example, 10,000 times 0.4286
                                                        // gives 4,286.
                                                        creditAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) * rate;
                                                        // Because the ratio was rounded first, the credit
                                                        // can differ slightly from the original credit times
                                                        // the exact ratio.
                                                        creditAmount = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(creditAmount);
                                                        // The update for the recapture row starts here.
                                                        this.strQueryClause = "update ny_ct46_schd set ";
                                                        this.strQueryClause = this.strQueryClause + "ny_desc_prop='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                                                        // The total life comes from the box the SEC2
                                                        // branches use for share counts.
                                                        this.strQueryClause = this.strQueryClause + ",ny_ct46schd_life='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNySec2NumShrs.Text) + "'";
                                                        // The unused life comes from the box the SEC
                                                        // branches use for the percentage.
                                                        this.strQueryClause = this.strQueryClause + ",ny_schd_unused_life='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyIssuersAllocPer.Text) + "'";
                                                        // Unlike the other branches, the rate and the credit
                                                        // here are stored inside quotes.
                                                        this.strQueryClause = this.strQueryClause + ",ny_schd_percent='" + rate + "'";
                                                        // The recapture credit is also placed in quotes, and
                                                        // the number is formatted with the current culture.
                                                        this.strQueryClause = this.strQueryClause + ",ny_recap_inve_tax_cdt='" + creditAmount + "'";
                                                        // The original credit is stored as its entered text.
                                                        this.strQueryClause = this.strQueryClause + ",ny_orig_inv_cdt_allow='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                                                        // The acquisition month comes from the first set of
                                                        // date combos.
                                                        this.strQueryClause = this.strQueryClause + ",ny_acq_month='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityMonth.Value)) + "'";
                                                        this.strQueryClause = this.strQueryClause + ",ny_acq_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityDay.Value)) + "'";
                                                        this.strQueryClause = this.strQueryClause + ",ny_acq_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityYear.Value)) + "'";
                                                        // The cease date comes from the second set of date
                                                        // combos, the ones ending in 1. The acquisition date
                                                        // above uses the first set.
                                                        this.strQueryClause = this.strQueryClause + ",ny_cease_month='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityMonth1.Value)) + "'";
                                                        // The cease day comes from the second set of date
                                                        // combos.
                                                        this.strQueryClause = this.strQueryClause + ",ny_cease_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityDay1.Value)) + "'";
                                                        // The cease year comes from the second set of date
                                                        // combos.
                                                        this.strQueryClause = this.strQueryClause + ",ny_cease_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityYear1.Value)) + "'";
                                                        // The ny_ct46_schd key limits the update.
                                                        this.strQueryClause = this.strQueryClause + " where ny_ct46_schdID='" + this.mstrRecordID + "'";
                                                        // The CT46SCHD update is sent.
                                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                                                    }
                                                    else
                                                    {
                                                        // Rehabilitation credit schedule. The rate is chosen
                                                        // from the credit base in txtNyLliabInvestCap, but
                                                        // it is applied to the expenditure in txtNyAvgVal.
                                                        if (Operators.CompareString(mstrFormIdentifier, "CT46ATTSCHA", false) == 0)
                                                        {
                                                            // The same ADD check as the other branches.
                                                            if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                                                            {
                                                                // The blank row goes into ny_ct46att_scha.
                                                                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct46att_scha");
                                                                if (this.dtResData.Rows.Count > 0)
                                                                {
                                                                    // The ID is read from the ny_ct46att_scha key
                                                                    // column.
                                                                    this.mstrRecordID = this.dtResData.Rows[0]["ny_ct46att_schaID"].ToString().Trim();
                                                                }
                                                                // The action is set to EDIT after the insert.
                                                                this.mstrAction = "EDIT";
                                                            }
                                                            // The credit is reset, so a base of zero or less
                                                            // ends with a 0 credit.
                                                            creditAmount = 0.0;
                                                            // The rate starts at 0 and stays there when neither
                                                            // tier test passes.
                                                            rate = 0.0;
                                                            // Here the rate is a whole percent (5 or 4), not a
                                                            // fraction, and it is divided by 100 below. A base
                                                            // of zero or less leaves the rate at 0.
                                                            if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text) > 0.0 && NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text) <= 350000000.0)
                                                            {
                                                                // A base of exactly 350,000,000 still falls in the 5
                                                                // percent tier.
                                                                rate = 5.0;
                                                            }
                                                            else
                                                            {
                                                                // The greater-than-zero test is already implied by
                                                                // the greater-than-350,000,000 test.
                                                                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text) > 0.0 && NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyLliabInvestCap.Text) > 350000000.0)
                                                                {
                                                                    // Any base above 350,000,000 gets 4 percent on the
                                                                    // whole expenditure, not only on the excess. An
                                                                    // expenditure of 200,000 then gives 8,000.
                                                                    rate = 4.0;
                                                                }
                                                            }
                                                            // For example, an expenditure of 200,000 with a base
                                                            // under 350,000,000 gives 200,000 times 5 divided by
                                                            // 100, which is 10,000, rounded.
                                                            creditAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) * rate;
                                                            // The divisor is the constant 100, passed through
                                                            // the form's fnDivide, and the result is rounded
                                                            // once.
                                                            creditAmount = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(this.fnDivide(creditAmount, 100.0));
                                                            // The update for the rehabilitation row starts here.
                                                            this.strQueryClause = "update ny_ct46att_scha set ";
                                                            this.strQueryClause = this.strQueryClause + "ny_desc_expend='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                                                            // The expenditure life comes from the shared
                                                            // share-count box.
                                                            this.strQueryClause = this.strQueryClause + ",ny_expend_life='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNySec2NumShrs.Text) + "'";
                                                            // The credit base used to pick the rate is stored
                                                            // from the liabilities box.
                                                            this.strQueryClause = this.strQueryClause + ",ny_inve_cdt_base='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyLliabInvestCap.Text) + "'";
                                                            // The expenditure that the rate was applied to is
                                                            // stored from the average-value box.
                                                            this.strQueryClause = this.strQueryClause + ",ny_rehab_expend='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                                                            // The rehabilitation area comes from the second
                                                            // description box.
                                                            this.strQueryClause = this.strQueryClause + ",ny_pri_rehab_area='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip2.Text) + "'";
                                                            this.strQueryClause = this.strQueryClause + ",ny_expend_month='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityMonth.Value)) + "'";
                                                            this.strQueryClause = this.strQueryClause + ",ny_expend_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityDay.Value)) + "'";
                                                            this.strQueryClause = this.strQueryClause + ",ny_expend_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityYear.Value)) + "'";
                                                            // Stored as the whole-percent value, for example 5,
                                                            // not 0.05.
                                                            this.strQueryClause = this.strQueryClause + ",ny_scha_rates=" + rate;
                                                            // The rounded credit is stored unquoted.
                                                            this.strQueryClause = this.strQueryClause + ",ny_inve_tax_cdt=" + creditAmount;
                                                            // The ny_ct46att_scha key limits the update.
                                                            this.strQueryClause = this.strQueryClause + " where ny_ct46att_schaID='" + this.mstrRecordID + "'";
                                                            // The CT46ATTSCHA update is sent.
                                                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                                                        }
                                                        else
                                                        {
                                                            // A flat 25 percent of the expenditure, unrounded.
                                                            // For example, 40,000 gives 10,000.
                                                            if (Operators.CompareString(mstrFormIdentifier, "CT46ATTSCHB", false) == 0)
                                                            {
                                                                // The same ADD check as the other branches.
                                                                if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                                                                {
                                                                    // The blank row goes into ny_ct46att_schb.
                                                                    this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct46att_schb");
                                                                    if (this.dtResData.Rows.Count > 0)
                                                                    {
                                                                        // The ID is read from the ny_ct46att_schb key
                                                                        // column.
                                                                        this.mstrRecordID = this.dtResData.Rows[0]["ny_ct46att_schbID"].ToString().Trim();
                                                                    }
                                                                    // The action is set to EDIT after the insert.
                                                                    this.mstrAction = "EDIT";
                                                                }
                                                                creditAmount = 0.0;
                                                                // The rate here is a fraction and is only used in
                                                                // the multiply. It is not written to the table.
                                                                rate = 0.25;
                                                                // No rounding is applied, so 1,234.50 gives 308.625,
                                                                // and a negative entry gives a negative credit.
                                                                creditAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyAvgVal.Text) * rate;
                                                                // The update for schedule B starts here.
                                                                this.strQueryClause = "update ny_ct46att_schb set ";
                                                                this.strQueryClause = this.strQueryClause + "ny_desc_expend='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                                                                this.strQueryClause = this.strQueryClause + ",ny_expend_life='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNySec2NumShrs.Text) + "'";
                                                                // The expenditure text is stored as typed, beside
                                                                // the credit computed from it.
                                                                this.strQueryClause = this.strQueryClause + ",ny_elrevan_expend='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                                                                this.strQueryClause = this.strQueryClause + ",ny_expend_month='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityMonth.Value)) + "'";
                                                                this.strQueryClause = this.strQueryClause + ",ny_expend_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityDay.Value)) + "'";
                                                                this.strQueryClause = this.strQueryClause + ",ny_expend_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityYear.Value)) + "'";
                                                                // The unrounded credit is stored unquoted.
                                                                this.strQueryClause = this.strQueryClause + ",ny_rehab_credit=" + creditAmount;
                                                                // The ny_ct46att_schb key limits the update.
                                                                this.strQueryClause = this.strQueryClause + " where ny_ct46att_schbID='" + this.mstrRecordID + "'";
                                                                // The CT46ATTSCHB update is sent.
                                                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                                                            }
                                                            else
                                                            {
                                                                // Mortgage recording credit. Only the entered fields
                                                                // are stored here, and nothing is computed.
                                                                if (Operators.CompareString(mstrFormIdentifier, "CT43CORP", false) == 0)
                                                                    {
                                                                        // The same ADD check as the other branches.
                                                                        if (Operators.CompareString(this.mstrAction.ToUpper(), "ADD", false) == 0)
                                                                        {
                                                                            // The blank row goes into ny_ct43_com_crdt.
                                                                            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct43_com_crdt");
                                                                            if (this.dtResData.Rows.Count > 0)
                                                                            {
                                                                                // The ID is read from the ny_ct43_com_crdt key
                                                                                // column.
                                                                                this.mstrRecordID = this.dtResData.Rows[0]["ny_ct43_com_crdtID"].ToString().Trim();
                                                                            }
                                                                            // The action is set to EDIT after the insert.
                                                                            this.mstrAction = "EDIT";
                                                                        }
                                                                        // Every value in this update is entered text, so
                                                                        // nothing here can fail on arithmetic.
                                                                        this.strQueryClause = "update ny_ct43_com_crdt set ";
                                                                        // The property location comes from the shared
                                                                        // description box.
                                                                        this.strQueryClause = this.strQueryClause + "ny_com_loc_pro='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyInvestDescrip.Text) + "'";
                                                                        // The shared date combos supply the recording date.
                                                                        this.strQueryClause = this.strQueryClause + ",ny_com_mor_rec_mon='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityMonth.Value)) + "'";
                                                                        this.strQueryClause = this.strQueryClause + ",ny_com_mor_rec_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityDay.Value)) + "'";
                                                                        this.strQueryClause = this.strQueryClause + ",ny_com_mor_rec_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(this.cboNySec1MaturityYear.Value)) + "'";
                                                                        // The mortgage amount comes from the average-value
                                                                        // box and is stored as text.
                                                                        this.strQueryClause = this.strQueryClause + ",ny_com_elrevan_mort='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyAvgVal.Text) + "'";
                                                                        // The special mortgage amount comes from the
                                                                        // liabilities box.
                                                                        this.strQueryClause = this.strQueryClause + ",ny_com_elrevan_spe_mort='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyLliabInvestCap.Text) + "'";
                                                                        // The ny_ct43_com_crdt key limits the update.
                                                                        this.strQueryClause = this.strQueryClause + " where ny_ct43_com_crdtID='" + this.mstrRecordID + "'";
                                                                        // The CT43CORP update is sent, and this is the last
                                                                        // branch. An unmatched identifier falls past it and
                                                                        // does nothing.
                                                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                                                                    }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in a query or calculation is reported with the control name, the
                    // region set above and the file name.
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    // ShowDialog is modal, so the flag and the disposal below wait until the user
                    // closes the report.
                    draveLia.ShowDialog();
                    // After the report, the window is disposed and the method returns. Changes
                    // already written before the failure, such as an inserted row, are not undone.
                    // The error flag tells the callers not to write the file or open the pad.
                    mblnErrFlag = true;
                    // Disposing the form also disposes its controls, so anything that touches the
                    // window after this method returns works on a disposed form unless it checks
                    // mblnErrFlag first.
                    base.Dispose();
                    // The return ends the method early, and nothing after the try block runs on
                    // the error path.
                    return;
                }
            }
        }
    }
}
