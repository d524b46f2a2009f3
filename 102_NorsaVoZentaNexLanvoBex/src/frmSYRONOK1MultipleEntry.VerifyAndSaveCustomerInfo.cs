/*
 * Saves the single entry being edited on this multiple-entry form into the database, as one row
 * whose table and columns depend on which schedule the form is showing. The method validates all
 * inputs first and stops if validation left the error flag set. Otherwise mstrFormIdentifier picks
 * a case, and each case follows the same two-step pattern. In ADD mode it first runs an insert
 * that returns the new row's ID, stores that ID in mstrRecordID and switches mstrAction to EDIT.
 * It then runs an update that writes the code, the amount, a kind indicator and the parent link
 * into the row with that ID. The form fields mstrAction, mstrRecordID, mstrParentID, dtResData and
 * strQueryClause carry this state between the two steps and between saves. Any exception sets
 * mblnIsExceptionThrown, shows an error dialog and disposes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;


namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmSYRONOK1MultipleEntry : Form
    {
        /// <summary>
        /// Nothing is returned. Callers learn the outcome from mblnErrFlag, which is tested after
        /// validation, and from mblnIsExceptionThrown, which is set only in the catch block.
        /// Entries whose amount is not positive, or whose description is on a case's exclusion
        /// list, are skipped without any error. No row is written for them, and mstrAction and
        /// mstrRecordID keep their values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");  //no need to enforce the notes

            // Every write below depends on this check. If validation raised the error flag, the
            // method returns without touching the database or the global flags set next.
            if (!mblnErrFlag)
            {
                // This global flag is set before any query runs, so it stays set even when a case
                // writes nothing or the save later fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name is set before the try block so that the error dialog in the
                // catch block reports this save as the region where the failure happened.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    String strFormID = mstrFormIdentifier;
                    // The identifier values come in pairs. Each plain one and its CP twin run the
                    // same logic, but they write to different tables and point to different parent
                    // ID columns. An identifier that matches no case falls through the switch and
                    // saves nothing.
                    switch (strFormID)
                    {
                        //074 - New York State S Corporation Additions
                        case "OTHERADDK1":
                            // A row is written only when the amount parses to a positive value and
                            // the description is not one of the two listed entries. A zero,
                            // negative or blank amount skips the save.
                            if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "209 - New York State Depreciation Schedule for IRC Section 168(k) Property" && cboDescription1.Text != "205 - New York State Depreciation Schedule")
                            {
                                // The check is case-insensitive, so "add" and "Add" also trigger
                                // the insert. Any other action string goes straight to the update
                                // and uses whatever mstrRecordID already holds.
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    // The insert statement names only the table. Its first result
                                    // row is expected to carry the new row's ID column, which is
                                    // read next.
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_pship_add_sub");
                                    // If the insert returns no rows, mstrRecordID keeps its
                                    // earlier value, and the update below targets that ID.
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_pship_add_subID"].ToString().Trim();

                                    // Switching to EDIT means a second save of the same entry
                                    // updates the row created here instead of inserting a
                                    // duplicate. This ordering holds in every case.
                                    mstrAction = "EDIT";
                                }
                                // The update is built by concatenating strings. The amount column
                                // gets the raw text from txtElrevan1, not the parsed value that
                                // was tested above.
                                strQueryClause = "update ny_k1_pship_add_sub set ";
                                // The number column gets a fixed code here, so every row saved
                                // through this case carries the same number.
                                strQueryClause += "ny_k1_pship_number='EA-901'";
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                // Only this case and OTHERSUBK1 write the second amount box,
                                // txtElrevan2, into the allocated-amount column. The other cases
                                // leave that column untouched.
                                strQueryClause += ",ny_k1_pship_alloc_elrevan='" + txtElrevan2.Text + "'";
                                // The indicator tells apart the kinds of row that share this
                                // table. The values used are 1 for this case, 2 for OTHERSUBK1, 3
                                // for OTHERITMADDK1, 4 for OTHERITMSUBK1, 5 for CDTBASEK1, 6 for
                                // PASSTHRUK1 and 7 for ADDBACKK1.
                                strQueryClause += ",ny_k1_pship_add_sub_ind=1";
                                // mstrParentID links the row to its parent record. The plain cases
                                // use the ny_k1_form_1065ID column, while the CP cases use
                                // ny_selviria04_cpID.
                                strQueryClause += ",ny_k1_form_1065ID='" + mstrParentID + "'";
                                strQueryClause += " where ny_k1_pship_add_subID='" + mstrRecordID + "'";
                                // The update runs every time a case is entered past its amount
                                // check, both right after an insert and for edits of an existing
                                // row.
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        //NYS Investor Information Sheet - Additions
                        case "OTHERADDK1CP":
                            // This uses the same amount and exclusion gate as OTHERADDK1, but the
                            // row goes into the CP table, which has its own ID column.
                            if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "209 - New York State Depreciation Schedule for IRC Section 168(k) Property" && cboDescription1.Text != "205 - New York State Depreciation Schedule")
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria04cp_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_selviria04cp_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_selviria04cp_add_sub set ";
                                // The code is cut from the combo's value, not its display text.
                                // Characters 3 to 5 are taken, so a value such as "EA-123 -
                                // Sample" yields "123". A value of six characters or fewer leaves
                                // the code empty.
                                String strCode = "";
                                if (cboDescription1.Value.ToString().Length > 6)
                                    strCode = cboDescription1.Value.ToString().Substring(3, 3);
                                // The code is written without quotes, unlike the fixed literal in
                                // the plain case. The column therefore receives it as a bare
                                // numeric token.
                                strQueryClause += "ny_k1_pship_number=" + strCode;
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                // The CP table uses the same indicator numbering as the plain
                                // table. Here 1 marks an addition row.
                                strQueryClause += ",ny_selviria04cp_add_sub_ind=1";
                                strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                // The WHERE clause selects the row by its own ID column. Only the
                                // row created or loaded for this entry is changed.
                                strQueryClause += " where ny_selviria04cp_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        //075 - New York State S Corporation Subtractions
                        case "OTHERSUBK1":
                            // Subtractions exclude three descriptions, a different list from the
                            // additions cases. Any other description with a positive amount is
                            // saved.
                            if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "ES-20 - Innovation Hot Spot Deduction" && cboDescription1.Text != "213 - New York State Depreciation Schedule for IRC Section 168(k) Property" && cboDescription1.Text != "210 - New York State Depreciation Schedule")
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_pship_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_pship_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_k1_pship_add_sub set ";
                                // The fixed number differs from the additions case. Together with
                                // indicator 2 below, it marks the row as a subtraction in the
                                // shared table.
                                strQueryClause += " ny_k1_pship_number='ES-901'";
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                strQueryClause += ",ny_k1_pship_alloc_elrevan='" + txtElrevan2.Text + "'";
                                // Indicator 2 separates subtraction rows from the addition rows
                                // (indicator 1) stored in the same table.
                                strQueryClause += ",ny_k1_pship_add_sub_ind=2";
                                strQueryClause += ",ny_k1_form_1065ID='" + mstrParentID + "'";
                                strQueryClause += " where ny_k1_pship_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        //NYS Investor Information Sheet - Subtractions
                        case "OTHERSUBK1CP":
                            // This uses the same exclusion list as OTHERSUBK1, applied to the CP
                            // table.
                            if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "ES-20 - Innovation Hot Spot Deduction" && cboDescription1.Text != "213 - New York State Depreciation Schedule for IRC Section 168(k) Property" && cboDescription1.Text != "210 - New York State Depreciation Schedule")
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria04cp_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_selviria04cp_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_selviria04cp_add_sub set ";
                                String strCode = "";
                                // The code is extracted exactly as in OTHERADDK1CP, from
                                // characters 3 to 5 of the combo value.
                                if (cboDescription1.Value.ToString().Length > 6)
                                    strCode = cboDescription1.Value.ToString().Substring(3, 3);
                                strQueryClause += " ny_k1_pship_number=" + strCode;
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                // Indicator 2 marks a CP subtraction, matching the numbering used
                                // in the plain table.
                                strQueryClause += ",ny_selviria04cp_add_sub_ind=2";
                                strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                strQueryClause += " where ny_selviria04cp_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        //071 - New York State S Corporation Other Items that Increase Federal Income (Other Additions)
                        case "OTHERITMADDK1":
                            // This case has no description exclusions. Any entry with a positive
                            // amount is saved.
                            if (FormatAmount(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_pship_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_pship_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_k1_pship_add_sub set ";
                                // The number column holds the free-text description typed by the
                                // user, passed through BraneNo.FixText before it is wrapped in
                                // quotes. No code lookup takes place.
                                strQueryClause += "ny_k1_pship_number='" + BraneNo.FixText(txtDesc.Text) + "'";
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                // Indicator 3 marks other-increase rows in the shared table.
                                strQueryClause += ",ny_k1_pship_add_sub_ind=3";
                                strQueryClause += ",ny_k1_form_1065ID='" + mstrParentID + "'";
                                strQueryClause += " where ny_k1_pship_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        //NYS Investor Information Sheet - Other Items that Increase Federal Income (Other Additions)
                        case "OTHERITMADDK1CP":
                            // This is the CP twin of OTHERITMADDK1. It also saves the typed
                            // description, with no exclusion list.
                            if (FormatAmount(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria04cp_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_selviria04cp_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_selviria04cp_add_sub set ";
                                strQueryClause += "ny_k1_pship_number='" + BraneNo.FixText(txtDesc.Text) + "'";
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                // Indicator 3 marks the same kind of row in the CP table.
                                strQueryClause += ",ny_selviria04cp_add_sub_ind=3";
                                strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                strQueryClause += " where ny_selviria04cp_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        //072 - New York State S Corporation Other Items that Decrease Federal Taxable Income (Other Subtractions)
                        case "OTHERITMSUBK1":
                            // This case is saved whenever the amount is positive. The description
                            // comes from the free-text box, as in the other-items cases.
                            if (FormatAmount(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_pship_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_pship_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_k1_pship_add_sub set ";
                                strQueryClause += "ny_k1_pship_number='" + BraneNo.FixText(txtDesc.Text) + "'";
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                // Indicator 4 marks other-decrease rows and keeps them apart from
                                // indicator 3 rows in the same table.
                                strQueryClause += ",ny_k1_pship_add_sub_ind=4";
                                strQueryClause += ",ny_k1_form_1065ID='" + mstrParentID + "'";
                                strQueryClause += " where ny_k1_pship_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        //NYS Investor Information Sheet - Other Items that Decrease Federal Taxable Income (Other Subtractions)
                        case "OTHERITMSUBK1CP":
                            // This is the CP twin of OTHERITMSUBK1 and uses the same typed
                            // description and indicator.
                            if (FormatAmount(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria04cp_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_selviria04cp_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_selviria04cp_add_sub set ";
                                strQueryClause += "ny_k1_pship_number='" + BraneNo.FixText(txtDesc.Text) + "'";
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                strQueryClause += ",ny_selviria04cp_add_sub_ind=4";
                                strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                strQueryClause += " where ny_selviria04cp_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        //073 - New York State S Corporation Excelsior Jobs Program Credit - Base Amount
                        case "CDTBASEK1":
                            // The base-amount entries reuse the shared add/sub table, not a
                            // separate credit table.
                            if (FormatAmount(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_pship_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_pship_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_k1_pship_add_sub set ";
                                // The typed description serves as the number, so whatever the user
                                // enters becomes the row's identifying text.
                                strQueryClause += "ny_k1_pship_number='" + BraneNo.FixText(txtDesc.Text) + "'";
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                // Indicator 5 marks base-amount rows in the shared table.
                                strQueryClause += ",ny_k1_pship_add_sub_ind=5";
                                strQueryClause += ",ny_k1_form_1065ID='" + mstrParentID + "'";
                                strQueryClause += " where ny_k1_pship_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        //NYS Investor Information Sheet - Excelsior Jobs Program Credit - Base Amount
                        case "CDTBASEK1CP":
                            // This is the CP twin of CDTBASEK1 and writes to the CP table with
                            // indicator 5.
                            if (FormatAmount(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria04cp_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_selviria04cp_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_selviria04cp_add_sub set ";
                                strQueryClause += "ny_k1_pship_number='" + BraneNo.FixText(txtDesc.Text) + "'";
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                strQueryClause += ",ny_selviria04cp_add_sub_ind=5";
                                strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                strQueryClause += " where ny_selviria04cp_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;


                        //074 - New York State S Corporation Excelsior Jobs Program Credit - Grow New York Factor
                        case "CDTFACTORK1":
                            // The positive-value test goes through BraneNo.FormatDouble here, not
                            // the form's FormatAmount. A factor of zero or less saves nothing.
                            if (BraneNo.FormatDouble(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    // Factor entries have their own table and ID column, so they
                                    // are never mixed with the add/sub rows and carry no
                                    // indicator.
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_204_cdt_factor");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_204_cdt_factorID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                // The code column gets the typed description and the value column
                                // gets the raw factor text.
                                strQueryClause = "update ny_k1_204_cdt_factor set ";
                                strQueryClause += "ny_k1_204_cdt_factor_code='" + BraneNo.FixText(txtDesc.Text) + "'";
                                strQueryClause += ",ny_k1_204_cdt_factor_val='" + txtElrevan1.Text + "'";
                                strQueryClause += ",ny_k1_form_1065ID='" + mstrParentID + "'";
                                strQueryClause += " where ny_k1_204_cdt_factorID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        //NYS Investor Information Sheet - Excelsior Jobs Program Credit - Grow New York Factor
                        case "CDTFACTORK1CP":
                            // This is the CP twin of CDTFACTORK1. It uses the same FormatDouble
                            // gate and writes to the CP factor table.
                            if (BraneNo.FormatDouble(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    // The new row's ID is read from the CP factor table's own ID
                                    // column.
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria04cp_cdt_factor");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_selviria04cp_cdt_factorID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_selviria04cp_cdt_factor set ";
                                strQueryClause += "ny_selviria04cp_cdt_factor_code='" + BraneNo.FixText(txtDesc.Text) + "'";
                                strQueryClause += ",ny_selviria04cp_cdt_factor_val='" + txtElrevan1.Text + "'";
                                strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                strQueryClause += " where ny_selviria04cp_cdt_factorID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        //075 - New York State S Corporation Pass-through of Certain Credits
                        case "PASSTHRUK1":
                            // Pass-through credits exclude seven listed descriptions. A positive
                            // amount with any other description continues to the code lookup.
                            if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "634 - Empire State Jobs Retention Program Credit" && cboDescription1.Text != "635 - New York Youth Works Tax Credit" && cboDescription1.Text != "636 - Beer Production Credit" && cboDescription1.Text != "637 - Alternative Fuels and Electric Vehicle Recharging Property Credit" && cboDescription1.Text != "639 - Minimum Wage Reimbursement Credit" && cboDescription1.Text != "640 - START-UP NY Telecommunication Services Excise Tax Credit" && cboDescription1.Text != "641 - Manufacturer’s Real Property Tax Credit")
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_pship_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_pship_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_k1_pship_add_sub set ";
                                // The credit code is looked up by the combo value with its first
                                // six characters removed. For example, "123 - Sample text"
                                // searches for "Sample text". A value shorter than six characters
                                // makes Substring throw, and control passes to the catch block.
                                DataTable code = XMLFormConnect.XMLQuery("select cdt_code from ref_ny_pship_credits_stny where addback_cdt_ind='0' & cdt_expln='" + cboDescription1.Value.ToString().Substring(6) + "'");
                                // The SET columns are added only when the lookup finds a credit.
                                // The first matching row's code is used.
                                if (code.Rows.Count > 0)
                                {
                                    // The looked-up code is written unquoted, as a bare value.
                                    strQueryClause += "ny_k1_pship_number=" + code.Rows[0]["cdt_code"].ToString();
                                    strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    // Indicator 6 marks pass-through credit rows in the shared
                                    // table.
                                    strQueryClause += ",ny_k1_pship_add_sub_ind=6";
                                    strQueryClause += ",ny_k1_form_1065ID='" + mstrParentID + "'";
                                }
                                // The WHERE clause is appended whether or not the lookup found a
                                // row.
                                strQueryClause += " where ny_k1_pship_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        //NYS Investor Information Sheet - Pass-through of Certain Credits
                        case "PASSTHRUK1CP":
                            // The CP twin excludes only the first four of the seven descriptions
                            // that the plain pass-through case excludes. The other three are saved
                            // here.
                            if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "634 - Empire State Jobs Retention Program Credit" && cboDescription1.Text != "635 - New York Youth Works Tax Credit" && cboDescription1.Text != "636 - Beer Production Credit" && cboDescription1.Text != "637 - Alternative Fuels and Electric Vehicle Recharging Property Credit")
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria04cp_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_selviria04cp_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_selviria04cp_add_sub set ";
                                // This runs the same lookup as PASSTHRUK1, filtered on
                                // addback_cdt_ind '0' and the value without its first six
                                // characters.
                                DataTable code = XMLFormConnect.XMLQuery("select cdt_code from ref_ny_pship_credits_stny where addback_cdt_ind='0' & cdt_expln='" + cboDescription1.Value.ToString().Substring(6) + "'");
                                if (code.Rows.Count > 0)
                                {
                                    strQueryClause += "ny_k1_pship_number=" + code.Rows[0]["cdt_code"].ToString();
                                    strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    // Indicator 6 marks CP pass-through rows.
                                    strQueryClause += ",ny_selviria04cp_add_sub_ind=6";
                                    strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                }
                                strQueryClause += " where ny_selviria04cp_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        //076 - New York State S Corporation Credit Recapture Addback
                        case "ADDBACKK1":
                            // Credit recapture entries exclude five listed descriptions before
                            // saving.
                            if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "607 - Claim for Excelsior Jobs Program Tax Credit" && cboDescription1.Text != "637 - Alternative Fuels and Electric Vehicle Recharging Property Credit" && cboDescription1.Text != "170 - Claim for Brownfield Redevelopment Tax Credit" && cboDescription1.Text != "171 - Claim for Brownfield Redevelopment Tax Credit" && cboDescription1.Text != "172 - Claim for Remediated Brownfield Credit for Real Property Taxes")
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_pship_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_pship_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_k1_pship_add_sub set ";
                                // No lookup runs here. The number is the first three characters of
                                // the combo value, so "123 - Sample text" stores '123', quoted.
                                strQueryClause += "ny_k1_pship_number='" + cboDescription1.Value.ToString().Substring(0, 3) + "'";
                                strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                // Indicator 7 marks recapture rows in the shared table.
                                strQueryClause += ",ny_k1_pship_add_sub_ind=7";
                                strQueryClause += ",ny_k1_form_1065ID='" + mstrParentID + "'";
                                strQueryClause += " where ny_k1_pship_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        //NYS Investor Information Sheet - Credit Recapture Addback
                        case "ADDBACKK1CP":
                            // This uses the same exclusion list as ADDBACKK1, but the CP version
                            // resolves its code by lookup instead of slicing the value.
                            if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "607 - Claim for Excelsior Jobs Program Tax Credit" && cboDescription1.Text != "637 - Alternative Fuels and Electric Vehicle Recharging Property Credit" && cboDescription1.Text != "170 - Claim for Brownfield Redevelopment Tax Credit" && cboDescription1.Text != "171 - Claim for Brownfield Redevelopment Tax Credit" && cboDescription1.Text != "172 - Claim for Remediated Brownfield Credit for Real Property Taxes")
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria04cp_add_sub");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_selviria04cp_add_subID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_selviria04cp_add_sub set ";
                                // The lookup mirrors the pass-through one, but it filters on
                                // addback_cdt_ind '1' so that only recapture credits match.
                                DataTable code = XMLFormConnect.XMLQuery("select cdt_code from ref_ny_pship_credits_stny where addback_cdt_ind='1' & cdt_expln='" + cboDescription1.Value.ToString().Substring(6) + "'");
                                if (code.Rows.Count > 0)
                                {
                                    strQueryClause += "ny_k1_pship_number=" + code.Rows[0]["cdt_code"].ToString();
                                    strQueryClause += ",ny_k1_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    // Indicator 7 marks CP recapture rows.
                                    strQueryClause += ",ny_selviria04cp_add_sub_ind=7";
                                    strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                }
                                strQueryClause += " where ny_selviria04cp_add_subID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        //NYS Investor Information Sheet - Other Taxable Income - Additions
                        case "OTHERINCADDCP":
                            // Other-income entries are saved for any positive amount, into a
                            // separate table that uses the CP parent column.
                            if (FormatAmount(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    // Additions and subtractions share this table, and the
                                    // indicator written below tells them apart.
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_otherinc");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_otherincID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_k1_otherinc set ";
                                // The code starts empty. If the value is shorter than eight
                                // characters, the lookup below searches for an empty explanation.
                                String strCode = "";
                                // Removing eight characters fits a value whose prefix is eight
                                // characters long. For example, "AB-12 - Sample" leaves "Sample".
                                // With exactly eight characters the result is empty.
                                if (cboDescription1.Value.ToString().Length >= 8)
                                    strCode = cboDescription1.Value.ToString().Substring(8);
                                DataTable code = XMLFormConnect.XMLQuery("select other_add_id from ref_ny_pship_additions_stny where other_add_expln='" + strCode + "'");
                                // If the eight-character cut finds nothing, the code tries again
                                // with a nine-character prefix. This handles values whose leading
                                // code is one character longer, such as "AB-123 - Sample", which
                                // leaves "Sample".
                                if (code.Rows.Count == 0)
                                {
                                    if (cboDescription1.Value.ToString().Length >= 9)
                                        strCode = cboDescription1.Value.ToString().Substring(9);
                                    code = XMLFormConnect.XMLQuery("select other_add_id from ref_ny_pship_additions_stny where other_add_expln='" + strCode + "'");
                                }
                                // If neither cut matches a reference row, no SET columns are
                                // added.
                                if (code.Rows.Count > 0)
                                {
                                    // The reference ID from the first matching row becomes the
                                    // row's code, written unquoted.
                                    strQueryClause += "ny_k1_otherinc_code=" + code.Rows[0]["other_add_id"].ToString();
                                    strQueryClause += ",ny_k1_otherinc_elrevan='" + txtElrevan1.Text + "'";
                                    // Indicator 1 marks other-income additions, and indicator 2 in
                                    // the next case marks subtractions.
                                    strQueryClause += ",ny_k1_otherinc_ind=1";
                                    strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                }
                                strQueryClause += " where ny_k1_otherincID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        //NYS Investor Information Sheet - Other Taxable Income - Subtractions
                        case "OTHERINCSUBCP":
                            // This uses the same structure as OTHERINCADDCP, but the description
                            // is resolved against the subtractions reference table.
                            if (FormatAmount(txtElrevan1.Text) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_k1_otherinc");
                                    if (dtResData.Rows.Count > 0)
                                        mstrRecordID = dtResData.Rows[0]["ny_k1_otherincID"].ToString().Trim();

                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update ny_k1_otherinc set ";
                                String strCode = "";
                                if (cboDescription1.Value.ToString().Length >= 8)
                                    strCode = cboDescription1.Value.ToString().Substring(8);
                                // The eight-character cut is tried first here as well, against the
                                // subtractions reference table.
                                DataTable code = XMLFormConnect.XMLQuery("select other_add_id from ref_ny_pship_subtractions_stny where other_add_expln='" + strCode + "'");
                                // The fallback to a nine-character cut mirrors the additions case,
                                // so code prefixes of either length resolve.
                                if (code.Rows.Count == 0)
                                {

                                    if (cboDescription1.Value.ToString().Length >= 9)
                                        strCode = cboDescription1.Value.ToString().Substring(9);
                                    code = XMLFormConnect.XMLQuery("select other_add_id from ref_ny_pship_subtractions_stny where other_add_expln='" + strCode + "'");
                                }

                                if (code.Rows.Count > 0)
                                {
                                    // A leading space separates this column from "set"; the other
                                    // cases rely on the space at the end of "set ".
                                    strQueryClause += " ny_k1_otherinc_code=" + code.Rows[0]["other_add_id"].ToString();
                                    strQueryClause += ",ny_k1_otherinc_elrevan='" + txtElrevan1.Text + "'";
                                    strQueryClause += ",ny_k1_otherinc_ind=2";
                                    strQueryClause += ",ny_selviria04_cpID='" + mstrParentID + "'";
                                }
                                strQueryClause += " where ny_k1_otherincID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                    }
                }
                catch (Exception ex)
                {
                    // This flag lets the caller tell a failed save apart from one that was skipped
                    // because validation failed or the entry was empty.
                    mblnIsExceptionThrown = true;
                    // The dialog receives the global control name, the region name set before the
                    // try block, the connection's file name and the exception message.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // The form is disposed after the user closes the dialog, so an exception ends
                    // this form's session. Any entry already inserted stays in the database.
                    Dispose();
                }
            }
        }
    }
}
