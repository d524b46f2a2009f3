/*
 * Holds the reset, delete, help and layout logic for a schedule page input control, plus context
 * menu handlers that forward to it. ClearInputScreen resets 36 amount boxes: each gets its empty
 * text, a white background and is made editable. The delete handler first asks for confirmation
 * through a dialog that sets a shared flag. If confirmed, it writes '0' into the matching columns
 * of il_1041_schd_CR, removes the related il_scratchpad_info rows, recalculates the refund meter
 * and reloads the screen. SwitchToCorForm reads an indicator from il_corp_1041 to show either the
 * main input group box or an override message box. On failure it sets mblnIsExceptionThrown and
 * closes the parent form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleCRPgI:UserControl
    {
        /// <summary>
        /// Main input area. SwitchToCorForm makes it visible when the indicator is not 1, and hides
        /// it and sends it back when the indicator is 1.
        /// </summary>
        private GroupBox gbxStateMain;
        /// <summary>
        /// Override message panel. SwitchToCorForm shows it and moves it to the front only when the
        /// indicator equals 1.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// Its text is set only in the override branch of SwitchToCorForm, so it keeps its previous
        /// text otherwise.
        /// </summary>
        private Label lblWarning;
        /// <summary>
        /// Makes three passes over the same 36 amount boxes: empty text, then white background,
        /// then editable. A new amount box must be added to all three passes, or a clear will leave
        /// part of its state behind.
        /// </summary>
        private void ClearInputScreen()
        {
            
            // Each box takes its own NullText rather than a shared literal, so each field shows
            // whatever empty value it defines.
            txtIl1041NrAttAccPrepFid.Text = txtIl1041NrAttAccPrepFid.NullText;
            txtIl1041NrAttAccPrepIl.Text = txtIl1041NrAttAccPrepIl.NullText;
            txtIl1041NrBussIncFid.Text = txtIl1041NrBussIncFid.NullText;
            txtIl1041NrBussIncIl.Text = txtIl1041NrBussIncIl.NullText;
            txtIl1041NrBussPropFid.Text = txtIl1041NrBussPropFid.NullText;
            txtIl1041NrBussPropIl.Text = txtIl1041NrBussPropIl.NullText;
            txtIl1041NrChariDedFid.Text = txtIl1041NrChariDedFid.NullText;
            txtIl1041NrChariDedIl.Text = txtIl1041NrChariDedIl.NullText;
            txtIl1041NrDivFid.Text = txtIl1041NrDivFid.NullText;
            txtIl1041NrDivIl.Text = txtIl1041NrDivIl.NullText;
            txtIl1041NrFarmIncFid.Text = txtIl1041NrFarmIncFid.NullText;
            txtIl1041NrFarmIncIl.Text = txtIl1041NrFarmIncIl.NullText;
            txtIl1041NrFedEstTaxIl.Text = txtIl1041NrFedEstTaxIl.NullText;
            txtIl1041NrFidFeesFid.Text = txtIl1041NrFidFeesFid.NullText;
            txtIl1041NrFidFeesIl.Text = txtIl1041NrFidFeesIl.NullText;
            txtIl1041NrIncPartScorpFid.Text = txtIl1041NrIncPartScorpFid.NullText;
            txtIl1041NrIncPartScorpIl.Text = txtIl1041NrIncPartScorpIl.NullText;
            txtIl1041NrIntFid.Text = txtIl1041NrIntFid.NullText;
            txtIl1041NrIntIncFid.Text = txtIl1041NrIntIncFid.NullText;
            txtIl1041NrIntIncIl.Text = txtIl1041NrIntIncIl.NullText;
            txtIl1041NrOthDedFid.Text = txtIl1041NrOthDedFid.NullText;
            txtIl1041NrOthDedIl.Text = txtIl1041NrOthDedIl.NullText;
            txtIl1041NrOthIncFid.Text = txtIl1041NrOthIncFid.NullText;
            txtIl1041NrOthIncIl.Text = txtIl1041NrOthIncIl.NullText;
            txtIl1041NrRemicFid.Text = txtIl1041NrRemicFid.NullText;
            txtIl1041NrRemicIl.Text = txtIl1041NrRemicIl.NullText;
            txtIl1041NrRentRoyaltyFid.Text = txtIl1041NrRentRoyaltyFid.NullText;
            txtIl1041NrRentRoyaltyIl.Text = txtIl1041NrRentRoyaltyIl.NullText;
            txtIl1041NrSaleExgFid.Text = txtIl1041NrSaleExgFid.NullText;
            txtIl1041NrSaleExgIl.Text = txtIl1041NrSaleExgIl.NullText;
            txtIl1041NrTaxesFid.Text = txtIl1041NrTaxesFid.NullText;
            txtIl1041NrTaxesIl.Text = txtIl1041NrTaxesIl.NullText;
            txtIl1041NrTotSales.Text = txtIl1041NrTotSales.NullText;
            txtIl1041NrTotSalesIl.Text = txtIl1041NrTotSalesIl.NullText;
            txtIl1041NrTrustEstateFid.Text = txtIl1041NrTrustEstateFid.NullText;
            txtIl1041NrTrustEstateIl.Text = txtIl1041NrTrustEstateIl.NullText;
           

            // Resets the background colour, so no earlier colour stays on a field after the screen
            // is cleared.
            txtIl1041NrIntIncFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrIntIncIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrDivFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrDivIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrBussIncFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrBussIncIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrSaleExgFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrSaleExgIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrRentRoyaltyFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrRentRoyaltyIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrIncPartScorpFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrIncPartScorpIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrTrustEstateFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrTrustEstateIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrRemicFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrRemicIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrFarmIncFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrFarmIncIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrBussPropFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrBussPropIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrOthIncFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrOthIncIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrIntFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrTaxesFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrTaxesIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrFidFeesFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrFidFeesIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrChariDedFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrChariDedIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrAttAccPrepFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrAttAccPrepIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrOthDedFid.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrOthDedIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrFedEstTaxIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrTotSales.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1041NrTotSalesIl.Appearance.BackColor = System.Drawing.Color.White;

            // Makes every box editable again, whatever read-only state it had before the clear.
            txtIl1041NrIntIncFid.ReadOnly = false;
            txtIl1041NrIntIncIl.ReadOnly = false;
            txtIl1041NrDivFid.ReadOnly = false;
            txtIl1041NrDivIl.ReadOnly = false;
            txtIl1041NrBussIncFid.ReadOnly = false;
            txtIl1041NrBussIncIl.ReadOnly = false;
            txtIl1041NrSaleExgFid.ReadOnly = false;
            txtIl1041NrSaleExgIl.ReadOnly = false;
            txtIl1041NrRentRoyaltyFid.ReadOnly = false;
            txtIl1041NrRentRoyaltyIl.ReadOnly = false;
            txtIl1041NrIncPartScorpFid.ReadOnly = false;
            txtIl1041NrIncPartScorpIl.ReadOnly = false;
            txtIl1041NrTrustEstateFid.ReadOnly = false;
            txtIl1041NrTrustEstateIl.ReadOnly = false;
            txtIl1041NrRemicFid.ReadOnly = false;
            txtIl1041NrRemicIl.ReadOnly = false;
            txtIl1041NrFarmIncFid.ReadOnly = false;
            txtIl1041NrFarmIncIl.ReadOnly = false;
            txtIl1041NrBussPropFid.ReadOnly = false;
            txtIl1041NrBussPropIl.ReadOnly = false;
            txtIl1041NrOthIncFid.ReadOnly = false;
            txtIl1041NrOthIncIl.ReadOnly = false;
            txtIl1041NrIntFid.ReadOnly = false;
            txtIl1041NrTaxesFid.ReadOnly = false;
            txtIl1041NrTaxesIl.ReadOnly = false;
            txtIl1041NrFidFeesFid.ReadOnly = false;
            txtIl1041NrFidFeesIl.ReadOnly = false;
            txtIl1041NrChariDedFid.ReadOnly = false;
            txtIl1041NrChariDedIl.ReadOnly = false;
            txtIl1041NrAttAccPrepFid.ReadOnly = false;
            txtIl1041NrAttAccPrepIl.ReadOnly = false;
            txtIl1041NrOthDedFid.ReadOnly = false;
            txtIl1041NrOthDedIl.ReadOnly = false;
            txtIl1041NrFedEstTaxIl.ReadOnly = false;
            txtIl1041NrTotSales.ReadOnly = false;
            txtIl1041NrTotSalesIl.ReadOnly = false;
        }

        /// <summary>
        /// Finds a help key string from the focused control's Tag, or else from its parent's Tag.
        /// It splits that string into one or more file names and shows them in a modal help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless a non-blank tag is found. An empty value means no dialog is
            // opened.
            String strControlName = "";

            // The handler does nothing when neither the focused control nor its parent has a Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control has a non-empty Name.
                // Otherwise the parent's Tag is used, provided it trims to a non-empty string.
                // Convert.ToString turns a null Tag into an empty string, so a missing parent Tag
                // simply leaves strControlName empty.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // A tag that trims to nothing ends the handler without showing help.
                if (strControlName != "")
                {

                    // A one-column table named FileName, with one row per help file, as the help
                    // dialog expects.
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // For example, the tag "a.htm#b.htm" splits into two rows, "a.htm" and
                    // "b.htm". The tag "a.htm" takes the else branch and adds a single row.
                    if ((strControlName.IndexOf('#') != -1))
                    {
                        // Split keeps empty parts, so a trailing '#' adds an empty row to the
                        // table.
                        String[] strControls = strControlName.Split('#');
                        for (int intLoop = 0; intLoop < strControls.Length; intLoop++)
                        {
                            // Rows keep the order in which the names appear in the tag.
                            dtFileName.Rows.Add(strControls[intLoop]);
                        }
                    }
                    else
                        dtFileName.Rows.Add(strControlName);
                    // The "IL" argument and the file table are passed unchanged. The dialog is
                    // modal, so the handler waits until it is closed.
                    frmHelpShow frmHelpShow = new frmHelpShow("IL", dtFileName);
                    frmHelpShow.ShowDialog();
                }
            }
            
        }
        /// <summary>
        /// Reset does no clearing of its own. It replaces the screen contents with whatever
        /// LoadStoredValues loads.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            
            // The dialog records the user's answer in the shared flag
            // BraneNo.gblnWarningConfirmInd, which is read next. The dialog itself
            // returns nothing to this method.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule CR Page-I information?", 2);
            talsaNorNew.ShowDialog();
            // Nothing is changed unless the user confirmed. Declining leaves both tables and the
            // screen untouched.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Built as one UPDATE with no WHERE clause, so every row in il_1041_schd_CR gets
                // '0' in these 36 columns. The zeros are written as quoted strings. The column
                // list matches the 36 boxes in ClearInputScreen.
                String strDelete = "update il_1041_schd_CR set ";
                strDelete += "il_1041_CR_int_inc_fid='0'";
                strDelete += ",il_1041_CR_int_inc_il='0'";
                strDelete += ",il_1041_CR_div_fid='0'";
                strDelete += ",il_1041_CR_div_il='0'";
                strDelete += ",il_1041_CR_buss_inc_fid='0'";
                strDelete += ",il_1041_CR_buss_inc_il='0'";
                strDelete += ",il_1041_CR_sale_exg_fid='0'";
                strDelete += ",il_1041_CR_sale_exg_il='0'";
                strDelete += ",il_1041_CR_rent_royalty_fid='0'";
                strDelete += ",il_1041_CR_rent_royalty_il='0'";
                strDelete += ",il_1041_CR_inc_part_scorp_fid='0'";
                strDelete += ",il_1041_CR_inc_part_scorp_il='0'";
                strDelete += ",il_1041_CR_trust_estate_fid='0'";
                strDelete += ",il_1041_CR_trust_estate_il='0'";
                strDelete += ",il_1041_CR_REMIC_fid='0'";
                strDelete += ",il_1041_CR_REMIC_il='0'";
                strDelete += ",il_1041_CR_farm_inc_fid='0'";
                strDelete += ",il_1041_CR_farm_inc_il='0'";
                strDelete += ",il_1041_CR_buss_prop_fid='0'";
                strDelete += ",il_1041_CR_buss_prop_il='0'";
                strDelete += ",il_1041_CR_oth_inc_fid='0'";
                strDelete += ",il_1041_CR_oth_inc_il='0'";
                strDelete += ",il_1041_CR_int_fid='0'";
                strDelete += ",il_1041_CR_taxes_fid='0'";
                strDelete += ",il_1041_CR_taxes_il='0'";
                strDelete += ",il_1041_CR_fid_fees_fid='0'";
                strDelete += ",il_1041_CR_fid_fees_il='0'";
                strDelete += ",il_1041_CR_chari_ded_fid='0'";
                strDelete += ",il_1041_CR_chari_ded_il='0'";
                strDelete += ",il_1041_CR_att_acc_prep_fid='0'";
                strDelete += ",il_1041_CR_att_acc_prep_il='0'";
                strDelete += ",il_1041_CR_oth_ded_fid='0'";
                strDelete += ",il_1041_CR_oth_ded_il='0'";
                strDelete += ",il_1041_CR_fed_est_tax_il='0'";
                strDelete += ",il_1041_CR_tot_sales='0'";
                strDelete += ",il_1041_CR_tot_sales_il='0'";

                // The zeroing update runs first, then one delete per field to remove that field's
                // scratchpad entries. A field added to the update also needs its own delete line
                // here.
                XMLFormConnect.XMLQuery(strDelete);
                // Each delete names one field_name and the schedule's table_name, so scratchpad
                // rows for other tables are not targeted.
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_int_inc_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_int_inc_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_div_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_div_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_buss_inc_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_buss_inc_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_sale_exg_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_sale_exg_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_rent_royalty_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_rent_royalty_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_inc_part_scorp_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_inc_part_scorp_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_trust_estate_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_trust_estate_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_REMIC_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_REMIC_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_farm_inc_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_farm_inc_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_buss_prop_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_buss_prop_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_oth_inc_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_oth_inc_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_farm_inc_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_int_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_taxes_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_taxes_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_fid_fees_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_fid_fees_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_chari_ded_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_chari_ded_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_att_acc_prep_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_att_acc_prep_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_oth_ded_fid' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_oth_ded_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_fed_est_tax_il' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_tot_sales' & table_name='il_1041_schd_CR'");
                XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_tot_sales_il' & table_name='il_1041_schd_CR'");

                // The refund meter is recalculated after the zeros are written, so it is computed
                // from the cleared data. LoadStoredValues runs last to bring the screen in line
                // with the updated table.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Chooses between the normal input area and the override message, based on an indicator
        /// read from il_corp_1041. Any exception is reported and the parent form is closed.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {

                // Both start at 0. If il_corp_1041 returns no rows, intScheduleCRInd stays 0 and
                // the main input area is shown.
                int intScheduleCRInd = 0;
                int intScheduleNRInd = 0;
                // Counts the rows returned from il_1041_schd_NR. The count is stored only when
                // there is at least one row, so it stays 0 otherwise.
                DataTable dtScheduleNR = XMLFormConnect.XMLQuery("select il_1041_schd_NRID from il_1041_schd_NR");
                if (dtScheduleNR.Rows.Count > 0)
                {
                    intScheduleNRInd = dtScheduleNR.Rows.Count;
                }

                // Reuses the same table variable for a second query. Only the first row of the
                // result is read.
                dtScheduleNR = XMLFormConnect.XMLQuery("select il_1041_schd_NR_ind from il_corp_1041");
                if (dtScheduleNR.Rows.Count > 0)
                {
                    // The stored text is trimmed and passed to BraneNo.FormatInt, and only the
                    // resulting value 1 switches to the override layout.
                    intScheduleCRInd = BraneNo.FormatInt(dtScheduleNR.Rows[0]["il_1041_schd_NR_ind"].ToString().Trim());
                }
                // With the value 1, the override panel is moved to (5, 1), brought to the front
                // and given the warning text, while the main area is hidden and sent back. Any
                // other value, such as 0 or 2, takes the else branch.
                if (intScheduleCRInd == 1)
                {
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    lblWarning.Text = "Resident of Illinois are only qualified to claim the Schedule CR credit";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                }
                else
                {
                    // This branch only shows the main area and brings it forward. It does not
                    // change gbxFormOverrideMsg.Visible, so the override box keeps whatever
                    // visibility it already had.
                    gbxStateMain.Visible = true;
                    gbxStateMain.BringToFront();
                }

            }
            catch (System.Exception exc)
            {
                // Records the failure in a field that other code of this control can check after
                // this call.
                mblnIsExceptionThrown = true;
                // The error dialog gets the shared control name, region name, current file name
                // and the exception message.
                draveLia JALVOTIXFedErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                JALVOTIXFedErrorReport.ShowDialog();
                // Runs only after the modal error dialog is closed. Disposing the parent form
                // closes the whole screen, not just this control.
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// The save menu item reuses the Save button's handler with the same sender and arguments,
        /// so both routes save the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender,e);
        } 
        /// <summary>
        /// The scratchpad menu item forwards its sender and arguments unchanged to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }
    }
}
