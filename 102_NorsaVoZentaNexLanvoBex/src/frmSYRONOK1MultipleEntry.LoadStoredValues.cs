/*
 * Fills the multiple-entry form's controls from one stored row when the form is opened for
 * editing. LoadStoredValues chooses a query by mstrFormIdentifier and reads the row keyed by
 * mstrParentID and mstrRecordID through XMLFormConnect.XMLQuery into the shared dtResData field.
 * It then copies the row's amount and code into txtElrevan1, txtElrevan2, txtDesc or
 * cboDescription1. For coded rows, a second lookup against a reference table builds the "code -
 * explanation" text shown in the combo, and a set of fixed codes replace that text and lock the
 * controls. An exception sets mblnIsExceptionThrown, shows the draveLia dialog and disposes the
 * form.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Security;
using System.Security.Cryptography;

using System.Drawing.Imaging;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>
    /// This Form provides Multiple dynamic edit boxes as required
    /// </summary>
    public partial class frmSYRONOK1MultipleEntry : System.Windows.Forms.Form
    {
    /// <summary>
    /// Only the first row of each result is read, so if the key matches several rows the rest are
    /// ignored. mstrAction must not be null, because ToUpper is called outside the try block and a
    /// null would throw straight to the caller.
    /// </summary>
    private void LoadStoredValues()
    {
        // The comparison goes through ToUpper, so "edit" or "Edit" also load. Any other action
        // leaves the controls as they are.
        if (mstrAction.ToUpper() == "EDIT")
        {
            // The region name is set before the try block so that, if a query below fails, the
            // dialog in the catch reports this region through BraneNo.gstrRegionName.
            BraneNo.gstrRegionName = "SYRONORetrive";
            // The try covers every query and control update below, so a failure in any case
            // reaches the same handler.
            try
            {
                // Each case matches one identifier exactly and is case-sensitive. An identifier
                // with no case falls through the switch, and the form keeps its current values.
                // The K1CP cases read the ny_selviria04cp tables keyed by ny_selviria04_cpID, and
                // the plain K1 cases read ny_k1 tables keyed by ny_k1_form_1065ID. The two
                // OTHERINC cases read ny_k1_otherinc but are keyed by ny_selviria04_cpID.
                switch (mstrFormIdentifier)
                {
                    // Addition entry with two amounts. The row's code is looked up in the
                    // additions reference table to fill the combo, and the total and allocated
                    // amounts go into txtElrevan1 and txtElrevan2.
                    case "OTHERADDK1":
                        strQueryClause = "select ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan";
                        // The parent ID scopes the row to its form, and the record ID picks the
                        // single entry being edited. Both are inserted into the query text as
                        // quoted literals.
                        strQueryClause = strQueryClause + " from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_subID='" + mstrRecordID + "'";

                        // The result is stored in the dtResData field rather than a local, so it
                        // stays reachable from the form's other members after this method returns.
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        // An empty result leaves the controls untouched, so the form shows
                        // whatever values it already had.
                        if (dtResData.Rows.Count > 0)
                        {
                            // The second query turns the stored code into display text. For a code
                            // of 209 that has a reference row, the combo would show "209 - "
                            // followed by that row's explanation, before the fixed-code check
                            // below replaces it.
                            DataTable dt = XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_additions_stny where other_add_id='" + dtResData.Rows[0]["ny_k1_pship_number"].ToString() + "'");
                            // When the code has no reference row, the combo falls back to the
                            // placeholder text instead of showing a bare code.
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["other_add_id"].ToString() + " - " + dt.Rows[0]["other_add_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            // Amounts are copied as the column's raw text with no formatting; a
                            // null column becomes empty text through ToString.
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            txtElrevan2.Text = dtResData.Rows[0]["ny_k1_pship_alloc_elrevan"].ToString();
                            // Fixed codes are checked after the lookup, so they override whatever
                            // text the reference table produced. Each check is a separate if, but
                            // a row holds one code, so at most one branch fires. For example, a
                            // stored 205 skips this block, and the next block adds its fixed
                            // entry, selects it and disables all three controls.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "209")
                            {
                                // The entry is added to the combo's list before it is selected, so
                                // the value being set has a matching item in the list.
                                cboDescription1.Items.Add("209 - New York State Depreciation Schedule for IRC Section 168(k) Property");
                                cboDescription1.Value = "209 - New York State Depreciation Schedule for IRC Section 168(k) Property";
                                // Disabling both amount boxes and the combo makes this entry
                                // read-only in the editor; its values are shown but cannot be
                                // changed here.
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                                txtElrevan2.Enabled = false;
                            }
                            // 205 locks the same three controls as 209 and differs only in the
                            // fixed text.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "205")
                            {
                                cboDescription1.Items.Add("205 - New York State Depreciation Schedule");
                                cboDescription1.Value = "205 - New York State Depreciation Schedule";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                                txtElrevan2.Enabled = false;
                            }
                        }
                        break;
                    // Subtraction counterpart of OTHERADDK1. It uses the same table and columns,
                    // but looks up the code in the subtractions reference table, and its fixed
                    // codes are ES-20, 213 and 210.
                    case "OTHERSUBK1":
                        strQueryClause = "select ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan";
                        strQueryClause = strQueryClause + " from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // This is the same two-step load as the additions case, but against
                            // ref_ny_pship_subtractions_stny. A code present only in the additions
                            // table falls back to the placeholder here.
                            DataTable dt = XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_subtractions_stny where other_add_id='" + dtResData.Rows[0]["ny_k1_pship_number"].ToString() + "'");
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["other_add_id"].ToString() + " - " + dt.Rows[0]["other_add_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            txtElrevan2.Text = dtResData.Rows[0]["ny_k1_pship_alloc_elrevan"].ToString();
                            // ES-20 is a text code, so the comparison is a string match. Unlike
                            // 213 and 210 below, this branch leaves txtElrevan2 enabled even
                            // though the allocated amount was loaded into it.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "ES-20")
                            {
                                cboDescription1.Items.Add("ES-20 - Innovation Hot Spot Deduction");
                                cboDescription1.Value = "ES-20 - Innovation Hot Spot Deduction";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                                txtElrevan2.Enabled = false;
                            }

                            // 213 and 210 lock all three controls, including txtElrevan2, which
                            // this case filled with the allocated amount.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "213")
                            {
                                cboDescription1.Items.Add("213 - New York State Depreciation Schedule for IRC Section 168(k) Property");
                                cboDescription1.Value = "213 - New York State Depreciation Schedule for IRC Section 168(k) Property";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                                txtElrevan2.Enabled = false;
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "210")
                            {
                                cboDescription1.Items.Add("210 - New York State Depreciation Schedule");
                                cboDescription1.Value = "210 - New York State Depreciation Schedule";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                                txtElrevan2.Enabled = false;
                            }
                        }
                        break;
                    // Item-level entries have no combo lookup. The stored code goes into txtDesc
                    // unchanged, and only the total amount is loaded.
                    case "OTHERITMADDK1":
                        strQueryClause = "select ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_k1_pship_number"].ToString();
                        }
                        break;
                    // This load is identical to OTHERITMADDK1: same table, same key, same columns.
                    // Only the identifier that opened the form differs.
                    case "OTHERITMSUBK1":
                        strQueryClause = "select ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_k1_pship_number"].ToString();
                        }
                        break;
                    // Credit-base entries load the same way as the item entries above: the code
                    // goes into txtDesc and the total into txtElrevan1.
                    case "CDTBASEK1":
                        strQueryClause = "select ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_k1_pship_number"].ToString();
                        }
                        break;
                    // Factor entries come from a separate table, ny_k1_204_cdt_factor, with its
                    // own record key column ny_k1_204_cdt_factorID.
                    case "CDTFACTORK1":
                        strQueryClause = "select ny_k1_204_cdt_factor_code,ny_k1_204_cdt_factor_val";
                        strQueryClause = strQueryClause + " from ny_k1_204_cdt_factor where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_204_cdt_factorID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // The factor value takes the amount box and the factor code takes
                            // txtDesc. There is no reference lookup, so an unknown code is
                            // displayed as stored.
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_204_cdt_factor_val"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_k1_204_cdt_factor_code"].ToString();
                        }
                        break;
                    // Pass-through credits use the credits reference table filtered to
                    // addback_cdt_ind '0'; ADDBACKK1 uses the same table with '1'. A code is shown
                    // with its explanation only if its reference row carries the matching
                    // indicator.
                    case "PASSTHRUK1":
                        strQueryClause = "select ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan";
                        strQueryClause = strQueryClause + " from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // Because the lookup adds the '0' indicator to the code match, a
                            // credit code that exists only with indicator '1' shows the
                            // placeholder in this case.
                            DataTable dt = XMLFormConnect.XMLQuery("select cdt_code,cdt_expln from ref_ny_pship_credits_stny where addback_cdt_ind='0' & cdt_code='" + dtResData.Rows[0]["ny_k1_pship_number"].ToString() + "'");
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["cdt_code"].ToString() + " - " + dt.Rows[0]["cdt_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            // Only the total goes to a control in this case; txtElrevan2 is
                            // neither filled nor disabled.
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();

                            // Codes 634, 635, 636, 637, 639, 640 and 641 each replace the combo
                            // text with a fixed entry and lock the combo and the total box. For
                            // example, a stored 639 fails the first four tests, matches the fifth,
                            // and ends with the combo showing its fixed Minimum Wage text,
                            // disabled.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "634")
                            {
                                cboDescription1.Items.Add("634 - Empire State Jobs Retention Program Credit");
                                cboDescription1.Value = "634 - Empire State Jobs Retention Program Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "635")
                            {
                                cboDescription1.Items.Add("635 - New York Youth Works Tax Credit");
                                cboDescription1.Value = "635 - New York Youth Works Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "636")
                            {
                                cboDescription1.Items.Add("636 - Beer Production Credit");
                                cboDescription1.Value = "636 - Beer Production Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "637")
                            {
                                cboDescription1.Items.Add("637 - Alternative Fuels and Electric Vehicle Recharging Property Credit");
                                cboDescription1.Value = "637 - Alternative Fuels and Electric Vehicle Recharging Property Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "639")
                            {
                                cboDescription1.Items.Add("639 - Minimum Wage Reimbursement Credit");
                                cboDescription1.Value = "639 - Minimum Wage Reimbursement Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "640")
                            {
                                cboDescription1.Items.Add("640 - START-UP NY Telecommunication Services Excise Tax Credit");
                                cboDescription1.Value = "640 - START-UP NY Telecommunication Services Excise Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "641")
                            {
                                cboDescription1.Items.Add("641 - Manufacturer’s Real Property Tax Credit");
                                cboDescription1.Value = "641 - Manufacturer’s Real Property Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                        }
                        break;
                    // Add-back credits read the same table as the other K1 entries, but look up
                    // the code among credit rows flagged addback_cdt_ind '1'.
                    case "ADDBACKK1":
                        strQueryClause = "select ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // For example, a stored 607 that has a reference row first shows "607
                            // - " plus the table's explanation. The 607 check below then replaces
                            // that text with the fixed wording and locks the controls.
                            DataTable dt = XMLFormConnect.XMLQuery("select cdt_code,cdt_expln from ref_ny_pship_credits_stny where addback_cdt_ind='1' & cdt_code='" + dtResData.Rows[0]["ny_k1_pship_number"].ToString() + "'");
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["cdt_code"].ToString() + " - " + dt.Rows[0]["cdt_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            // The fixed add-back codes are 607, 637, 170, 171 and 172. 637 also
                            // appears in the pass-through list with the same text, so it locks the
                            // form in both cases.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "607")
                            {
                                cboDescription1.Items.Add("607 - Claim for Excelsior Jobs Program Tax Credit");
                                cboDescription1.Value = "607 - Claim for Excelsior Jobs Program Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "637")
                            {
                                cboDescription1.Items.Add("637 - Alternative Fuels and Electric Vehicle Recharging Property Credit");
                                cboDescription1.Value = "637 - Alternative Fuels and Electric Vehicle Recharging Property Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }

                            // 170 and 171 are separate codes with the same Brownfield
                            // Redevelopment wording; only the code prefix keeps the two combo
                            // entries apart.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "170")
                            {
                                cboDescription1.Items.Add("170 - Claim for Brownfield Redevelopment Tax Credit");
                                cboDescription1.Value = "170 - Claim for Brownfield Redevelopment Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "171")
                            {
                                cboDescription1.Items.Add("171 - Claim for Brownfield Redevelopment Tax Credit");
                                cboDescription1.Value = "171 - Claim for Brownfield Redevelopment Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "172")
                            {
                                cboDescription1.Items.Add("172 - Claim for Remediated Brownfield Credit for Real Property Taxes");
                                cboDescription1.Value = "172 - Claim for Remediated Brownfield Credit for Real Property Taxes";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                        }
                        break;

                    // Addition entry for the CP tables. It mirrors OTHERADDK1 but selects only the
                    // total amount, so txtElrevan2 is not filled here, although the 209 and 205
                    // branches still disable it.
                    case "OTHERADDK1CP":
                        strQueryClause = "select ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            DataTable dt = XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_additions_stny where other_add_id='" + dtResData.Rows[0]["ny_k1_pship_number"].ToString() + "'");
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["other_add_id"].ToString() + " - " + dt.Rows[0]["other_add_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            // Only the total is read, because this CP query has no allocated
                            // amount column.
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();

                            // Code 901 gets fixed text with an EA- prefix that differs from the
                            // stored code. Unlike the branches below, no item is added to the list
                            // and no control is disabled, so the entry stays editable.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "901")
                            {
                                cboDescription1.Value = "EA-901 - Beneficiary’s share of fiduciary adjustment";
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "209")
                            {
                                cboDescription1.Items.Add("209 - New York State Depreciation Schedule for IRC Section 168(k) Property");
                                cboDescription1.Value = "209 - New York State Depreciation Schedule for IRC Section 168(k) Property";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                                txtElrevan2.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "205")
                            {
                                cboDescription1.Items.Add("205 - New York State Depreciation Schedule");
                                cboDescription1.Value = "205 - New York State Depreciation Schedule";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                                txtElrevan2.Enabled = false;
                            }
                        }
                        break;
                    // Subtraction counterpart of OTHERADDK1CP, using the subtractions reference
                    // table. Here 901 gets ES- prefixed text instead of EA-.
                    case "OTHERSUBK1CP":
                        strQueryClause = "select ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // A 901 row passes through this lookup first; its fixed text is
                            // applied just below, whether or not a reference row was found.
                            DataTable dt = XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_subtractions_stny where other_add_id='" + dtResData.Rows[0]["ny_k1_pship_number"].ToString() + "'");
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["other_add_id"].ToString() + " - " + dt.Rows[0]["other_add_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "901")
                            {
                                cboDescription1.Value = "ES-901 - Beneficiary's share of fiduciary adjustment";
                            }
                            // As in OTHERSUBK1, ES-20 locks only the combo and the total box,
                            // while 213 and 210 also disable txtElrevan2.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "ES-20")
                            {
                                cboDescription1.Items.Add("ES-20 - Innovation Hot Spot Deduction");
                                cboDescription1.Value = "ES-20 - Innovation Hot Spot Deduction";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "213")
                            {
                                cboDescription1.Items.Add("213 - New York State Depreciation Schedule for IRC Section 168(k) Property");
                                cboDescription1.Value = "213 - New York State Depreciation Schedule for IRC Section 168(k) Property";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                                txtElrevan2.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "210")
                            {
                                cboDescription1.Items.Add("210 - New York State Depreciation Schedule");
                                cboDescription1.Value = "210 - New York State Depreciation Schedule";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                                txtElrevan2.Enabled = false;
                            }
                        }
                        break;
                    // The CP item and credit-base entries load code and total into txtDesc and
                    // txtElrevan1, as their K1 counterparts do, but from the CP table.
                    case "OTHERITMADDK1CP":
                        strQueryClause = "select ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_k1_pship_number"].ToString();
                        }
                        break;
                    // This load is the same as OTHERITMADDK1CP; only the identifier tells the two
                    // apart.
                    case "OTHERITMSUBK1CP":
                        strQueryClause = "select ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_k1_pship_number"].ToString();
                        }
                        break;
                    case "CDTBASEK1CP":
                        strQueryClause = "select ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_k1_pship_number"].ToString();
                        }
                        break;
                    // CP factor entries come from ny_selviria04cp_cdt_factor, keyed by the parent
                    // CP ID and that table's own factor ID column.
                    case "CDTFACTORK1CP":
                        strQueryClause = "select ny_selviria04cp_cdt_factor_code,ny_selviria04cp_cdt_factor_val";
                        strQueryClause = strQueryClause + " from ny_selviria04cp_cdt_factor where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_cdt_factorID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtElrevan1.Text = dtResData.Rows[0]["ny_selviria04cp_cdt_factor_val"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_selviria04cp_cdt_factor_code"].ToString();
                        }
                        break;
                    // CP pass-through credits use the same '0' indicator lookup as PASSTHRUK1, but
                    // their fixed list stops at 637. Codes 639, 640 and 641 get only the
                    // reference-table text here and stay editable.
                    case "PASSTHRUK1CP":
                        strQueryClause = "select ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan";
                        strQueryClause = strQueryClause + " from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // The lookup filter matches PASSTHRUK1: only credit rows with
                            // addback_cdt_ind '0'.
                            DataTable dt = XMLFormConnect.XMLQuery("select cdt_code,cdt_expln from ref_ny_pship_credits_stny where addback_cdt_ind='0' & cdt_code='" + dtResData.Rows[0]["ny_k1_pship_number"].ToString() + "'");
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["cdt_code"].ToString() + " - " + dt.Rows[0]["cdt_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();

                            // For example, a stored 636 ends with the Beer Production Credit text
                            // in the combo, and both the combo and the total box disabled.
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "634")
                            {
                                cboDescription1.Items.Add("634 - Empire State Jobs Retention Program Credit");
                                cboDescription1.Value = "634 - Empire State Jobs Retention Program Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "635")
                            {
                                cboDescription1.Items.Add("635 - New York Youth Works Tax Credit");
                                cboDescription1.Value = "635 - New York Youth Works Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "636")
                            {
                                cboDescription1.Items.Add("636 - Beer Production Credit");
                                cboDescription1.Value = "636 - Beer Production Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "637")
                            {
                                cboDescription1.Items.Add("637 - Alternative Fuels and Electric Vehicle Recharging Property Credit");
                                cboDescription1.Value = "637 - Alternative Fuels and Electric Vehicle Recharging Property Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                        }
                        break;
                    // CP add-back credits repeat ADDBACKK1 against the CP table, including the
                    // fixed codes 607, 637, 170, 171 and 172.
                    case "ADDBACKK1CP":
                        strQueryClause = "select ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan";
                        strQueryClause = strQueryClause + " from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_subID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            DataTable dt = XMLFormConnect.XMLQuery("select cdt_code,cdt_expln from ref_ny_pship_credits_stny where addback_cdt_ind='1' & cdt_code='" + dtResData.Rows[0]["ny_k1_pship_number"].ToString() + "'");
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["cdt_code"].ToString() + " - " + dt.Rows[0]["cdt_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_pship_tot_elrevan"].ToString();
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "607")
                            {
                                cboDescription1.Items.Add("607 - Claim for Excelsior Jobs Program Tax Credit");
                                cboDescription1.Value = "607 - Claim for Excelsior Jobs Program Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "637")
                            {
                                cboDescription1.Items.Add("637 - Alternative Fuels and Electric Vehicle Recharging Property Credit");
                                cboDescription1.Value = "637 - Alternative Fuels and Electric Vehicle Recharging Property Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }

                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "170")
                            {
                                cboDescription1.Items.Add("170 - Claim for Brownfield Redevelopment Tax Credit");
                                cboDescription1.Value = "170 - Claim for Brownfield Redevelopment Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "171")
                            {
                                cboDescription1.Items.Add("171 - Claim for Brownfield Redevelopment Tax Credit");
                                cboDescription1.Value = "171 - Claim for Brownfield Redevelopment Tax Credit";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                            if (dtResData.Rows[0]["ny_k1_pship_number"].ToString() == "172")
                            {
                                cboDescription1.Items.Add("172 - Claim for Remediated Brownfield Credit for Real Property Taxes");
                                cboDescription1.Value = "172 - Claim for Remediated Brownfield Credit for Real Property Taxes";
                                txtElrevan1.Enabled = false;
                                cboDescription1.Enabled = false;
                            }
                        }
                        break;
                    // Other-income entries read ny_k1_otherinc, keyed by the CP parent ID and
                    // their own record ID. The code comes from ny_k1_otherinc_code rather than
                    // ny_k1_pship_number.
                    case "OTHERINCADDCP":
                        strQueryClause = "select ny_k1_otherinc_ind,ny_k1_otherinc_code,ny_k1_otherinc_elrevan";
                        strQueryClause = strQueryClause + " from ny_k1_otherinc where ny_selviria04_cpID='" + mstrParentID + "' & ny_k1_otherincID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // The code is matched against the additions reference table. This case
                            // has no fixed codes, so nothing is added to the list and no control
                            // is disabled.
                            DataTable dt = XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_additions_stny where other_add_id='" + dtResData.Rows[0]["ny_k1_otherinc_code"].ToString() + "'");
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["other_add_id"].ToString() + " - " + dt.Rows[0]["other_add_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_otherinc_elrevan"].ToString();
                        }
                        break;
                    // Subtraction version of OTHERINCADDCP: same table and key, but the code is
                    // looked up in the subtractions reference table.
                    case "OTHERINCSUBCP":
                        strQueryClause = "select ny_k1_otherinc_ind,ny_k1_otherinc_code,ny_k1_otherinc_elrevan";
                        strQueryClause = strQueryClause + " from ny_k1_otherinc where ny_selviria04_cpID='" + mstrParentID + "' & ny_k1_otherincID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            DataTable dt = XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_subtractions_stny where other_add_id='" + dtResData.Rows[0]["ny_k1_otherinc_code"].ToString() + "'");
                            if (dt.Rows.Count > 0)
                                cboDescription1.Value = dt.Rows[0]["other_add_id"].ToString() + " - " + dt.Rows[0]["other_add_expln"].ToString();
                            else
                                cboDescription1.Value = "--------------Select One--------------";
                            // The amount comes from ny_k1_otherinc_elrevan, the only amount column
                            // this query selects.
                            txtElrevan1.Text = dtResData.Rows[0]["ny_k1_otherinc_elrevan"].ToString();
                        }
                        break;
                }

            }
            catch (System.Exception exc)
            {
                // Store the fact that the exception has been handled inside this class
                mblnIsExceptionThrown = true;
                // The dialog receives the current control name, the region set at the top of this
                // method, the XML file name and the exception message, so it can report where the
                // load failed.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog blocks until the user closes the error dialog; only then is this form
                // disposed.
                frm.ShowDialog();
                // Disposing the form ends it after a failed load rather than leaving partly filled
                // controls on screen.
                this.Dispose();
            }
        }
    }
    }
}
