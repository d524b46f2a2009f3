/*
 * Loads one stored K34 record into this control's fields and supplies small numeric helpers and
 * context-menu handlers. LoadStoredValues runs a single select keyed by mstrRecordId and keeps the
 * result in the shared field dtResData. It then copies the first row's columns into the text
 * boxes, combos, radios and check box. Scratchpad highlighting runs after the try/catch, so it
 * also runs when no row is found or an error was reported. Each context-menu handler forwards to
 * an existing button click handler, and most of them first check a visibility or enabled
 * condition.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.ZentaNex.DraneLio;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK34 : UserControl
    {
        /// <summary>
        /// This method is used to load the stored K34 values into the form controls
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the try so that the exception dialog in the catch
            // block reports it.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                // The query is built by string concatenation; it selects every K34 column that the
                // method maps to a control below.
                string strXMLQury = "select ";
                strXMLQury = strXMLQury + "ks_k34_part_name, ks_k34_ein, ks_k34_A_leg_name, ks_k34_A_ein, ks_k34_A_str_add, ";
                strXMLQury = strXMLQury + "ks_k34_A_city, ks_k34_A_cnty_name, ks_k34_A_naics, ";
                strXMLQury = strXMLQury + "ks_k34_A_bus_day, ks_k34_A_bus_mon, ks_k34_A_bus_yr, ks_k34_A_bus_act_ind, ks_k34_A_qul_invt_ind, ";
                strXMLQury = strXMLQury + "ks_k34_A_invt_day, ks_k34_A_invt_mon, ks_k34_A_invt_yr, ks_k34_A_invt_desc, ks_k34_A_sic_ind, ks_k34_A_qul_invt_oth, ";
                strXMLQury = strXMLQury + "ks_k34_B_ret_no_emp, ks_k34_B_ret_emp_crd, ks_k34_B_ret_invst, ks_k34_B_ret_crd_fct, ks_k34_B_ret_invst_crd, ";
                strXMLQury = strXMLQury + "ks_k34_B_ret_tax, ks_k34_B_ret_inc, ks_k34_B_ret_defer_ind, ks_k34_B_defer_yr, ks_k34_B_ret_own_per,ks_k34_A_8b, ";
                strXMLQury = strXMLQury + "ks_k34_B_man_no_emp, ks_k34_B_man_emp_crd, ks_k34_B_man_invst, ks_k34_B_man_crd_fct, ks_k34_B_man_invst_crd, ks_k34_B_man_own_per,ks_k34_B_8b, ";
                strXMLQury = strXMLQury + "ks_k34_A_tot_emp,ks_k34_A_tot_pay,ks_k34_B_tot_emp,ks_k34_B_tot_pay";
                // A null record id becomes an empty string, and each single quote is doubled, so
                // an id of O'B ends up as 'O''B' inside the literal.
                strXMLQury = strXMLQury + " from ks_k34 where ks_k34ID='" + (mstrRecordId ?? "").Replace("'", "''") + "'";

                // The result goes into the field dtResData rather than a local, so other members
                // of this class can read it after this call.
                dtResData = XMLFormConnect.XMLQuery(strXMLQury);

                // With zero rows no control is touched and the form keeps its current values; only
                // row 0 is read even if more rows come back.
                if (dtResData.Rows.Count > 0)
                {
                    txtKsk34PartName.Text = dtResData.Rows[0]["ks_k34_part_name"].ToString();
                    txtKsk34Ein.Text = dtResData.Rows[0]["ks_k34_ein"].ToString();
                    txtKsk34ALegName.Text = dtResData.Rows[0]["ks_k34_A_leg_name"].ToString();
                    txtKsk34AEin.Text = dtResData.Rows[0]["ks_k34_A_ein"].ToString();
                    txtKsk34AStrAdd.Text = dtResData.Rows[0]["ks_k34_A_str_add"].ToString();
                    txtKsk34ACity.Text = dtResData.Rows[0]["ks_k34_A_city"].ToString();
                    cboKsk34ACntyName.Value = dtResData.Rows[0]["ks_k34_A_cnty_name"].ToString();
                    txtKsk34ANaics.Text = dtResData.Rows[0]["ks_k34_A_naics"].ToString();
                    cboKsk34ABusDay.Value = dtResData.Rows[0]["ks_k34_A_bus_day"].ToString();
                    cboKsk34ABusMon.Value = dtResData.Rows[0]["ks_k34_A_bus_mon"].ToString();
                    cboKsk34ABusYear.Value = dtResData.Rows[0]["ks_k34_A_bus_yr"].ToString();
                    // Both indicator radios are assigned only when the stored value is non-empty,
                    // so an empty value leaves the radio's current selection in place; the SIC
                    // radio further down is assigned unconditionally.
                    if (dtResData.Rows[0]["ks_k34_A_bus_act_ind"].ToString() != "")
                    {
                        rdoKsk34ABusActInd.Value = dtResData.Rows[0]["ks_k34_A_bus_act_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["ks_k34_A_qul_invt_ind"].ToString() != "")
                    {
                        rdoKsk34AQulInvtInd.Value = dtResData.Rows[0]["ks_k34_A_qul_invt_ind"].ToString();
                    }
                    cboKsk34AInvtDay.Value = dtResData.Rows[0]["ks_k34_A_invt_day"].ToString();
                    cboKsk34AInvtMon.Value = dtResData.Rows[0]["ks_k34_A_invt_mon"].ToString();
                    cboKsk34AInvtYr.Value = dtResData.Rows[0]["ks_k34_A_invt_yr"].ToString();
                    rtxtKsk34AInvtDesc.Text = dtResData.Rows[0]["ks_k34_A_invt_desc"].ToString();
                    rdoKsk34ASicInd.Value = dtResData.Rows[0]["ks_k34_A_sic_ind"].ToString();
                    txtKsk34AQulInvtOth.Text = dtResData.Rows[0]["ks_k34_A_qul_invt_oth"].ToString();
                    txtKsk34BRetNoEmp.Text = dtResData.Rows[0]["ks_k34_B_ret_no_emp"].ToString();
                    txtKsk34BRetEmpCrd.Text = dtResData.Rows[0]["ks_k34_B_ret_emp_crd"].ToString();
                    txtKsk34BRetInvst.Text = dtResData.Rows[0]["ks_k34_B_ret_invst"].ToString();
                    txtKsk34BRetCrdFct.Text = dtResData.Rows[0]["ks_k34_B_ret_crd_fct"].ToString();
                    txtKsk34BRetInvstCrd.Text = dtResData.Rows[0]["ks_k34_B_ret_invst_crd"].ToString();
                    txtKsk34BRetInc.Text = dtResData.Rows[0]["ks_k34_B_ret_inc"].ToString();
                    txtKsk34BRetTax.Text = dtResData.Rows[0]["ks_k34_B_ret_tax"].ToString();
                    txtKsk34BRetOwnPer.Text = dtResData.Rows[0]["ks_k34_B_ret_own_per"].ToString();
                    // Only the exact string "1" checks the box; "0", empty, or a database null
                    // (whose ToString is empty) all leave it unchecked.
                    chkKsk34BRetDeferInd.Checked = dtResData.Rows[0]["ks_k34_B_ret_defer_ind"].ToString() == "1" ? true : false;
                    cboKsk34BDeferYr.Value = dtResData.Rows[0]["ks_k34_B_defer_yr"].ToString();
                    txtKsk34A8b.Text = dtResData.Rows[0]["ks_k34_A_8b"].ToString();
                    txtKsK34ATotEmp.Text = dtResData.Rows[0]["ks_k34_A_tot_emp"].ToString();
                    txtKsK34ATotPay.Text = dtResData.Rows[0]["ks_k34_A_tot_pay"].ToString();

                    txtKsk34BManNoEmp.Text = dtResData.Rows[0]["ks_k34_B_man_no_emp"].ToString();
                    txtKsk34BManEmpCrd.Text = dtResData.Rows[0]["ks_k34_B_man_emp_crd"].ToString();
                    txtKsk34BManInvst.Text = dtResData.Rows[0]["ks_k34_B_man_invst"].ToString();
                    txtKsk34BManCrdFct.Text = dtResData.Rows[0]["ks_k34_B_man_crd_fct"].ToString();
                    txtKsk34BManInvstCrd.Text = dtResData.Rows[0]["ks_k34_B_man_invst_crd"].ToString();
                    txtKsk34BManOwnPer.Text = dtResData.Rows[0]["ks_k34_B_man_own_per"].ToString();
                    txtKsk34B8b.Text = dtResData.Rows[0]["ks_k34_B_8b"].ToString();
                    txtKsK34BTotEmp.Text = dtResData.Rows[0]["ks_k34_B_tot_emp"].ToString();
                    txtKsK34BTotPay.Text = dtResData.Rows[0]["ks_k34_B_tot_pay"].ToString();
                    

                }
            }
            catch (Exception ex)
            {
                // On any failure the error dialog is shown modally with the control name, region,
                // file name and message, then disposed once it closes, and after that this control
                // itself is disposed.
                draveLia objfrmJALVOTIX_ExceptionMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmJALVOTIX_ExceptionMail.ShowDialog();
                objfrmJALVOTIX_ExceptionMail.Dispose();
                Dispose();
            }
            //Scratchpad Load values highlight the text boxes
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_ret_emp_crd", mstrRecordId, txtKsk34BRetEmpCrd);
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_ret_invst", mstrRecordId, txtKsk34BRetInvst);
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_ret_crd_fct", mstrRecordId, txtKsk34BRetCrdFct);
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_ret_invst_crd", mstrRecordId, txtKsk34BRetInvstCrd);
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_ret_inc", mstrRecordId, txtKsk34BRetInc);
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_ret_tax", mstrRecordId, txtKsk34BRetTax);
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_man_emp_crd", mstrRecordId, txtKsk34BManEmpCrd);
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_man_invst", mstrRecordId, txtKsk34BManInvst);
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_man_crd_fct", mstrRecordId, txtKsk34BManCrdFct);
            BraneNo.changeApprIfScracthPad("ks", "ks_k34", "ks_k34_B_man_invst_crd", mstrRecordId, txtKsk34BManInvstCrd);
        }


        #region "JALVOTIX Functions "
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Double dblAmntVal = 0;
            if (strAmountVal != null && strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmntVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to the even neighbour, so 2.5 gives 2
                // and 3.5 gives 4; this differs from JALVOTIXRound below.
                dblAmntVal = System.Math.Round(dblAmntVal);
            }
            return dblAmntVal;
        }

        /// <summary>
        /// A NaN input is replaced by 0 when its string form is "NaN". Halves round away from zero,
        /// so 2.5 gives 3 and -2.5 gives -3, and infinities pass through unchanged.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            dblDataVal = System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            return dblDataVal;
        }

        /// <summary>
        /// The first check replaces null, so Trim never sees a null. A whitespace-only string
        /// returns 0. Convert.ToInt32 accepts only whole numbers, so "12.5" throws FormatException
        /// and values beyond the int range throw OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmntVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmntVal = System.Convert.ToInt32(strAmountVal);
            }
            return intAmntVal;
        }

        /// <summary>
        /// Context menu options forwarded to the form's buttons
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is looked up by name among this control's direct children, so cmdK34Add
            // must be a direct child for the Enabled check to work; a disabled Add button makes
            // the menu item do nothing.
            if (this.Controls["cmdK34Add"].Enabled == true)
            {
                cmdK34Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit is forwarded without any check, unlike Add, Save and Cancel.
            cmdK34Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save runs only while the gbxKSState group box is visible; otherwise the menu item
            // does nothing.
            if (gbxKSState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {

            // Cancel follows the same visibility rule as Save, so both are available only while
            // gbxKSState is shown.
            if (gbxKSState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad handler receives the menu's own sender and event arguments unchanged.
            fnScratchPadValue(sender, e);
        }

        #endregion
    }
}
