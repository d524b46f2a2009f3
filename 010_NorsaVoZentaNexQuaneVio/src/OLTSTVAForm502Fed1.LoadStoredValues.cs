/*
 * Loads the stored schedule record into the form's input controls. LoadStoredValues first resets
 * the screen and records a region name in the shared BraneNo state for error reporting. It then
 * builds one SELECT over va_scorp_sch502fed, runs it through XMLFormConnect.XMLQuery, and reads
 * only the first returned row into text boxes, date combos and indicator checkboxes. Two
 * foreign-address flags decide which column set fills the shared address boxes, which controls are
 * enabled and how the captions read. Amounts go through BraneNo.InputFieldFmtAmount and the entity
 * type code is mapped to a combo value. Any exception sets mblnIsExceptionThrown, shows an error
 * dialog and disposes the control.
 */
#region NameSpace

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

#endregion

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm502Fed1 : UserControl
    {
        /// <summary>
        /// Populates every input control from the first row of the stored schedule table. Controls
        /// are written in a fixed order: plain fields, checkboxes, the entity address block, the
        /// representative address block, the telephone, the amount grid and finally the entity
        /// type. The address blocks come after the checkboxes because each block reads back a
        /// checkbox's Checked state to choose its columns. Nothing is returned. Success is only
        /// visible through the controls, and failure through mblnIsExceptionThrown and the disposed
        /// control.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared before anything is read. If the query returns no rows, or an
            // exception stops the copy partway, the controls not yet reached keep whatever
            // ClearInputScreen left in them rather than values from an earlier record.
            ClearInputScreen();
            // The region name is set outside the try block so that it is already in place when the
            // catch block passes BraneNo.gstrRegionName to the error report.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {

                // The query is built by appending fixed column lists. There is no WHERE clause, so
                // the whole table is asked for. Every column name read through the row indexer
                // below must appear in this list. A name present in the indexer but missing here
                // makes the DataTable indexer throw ArgumentException, which lands in the catch
                // block.
                string strSQLQuery = "select ";

                strSQLQuery += "va_502fed_part_ind,va_502fed_own_ind,va_502fed_own_perc,va_502fed_part_rep,va_502fed_tel_ph,va_502fed_foriegn_ph,va_502fed_fax_no,va_502fed_rep_fr_ind,va_502fed_rep_no,";
                strSQLQuery += "va_502fed_rep_add1,va_502fed_rep_add2,va_502fed_rep_city,va_502fed_rep_state,va_502fed_rep_zip,va_502fed_rep_zip_ext,va_502fed_fr_rep_add1,va_502fed_fr_rep_add2,va_502fed_fr_rep_city,";
                strSQLQuery += "va_502fed_fr_rep_st,va_502fed_fr_rep_cty_cd,va_502fed_fr_rep_zip,va_502fed_fin_det_day,va_502fed_fin_det_mon,va_502fed_fin_det_yr,va_502fed_adj_tax_yr,va_502fed_tax_st_day,va_502fed_tax_st_mon,";
                strSQLQuery += "va_502fed_tax_st_yr,va_502fed_tax_end_day,va_502fed_tax_end_mon,va_502fed_tax_end_yr,va_502fed_ent_fr_ind,va_502fed_ent_name,va_502fed_ent_fein,va_502fed_ent_type,va_502fed_ent_add1,";
                strSQLQuery += "va_502fed_ent_add2,va_502fed_ent_city,va_502fed_ent_st,va_502fed_ent_zip,va_502fed_ent_zip_ext,va_502fed_ent_fr_add1,va_502fed_ent_fr_add2,va_502fed_ent_fr_city,va_502fed_ent_fr_st,";
                strSQLQuery += "va_502fed_ent_fr_cty_cd,va_502fed_ent_fr_zip,";

                // Each amount line item has three columns ending in cola, colb and colc. Each maps
                // to a text box whose name ends in Cola, Colb or Colc.
                strSQLQuery += "va_502fed_tax_inc_cola,va_502fed_tax_inc_colb,va_502fed_tax_inc_colc,va_502fed_tot_ded_cola,va_502fed_tot_ded_colb,va_502fed_tot_ded_colc,va_502fed_exm_int_cola,va_502fed_inc_all_colb,va_502fed_inc_all_colc,";
                strSQLQuery += "va_502fed_exm_int_colb,va_502fed_exm_int_colc,va_502fed_va_add_cola ,va_502fed_va_add_colb ,va_502fed_va_add_colc ,va_502fed_va_sub_cola ,va_502fed_va_sub_colb ,va_502fed_va_sub_colc ,va_502fed_inc_all_cola,";
                strSQLQuery += "va_502fed_app_inc_cola,va_502fed_app_inc_colb,va_502fed_app_inc_colc,va_502fed_out_inc_cola,va_502fed_out_inc_colb,va_502fed_out_inc_colc,va_502fed_app_perc_cola,va_502fed_app_perc_colb,va_502fed_app_perc_colc,va_502fed_non_ref_cola,";
                strSQLQuery += "va_502fed_non_ref_colb,va_502fed_non_ref_colc,va_502fed_tot_ref_cola,va_502fed_tot_ref_colb,va_502fed_tot_ref_colc,va_502fed_sin_fact_cola,va_502fed_sin_fact_colb,va_502fed_sin_fact_colc,va_502fed_pro_fact_cola,va_502fed_pro_fact_colb,";
                strSQLQuery += "va_502fed_pro_fact_colc,va_502fed_pay_fact_cola,va_502fed_pay_fact_colb,va_502fed_pay_fact_colc,va_502fed_sal_fact_cola,va_502fed_sal_fact_colb,va_502fed_sal_fact_colc from va_scorp_sch502fed";
                
                DataTable recset = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                // With zero rows the whole copy is skipped and the form keeps its cleared state.
                // With several rows only Rows[0] is used and the rest are ignored.
                if (recset.Rows.Count > 0)
                {

                    // A database null converts to an empty string through DBNull.ToString, so a
                    // null column shows as an empty box. Trim removes leading and trailing
                    // whitespace, such as padding in fixed-width character columns.
                    this.txtVa502fedOwnPerc.Text = recset.Rows[0]["va_502fed_own_perc"].ToString().Trim();
                    this.txtVa502fedPartRep.Text = recset.Rows[0]["va_502fed_part_rep"].ToString().Trim();
                    // The domestic phone number is kept in a field as well as in a control. It is
                    // stored here whatever the representative's foreign flag says, so it holds the
                    // domestic column even when the box later shows the foreign number.
                    strVa502fedTelPh = recset.Rows[0]["va_502fed_tel_ph"].ToString().Trim();
                    this.txtVa502fedFaxNo.Text = recset.Rows[0]["va_502fed_fax_no"].ToString().Trim();
                    // Each date is split into separate day, month and year combos, each set
                    // through Value with the trimmed string. Whether a combo shows a selection
                    // depends on that string matching one of its items.
                    this.cboVa502fedFinDetDay.Value = recset.Rows[0]["va_502fed_fin_det_day"].ToString().Trim();
                    this.cboVa502fedFinDetMon.Value = recset.Rows[0]["va_502fed_fin_det_mon"].ToString().Trim();
                    this.cboVa502fedFinDetYr.Value = recset.Rows[0]["va_502fed_fin_det_yr"].ToString().Trim();
                    this.cboVa502fedAdjTaxYr.Value = recset.Rows[0]["va_502fed_adj_tax_yr"].ToString().Trim();
                    this.cboVa502fedTaxStDay.Value = recset.Rows[0]["va_502fed_tax_st_day"].ToString().Trim();
                    this.cboVa502fedTaxStMon.Value = recset.Rows[0]["va_502fed_tax_st_mon"].ToString().Trim();
                    this.cboVa502fedTaxStYr.Value = recset.Rows[0]["va_502fed_tax_st_yr"].ToString().Trim();
                    this.cboVa502fedTaxEndDay.Value = recset.Rows[0]["va_502fed_tax_end_day"].ToString().Trim();
                    this.cboVa502fedTaxEndMon.Value = recset.Rows[0]["va_502fed_tax_end_mon"].ToString().Trim();
                    this.cboVa502fedTaxEndYr.Value = recset.Rows[0]["va_502fed_tax_end_yr"].ToString().Trim();
                    this.txtVa502fedEntName.Text = recset.Rows[0]["va_502fed_ent_name"].ToString().Trim();
                    this.txtVa502fedEntFein.Text = recset.Rows[0]["va_502fed_ent_fein"].ToString().Trim();

                    // A checkbox is ticked only when the trimmed column is exactly "1". Values
                    // such as "0", "Y", "true", an empty string or a null column all leave it
                    // unticked. These four lines must run before the address branches, which test
                    // chkVa502fedEntFrInd and chkVa502fedRepFrInd.
                    this.chkVa502fedPartInd.Checked = ((recset.Rows[0]["va_502fed_part_ind"].ToString().Trim() == "1") ? true : false);
                    this.chkVa502fedOwnInd.Checked = ((recset.Rows[0]["va_502fed_own_ind"].ToString().Trim() == "1") ? true : false);
                    this.chkVa502fedRepFrInd.Checked = ((recset.Rows[0]["va_502fed_rep_fr_ind"].ToString().Trim() == "1") ? true : false);
                    this.chkVa502fedEntFrInd.Checked = ((recset.Rows[0]["va_502fed_ent_fr_ind"].ToString().Trim() == "1") ? true : false);

                    // The entity foreign-address branch. One set of address 1, address 2 and city
                    // boxes serves both the domestic and the foreign address. The flag decides
                    // which columns fill them and which state, zip and country controls are
                    // active.
                    if (this.chkVa502fedEntFrInd.Checked == true)
                    {
                        // The domestic state and zip boxes are emptied before they are disabled.
                        // While the foreign address is shown, they then hold nothing that could be
                        // taken for the domestic entry.
                        this.txtVa502fedEntSt.Value = "";
                        this.txtVa502fedEntZip.Text = "";
                        this.txtVa502fedEntZipExt.Text = "";

                        this.txtVa502fedEntSt.Enabled = false;
                        this.txtVa502fedEntZip.Enabled = false;
                        this.txtVa502fedEntZipExt.Enabled = false;

                        // The foreign state, country and zip controls are both enabled and made
                        // writable, so the user can type into them in the foreign case.
                        this.txtVa502fedEntFrSt.Enabled = true;
                        this.txtVa502fedEntFrCtyCd.Enabled = true;
                        this.txtVa502fedEntFrZip.Enabled = true;

                        this.txtVa502fedEntFrSt.ReadOnly = false;
                        this.txtVa502fedEntFrCtyCd.ReadOnly = false;
                        this.txtVa502fedEntFrZip.ReadOnly = false;

                        this.txtVa502fedEntZip.Enabled = false;
                        this.txtVa502fedEntZipExt.Enabled = false;

                        this.txtVa502fedEntSt.TabStop = true;

                        // label87, the country's caption, is enabled only for a foreign entity and
                        // disabled otherwise.
                        this.label87.Enabled = true;

                        // The captions are reworded to ask for foreign values because the same
                        // address boxes now hold the foreign address.
                        this.lbladdr1.Text = "Enter the Foreign Address ..............................................................";
                        this.lblcity.Text = "Enter the Foreign City  ....................................................................";
                        this.lblstate.Text = "Enter the Foreign State or Province ...............................................";
                        this.lblzip.Text = "Enter the Foreign Zip  .....................................................................";

                        // In this branch the shared address boxes are filled from the ent_fr
                        // columns, and the domestic ent_add1, ent_add2 and ent_city columns are
                        // not read.
                        this.txtVa502fedEntAdd1.Text = recset.Rows[0]["va_502fed_ent_fr_add1"].ToString().Trim();
                        this.txtVa502fedEntAdd2.Text = recset.Rows[0]["va_502fed_ent_fr_add2"].ToString().Trim();
                        this.txtVa502fedEntCity.Text = recset.Rows[0]["va_502fed_ent_fr_city"].ToString().Trim();

                        // The foreign state and zip are written through Text, and the country code
                        // combo through Value, with the stored strings.
                        this.txtVa502fedEntFrSt.Text = recset.Rows[0]["va_502fed_ent_fr_st"].ToString().Trim();
                        this.txtVa502fedEntFrCtyCd.Value = recset.Rows[0]["va_502fed_ent_fr_cty_cd"].ToString().Trim();
                        this.txtVa502fedEntFrZip.Text = recset.Rows[0]["va_502fed_ent_fr_zip"].ToString().Trim();

                    }
                    else
                    {
                        // The domestic branch restores the plain captions and reverses the
                        // enabling done in the foreign branch.
                        this.lbladdr1.Text = "Enter the Address ...........................................................................";
                        this.lblcity.Text = "Enter the City  .................................................................................";
                        this.lblstate.Text = "Enter the State ...............................................................................";
                        this.lblzip.Text = "Enter the Zip  ..................................................................................";

                        this.label87.Enabled = false;

                        this.txtVa502fedEntSt.Enabled = true;
                        this.txtVa502fedEntFrSt.Enabled = false;
                        // The foreign country is cleared and disabled, and the foreign zip is
                        // cleared a few lines below. The foreign state box is disabled here but
                        // its text is not reset.
                        this.txtVa502fedEntFrCtyCd.Value = "";
                        this.txtVa502fedEntFrCtyCd.Enabled = false;
                        this.txtVa502fedEntFrZip.Enabled = false;

                        this.txtVa502fedEntZip.Enabled = true;
                        this.txtVa502fedEntZipExt.Enabled = true;

                        this.txtVa502fedEntSt.TabStop = false;
                        this.txtVa502fedEntFrZip.Text = "";

                        // In this branch the shared address boxes are filled from the domestic ent
                        // columns, and the zip extension goes into its own box.
                        this.txtVa502fedEntAdd1.Text = recset.Rows[0]["va_502fed_ent_add1"].ToString().Trim();
                        this.txtVa502fedEntAdd2.Text = recset.Rows[0]["va_502fed_ent_add2"].ToString().Trim();
                        this.txtVa502fedEntCity.Text = recset.Rows[0]["va_502fed_ent_city"].ToString().Trim();

                        this.txtVa502fedEntSt.Text = recset.Rows[0]["va_502fed_ent_st"].ToString().Trim();
                        this.txtVa502fedEntZip.Text = recset.Rows[0]["va_502fed_ent_zip"].ToString().Trim();
                        this.txtVa502fedEntZipExt.Text = recset.Rows[0]["va_502fed_ent_zip_ext"].ToString().Trim();

                    }

                    // The representative address block follows the same pattern as the entity
                    // block. It has its own flag, address boxes and captions label76 to label81.
                    // It also chooses which phone column fills txtTelephoneNo.
                    if (this.chkVa502fedRepFrInd.Checked == true)
                    {
                        // The domestic representative zip, zip extension and state are emptied
                        // before those controls are disabled.
                        this.txtVa502fedRepZip.Text = "";
                        this.txtva502fedRepZipExt.Text = "";
                        this.txtVa502fedRepState.Value = "";


                        this.txtVa502fedRepState.Enabled = false;
                        this.txtVa502fedFrRepSt.Enabled = true;
                        this.txtVa502fedFrRepCtyCd.Enabled = true;
                        this.txtVa502fedFrRepZip.Enabled = true;

                        // Both Enabled and ReadOnly are set on the foreign representative controls
                        // so that they accept input.
                        this.txtVa502fedFrRepSt.ReadOnly = false;
                        this.txtVa502fedFrRepCtyCd.ReadOnly = false;
                        this.txtVa502fedFrRepZip.ReadOnly = false;

                        this.txtVa502fedRepZip.Enabled = false;
                        this.txtva502fedRepZipExt.Enabled = false;

                        this.txtVa502fedRepState.TabStop = true;

                        // label76 is enabled only in the foreign case, and its caption below
                        // becomes the foreign address 2 prompt. The domestic branch disables it
                        // again.
                        this.label76.Enabled = true;

                        // label81, the telephone caption, is reworded along with the address
                        // captions because the phone box switches to the foreign number.
                        this.label81.Text = "Enter the Foreign Telephone Number ...................................................";
                        this.label80.Text = "Enter the Foreign Address ..............................................................";
                        this.label76.Text = "Enter the Foreign Address 2 ............................................................";
                        this.label77.Text = "Enter the Foreign City  ....................................................................";
                        this.label78.Text = "Enter the Foreign State or Province ...............................................";
                        this.label79.Text = "Enter the Foreign Zip  .....................................................................";


                        // The shared representative address boxes take the fr_rep columns here,
                        // not the rep_add columns.
                        this.txtVa502fedRepAdd1.Text = recset.Rows[0]["va_502fed_fr_rep_add1"].ToString().Trim();
                        this.txtVa502fedRepAdd2.Text = recset.Rows[0]["va_502fed_fr_rep_add2"].ToString().Trim();
                        this.txtVa502fedRepCity.Text = recset.Rows[0]["va_502fed_fr_rep_city"].ToString().Trim();

                        this.txtVa502fedFrRepSt.Text = recset.Rows[0]["va_502fed_fr_rep_st"].ToString().Trim();
                        this.txtVa502fedFrRepCtyCd.Value = recset.Rows[0]["va_502fed_fr_rep_cty_cd"].ToString().Trim();
                        this.txtVa502fedFrRepZip.Text = recset.Rows[0]["va_502fed_fr_rep_zip"].ToString().Trim();

                        // The telephone box shows the foreign phone column when the
                        // representative's foreign flag is set.
                        this.txtTelephoneNo.Text = recset.Rows[0]["va_502fed_foriegn_ph"].ToString().Trim();

                    }
                    else
                    {
                        this.label81.Text = "Enter the Telephone Number ...........................................................";
                        this.label80.Text = "Enter the Address ...........................................................................";
                        this.label76.Text = "Enter the Address 2 .........................................................................";
                        this.label77.Text = "Enter the City  .................................................................................";
                        this.label78.Text = "Enter the State ...............................................................................";
                        this.label79.Text = "Enter the Zip  ..................................................................................";

                        // The foreign representative zip is emptied along with disabling its
                        // caption. The country code is cleared a few lines below.
                        this.label76.Enabled = false;
                        this.txtVa502fedFrRepZip.Text = "";

                        this.txtVa502fedRepState.Enabled = true;
                        this.txtVa502fedFrRepSt.Enabled = false;
                        this.txtVa502fedFrRepCtyCd.Value = "";
                        this.txtVa502fedFrRepCtyCd.Enabled = false;
                        this.txtVa502fedFrRepZip.Enabled = false;

                        this.txtVa502fedRepZip.Enabled = true;
                        this.txtva502fedRepZipExt.Enabled = true;

                        this.txtVa502fedRepState.TabStop = false;

                        // The shared representative address boxes take the domestic rep columns in
                        // this branch.
                        this.txtVa502fedRepAdd1.Text = recset.Rows[0]["va_502fed_rep_add1"].ToString().Trim();
                        this.txtVa502fedRepAdd2.Text = recset.Rows[0]["va_502fed_rep_add2"].ToString().Trim();
                        this.txtVa502fedRepCity.Text = recset.Rows[0]["va_502fed_rep_city"].ToString().Trim();

                        this.txtVa502fedRepState.Text = recset.Rows[0]["va_502fed_rep_state"].ToString().Trim();
                        this.txtVa502fedRepZip.Text = recset.Rows[0]["va_502fed_rep_zip"].ToString().Trim();
                        this.txtva502fedRepZipExt.Text = recset.Rows[0]["va_502fed_rep_zip_ext"].ToString().Trim();

                        // The telephone box shows the domestic phone column when the
                        // representative's foreign flag is not set.
                        this.txtTelephoneNo.Text = recset.Rows[0]["va_502fed_tel_ph"].ToString().Trim();

                    }

                    // The telephone box is assigned once more using the same flag and the same two
                    // columns as the branches above. Its final value is therefore the foreign
                    // phone when the flag is ticked and the domestic phone otherwise.
                    if (this.chkVa502fedRepFrInd.Checked == true)
                        this.txtTelephoneNo.Text = recset.Rows[0]["va_502fed_foriegn_ph"].ToString().Trim(); 
                    else
                        this.txtTelephoneNo.Text = recset.Rows[0]["va_502fed_tel_ph"].ToString().Trim(); 


                    // Each amount column is passed to BraneNo.InputFieldFmtAmount as its raw,
                    // untrimmed string, and the result is turned into text with ToString. A null
                    // column reaches the formatter as an empty string.
                    this.txtVa502fedTaxIncCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_tax_inc_cola"].ToString()).ToString();
                    this.txtVa502fedTaxIncColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_tax_inc_colb"].ToString()).ToString();
                    this.txtVa502fedTaxIncColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_tax_inc_colc"].ToString()).ToString();

                    this.txtVa502fedTotDedCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_tot_ded_cola"].ToString()).ToString();
                    this.txtVa502fedTotDedColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_tot_ded_colb"].ToString()).ToString();
                    this.txtVa502fedTotDedColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_tot_ded_colc"].ToString()).ToString();

                    this.txtVa502fedExmIntCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_exm_int_cola"].ToString()).ToString();
                    this.txtVa502fedExmIntColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_exm_int_colb"].ToString()).ToString();
                    this.txtVa502fedExmIntColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_exm_int_colc"].ToString()).ToString();

                    this.txtVa502fedVaAddCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_va_add_cola"].ToString()).ToString();
                    this.txtVa502fedVaAddColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_va_add_colb"].ToString()).ToString();
                    this.txtVa502fedVaAddColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_va_add_colc"].ToString()).ToString();

                    this.txtVa502fedVaSubCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_va_sub_cola"].ToString()).ToString();
                    this.txtVa502fedVaSubColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_va_sub_colb"].ToString()).ToString();
                    this.txtVa502fedVaSubColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_va_sub_colc"].ToString()).ToString();

                    this.txtVa502fedIncAllCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_inc_all_cola"].ToString()).ToString();
                    this.txtVa502fedIncAllColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_inc_all_colb"].ToString()).ToString();
                    this.txtVa502fedIncAllColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_inc_all_colc"].ToString()).ToString();

                    this.txtVa502fedAppIncCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_app_inc_cola"].ToString()).ToString();
                    this.txtVa502fedAppIncColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_app_inc_colb"].ToString()).ToString();
                    this.txtVa502fedAppIncColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_app_inc_colc"].ToString()).ToString();

                    this.txtVa502fedOutIncCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_out_inc_cola"].ToString()).ToString();
                    this.txtVa502fedOutIncColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_out_inc_colb"].ToString()).ToString();
                    this.txtVa502fedOutIncColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_out_inc_colc"].ToString()).ToString();

                    // The apportionment percentages go through the same amount formatter as the
                    // money columns. So do the factor rows further down.
                    this.txtVa502fedAppPercCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_app_perc_cola"].ToString()).ToString();
                    this.txtVa502fedAppPercColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_app_perc_colb"].ToString()).ToString();
                    this.txtVa502fedAppPercColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_app_perc_colc"].ToString()).ToString();

                    this.txtVa502fedNonRefCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_non_ref_cola"].ToString()).ToString();
                    this.txtVa502fedNonRefColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_non_ref_colb"].ToString()).ToString();
                    this.txtVa502fedNonRefColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_non_ref_colc"].ToString()).ToString();

                    this.txtVa502fedTotRefCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_tot_ref_cola"].ToString()).ToString();
                    this.txtVa502fedTotRefColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_tot_ref_colb"].ToString()).ToString();
                    this.txtVa502fedTotRefColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_tot_ref_colc"].ToString()).ToString();

                    // The factor rows (sin, pro, pay and sal) repeat the three-column pattern.
                    // Each column maps to the matching Cola, Colb or Colc box.
                    this.txtVa502fedSinFactCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_sin_fact_cola"].ToString()).ToString();
                    this.txtVa502fedSinFactColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_sin_fact_colb"].ToString()).ToString();
                    this.txtVa502fedSinFactColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_sin_fact_colc"].ToString()).ToString();

                    this.txtVa502fedProFactCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_pro_fact_cola"].ToString()).ToString();
                    this.txtVa502fedProFactColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_pro_fact_colb"].ToString()).ToString();
                    this.txtVa502fedProFactColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_pro_fact_colc"].ToString()).ToString();

                    this.txtVa502fedPayFactCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_pay_fact_cola"].ToString()).ToString();
                    this.txtVa502fedPayFactColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_pay_fact_colb"].ToString()).ToString();
                    this.txtVa502fedPayFactColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_pay_fact_colc"].ToString()).ToString();

                    this.txtVa502fedSalFactCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_sal_fact_cola"].ToString()).ToString();
                    this.txtVa502fedSalFactColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_sal_fact_colb"].ToString()).ToString();
                    this.txtVa502fedSalFactColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recset.Rows[0]["va_502fed_sal_fact_colc"].ToString()).ToString();



                    // The stored two-letter entity type code is mapped to the text the combo
                    // expects. For example, a stored "PG " trims to "PG" and sets "general
                    // partnership". The comparison is case-sensitive, so "sc" falls through to the
                    // final else. An empty, null or unknown code sets an empty value. A new code
                    // needs another else-if placed before that final else.
                    if (recset.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "SC")
                        this.cboVa502fedEntType.Value = "S corporation";
                    else if (recset.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "PG")
                        this.cboVa502fedEntType.Value = "general partnership";
                    else if (recset.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "PL")
                        this.cboVa502fedEntType.Value = "limited partnership";
                    else if (recset.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "LL")
                        this.cboVa502fedEntType.Value = "limited liability company";
                    else if (recset.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "LP")
                        this.cboVa502fedEntType.Value = "limited liability partnership";
                    else if (recset.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "NZ")
                        this.cboVa502fedEntType.Value = "Non-Profit Organization";
                    else if (recset.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "OB")
                        this.cboVa502fedEntType.Value = "other";
                    else
                        this.cboVa502fedEntType.Value = "";



                }
            }
            catch (Exception ex)
            {
                // The flag is set first so it is already recorded when the dialog opens and the
                // control is disposed.
                mblnIsExceptionThrown = true;
                // The error report receives the control name, the region name set at the top of
                // the method, the file name held by XMLConnect and the exception message.
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the report is closed, so the control is disposed only
                // after the user dismisses it.
                frmErrorReport.ShowDialog();
                // The control disposes itself after a failure. Any values copied into controls
                // before the exception are discarded with it.
                this.Dispose();
            }

        }


    }
}
