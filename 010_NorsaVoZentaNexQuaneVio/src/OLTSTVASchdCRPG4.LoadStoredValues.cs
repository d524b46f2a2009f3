/*
 * Loads stored credit amounts into this screen's input boxes and handles the screen's context menu
 * commands. LoadStoredValues first blanks every box and clears error marks through
 * ClearInputScreen. It then runs one select per credit table and copies the first row's amounts,
 * formatted by BraneNo.InputFieldFmtAmount, into the matching boxes. Next it passes each box, with
 * its table and column, to BraneNo.changeApprIfScracthPad. Reset reruns that load; Delete, once
 * confirmed, empties the credit tables, zeroes indicator and summary columns, removes scratchpad
 * rows, recalculates the refund meter and reloads. Help builds a list of file names from the
 * active control's tag, and Save and Scratchpad pass their events on to cmdSave_Click and
 * fnScratchPadValue.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;



namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG4 : UserControl
    {
        // Input Screen Methods
        private void LoadStoredValues()
        {
            // Clearing first means that a table with no rows leaves its boxes at NullText instead
            // of keeping the values shown before. It also resets mblnErrFlag and the error marks
            // on the four fire safety boxes.
            ClearInputScreen();
            // The region name is set before any query runs, so that the error dialog in the catch
            // block reports this region if a query fails.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                // Only the first row is read. If va_760 has no rows, mstrFilingstatus keeps
                // whatever value it held before this load.
                String updateqry = "select va_filing_status from va_760";
                DataTable dtbl = XMLFormConnect.XMLQuery(updateqry);
                if (dtbl.Rows.Count>0)
                {
                    mstrFilingstatus = dtbl.Rows[0]["va_filing_status"].ToString();
                }
                updateqry = "select va_elrevan_authby_edu_dept,va_edu_carry_ovr_crd from va_CR_edu_imp_crd";
                dtbl = XMLFormConnect.XMLQuery(updateqry);
                if (dtbl.Rows.Count > 0)
                {
                    // Each amount is the trimmed string form of its column, so a DBNull value
                    // reaches InputFieldFmtAmount as an empty string. The same select, check and
                    // copy pattern repeats for every credit table below.
                    txtVaElrevanAuthbyEduDept.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_elrevan_authby_edu_dept"].ToString().Trim()).ToString();
                    txtVaEduCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_edu_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                updateqry = "select va_major_rde_cry_ovr_crd from va_cr_major_rde_crd";
                dtbl = XMLFormConnect.XMLQuery(updateqry);
                if (dtbl.Rows.Count > 0)
                {
                    // A table with no rows leaves its box at the NullText set by ClearInputScreen.
                    txtVaMajorRdeCryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_major_rde_cry_ovr_crd"].ToString().Trim()).ToString();
                }
                updateqry = "select va_elrevan_authby_food_dept,va_food_crop_cry_ovr_crd from va_cr_food_crop_crd";
                dtbl = XMLFormConnect.XMLQuery(updateqry);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaElrevanAuthbyFoodDept.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_elrevan_authby_food_dept"].ToString().Trim()).ToString();
                    txtVaFoodCropCryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_food_crop_cry_ovr_crd"].ToString().Trim()).ToString();
                }
                updateqry = "select va_wrk_tot_eligi_crd,va_wrk_tax_cry_ovr_crd from va_CR_wrk_tax_cdt";
                dtbl = XMLFormConnect.XMLQuery(updateqry);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaWrkTotEligiCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_wrk_tot_eligi_crd"].ToString().Trim()).ToString();
                    txtVaWrkTaxCryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_wrk_tax_cry_ovr_crd"].ToString().Trim()).ToString();
                }
                updateqry = "select va_house_oppor_eligi_crd,va_house_cry_ovr_crd from va_cr_house_opp_tax_crd";
                dtbl = XMLFormConnect.XMLQuery(updateqry);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaHouseOpporEligiCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_house_oppor_eligi_crd"].ToString().Trim()).ToString();
                    txtVaHouseTaxCryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_house_cry_ovr_crd"].ToString().Trim()).ToString();
                }
                updateqry = "select va_refor_cry_ovr_crd from va_cr_reforest_tax_crd";
                dtbl = XMLFormConnect.XMLQuery(updateqry);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaReforesTaxCryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_refor_cry_ovr_crd"].ToString().Trim()).ToString();
                }
                updateqry = "select va_fire_sfty_tax_crd_pri,va_fire_sfty_tax_crd_sp,va_fire_cry_ovr_crd_pri,va_fire_cry_ovr_crd_sp from va_cr_fire_sfty_tax_crd";
                dtbl = XMLFormConnect.XMLQuery(updateqry);
                if (dtbl.Rows.Count > 0)
                {
                    // All four fire safety columns come from one row, and these are the only four
                    // boxes whose error marks ResetAllErrProMsgs clears.
                    txtVaFireSftyTaxCrdPri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_fire_sfty_tax_crd_pri"].ToString().Trim()).ToString();
                    txtVaFireSftyTaxCrdSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_fire_sfty_tax_crd_sp"].ToString().Trim()).ToString();
                    txtVaFireCryOvrCrdPri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_fire_cry_ovr_crd_pri"].ToString().Trim()).ToString();
                    txtVaFireCryOvrCrdSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_fire_cry_ovr_crd_sp"].ToString().Trim()).ToString();
                }
                updateqry = "select va_motionpic_prod_refd_crd,va_sollavik_best_mgt_refd_crd,va_tillage_paetc_refd_crd,va_pass_thro_elec_refd_crd,va_rtve_pass_thro_elec_crd from va_refundable_crd";
                dtbl = XMLFormConnect.XMLQuery(updateqry);
                if (dtbl.Rows.Count > 0)
                {
                    // The first row of va_refundable_crd feeds four separate boxes.
                    txtVaMotionpicProdRefdCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_motionpic_prod_refd_crd"].ToString().Trim()).ToString();
                    txtVaSollavikBestMgtRefdCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_sollavik_best_mgt_refd_crd"].ToString().Trim()).ToString();
                    txtVaTillagePaetcRefdCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_tillage_paetc_refd_crd"].ToString().Trim()).ToString();
                    txtVaPassThroElecRefdCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_pass_thro_elec_refd_crd"].ToString().Trim()).ToString();
                }
            }
            catch (Exception e)
            {
                // If any query or copy fails, the flag is set and a modal error dialog shows the
                // control, region and file names with the exception message. The control then
                // disposes itself, and the return skips the scratchpad calls below.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia rerr = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                rerr.ShowDialog();
                this.Dispose();
                return;
            }
            // These calls run only after every query has succeeded, once for each box. Each call
            // names the table and column that the box was loaded from, so a box added to the
            // screen needs a matching select above and a matching call here.
            BraneNo.changeApprIfScracthPad("va", "va_CR_edu_imp_crd", "va_elrevan_authby_edu_dept", "1001", this.txtVaElrevanAuthbyEduDept);
            BraneNo.changeApprIfScracthPad("va", "va_CR_edu_imp_crd", "va_edu_carry_ovr_crd", "1001", this.txtVaEduCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_cr_major_rde_crd", "va_major_rde_cry_ovr_crd", "1001", this.txtVaMajorRdeCryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_cr_food_crop_crd", "va_elrevan_authby_food_dept", "1001", this.txtVaElrevanAuthbyFoodDept);
            BraneNo.changeApprIfScracthPad("va", "va_cr_food_crop_crd", "va_food_crop_cry_ovr_crd", "1001", this.txtVaFoodCropCryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_wrk_tax_cdt", "va_wrk_tot_eligi_crd", "1001", this.txtVaWrkTotEligiCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_wrk_tax_cdt", "va_wrk_tax_cry_ovr_crd", "1001", this.txtVaWrkTaxCryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_cr_house_opp_tax_crd", "va_house_oppor_eligi_crd", "1001", this.txtVaHouseOpporEligiCrd);
            BraneNo.changeApprIfScracthPad("va", "va_cr_house_opp_tax_crd", "va_house_cry_ovr_crd", "1001", this.txtVaHouseTaxCryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_cr_reforest_tax_crd", "va_refor_cry_ovr_crd", "1001", this.txtVaReforesTaxCryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_cr_fire_sfty_tax_crd", "va_fire_sfty_tax_crd_pri", "1001", this.txtVaFireSftyTaxCrdPri);
            BraneNo.changeApprIfScracthPad("va", "va_cr_fire_sfty_tax_crd", "va_fire_sfty_tax_crd_sp", "1001", this.txtVaFireSftyTaxCrdSp);
            BraneNo.changeApprIfScracthPad("va", "va_cr_fire_sfty_tax_crd", "va_fire_cry_ovr_crd_pri", "1001", this.txtVaFireCryOvrCrdPri);
            BraneNo.changeApprIfScracthPad("va", "va_cr_fire_sfty_tax_crd", "va_fire_cry_ovr_crd_sp", "1001", this.txtVaFireCryOvrCrdSp);
            BraneNo.changeApprIfScracthPad("va", "va_refundable_crd", "va_motionpic_prod_refd_crd", "1001", this.txtVaMotionpicProdRefdCrd);
            BraneNo.changeApprIfScracthPad("va", "va_refundable_crd", "va_sollavik_best_mgt_refd_crd", "1001", this.txtVaSollavikBestMgtRefdCrd);
            BraneNo.changeApprIfScracthPad("va", "va_refundable_crd", "va_tillage_paetc_refd_crd", "1001", this.txtVaTillagePaetcRefdCrd);
            BraneNo.changeApprIfScracthPad("va", "va_refundable_crd", "va_pass_thro_elec_refd_crd", "1001", this.txtVaPassThroElecRefdCrd);
        }
        /// <summary>
        /// Sets all eighteen boxes to their own NullText, the same eighteen that LoadStoredValues
        /// fills, and then clears error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVaElrevanAuthbyEduDept.Text = txtVaElrevanAuthbyEduDept.NullText;
            txtVaMajorRdeCryOvrCrd.Text = txtVaMajorRdeCryOvrCrd.NullText;
            txtVaElrevanAuthbyFoodDept.Text = txtVaElrevanAuthbyFoodDept.NullText;
            txtVaFoodCropCryOvrCrd.Text = txtVaFoodCropCryOvrCrd.NullText;
            txtVaEduCarryOvrCrd.Text = txtVaEduCarryOvrCrd.NullText;
            txtVaWrkTotEligiCrd.Text = txtVaWrkTotEligiCrd.NullText;
            txtVaWrkTaxCryOvrCrd.Text = txtVaWrkTaxCryOvrCrd.NullText;
            txtVaHouseOpporEligiCrd.Text = txtVaHouseOpporEligiCrd.NullText;
            txtVaHouseTaxCryOvrCrd.Text = txtVaHouseTaxCryOvrCrd.NullText;
            txtVaReforesTaxCryOvrCrd.Text = txtVaReforesTaxCryOvrCrd.NullText;
            txtVaFireSftyTaxCrdPri.Text = txtVaFireSftyTaxCrdPri.NullText;
            txtVaFireSftyTaxCrdSp.Text = txtVaFireSftyTaxCrdSp.NullText;
            txtVaFireCryOvrCrdPri.Text = txtVaFireCryOvrCrdPri.NullText;
            txtVaFireCryOvrCrdSp.Text = txtVaFireCryOvrCrdSp.NullText;
            txtVaMotionpicProdRefdCrd.Text = txtVaMotionpicProdRefdCrd.NullText;
            txtVaSollavikBestMgtRefdCrd.Text = txtVaSollavikBestMgtRefdCrd.NullText;
            txtVaTillagePaetcRefdCrd.Text = txtVaTillagePaetcRefdCrd.NullText;
            txtVaPassThroElecRefdCrd.Text = txtVaPassThroElecRefdCrd.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only the four fire safety boxes get a white background and an empty error provider
        /// message. mblnErrFlag is set false here as well.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset all Input Screen Fields
            mblnErrFlag = false;
            txtVaFireSftyTaxCrdPri.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaFireSftyTaxCrdPri, "");
            txtVaFireSftyTaxCrdSp.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaFireSftyTaxCrdSp, "");
            txtVaFireCryOvrCrdPri.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaFireCryOvrCrdPri, "");
            txtVaFireCryOvrCrdSp.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaFireCryOvrCrdSp, "");
        }
        // Event Methods
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strActiveCtrlTag = "";
            // A named active control with a tag uses its own trimmed tag. Otherwise the parent's
            // trimmed tag is used if it is not empty. When neither gives any text, no help is
            // shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strActiveCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strActiveCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strActiveCtrlTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow help;

                    //Split by # for more than 1 help files.
                    if (strActiveCtrlTag.IndexOf('#') != -1)
                    {
                        // For example, the tag "a#b" gives two rows, "a" and "b". The parts are
                        // not trimmed, and a trailing '#' adds an empty row.
                        string[] temparry = strActiveCtrlTag.Split('#');
                        for (int cnt = 0; cnt < temparry.Length; cnt++)
                        {
                            dt.Rows.Add(temparry[cnt]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strActiveCtrlTag);
                    }

                    // The dialog receives "VA" and the one-column table of file names. It is shown
                    // modally and disposed when it closes.
                    help = new frmHelpShow("VA", dt);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset throws away unsaved edits by reloading from the tables, which also clears the
            // boxes and the fire safety error marks.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports its answer through the shared flag BraneNo.gblnWarningConfirmInd,
            // which is read after the dialog has been disposed. The 2 is passed as it stands.
            talsaNorNew conf = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            conf.ShowDialog();
            conf.Dispose();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                //Delete login-based table records
                TalviRel.XMLFormConnect.XMLQuery("delete from va_refundable_crd");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_edu_imp_crd");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_cr_major_rde_crd");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_cr_food_crop_crd");
                // va_cr_worker_train_cdt is emptied here along with the others, although
                // LoadStoredValues reads none of its columns.
                TalviRel.XMLFormConnect.XMLQuery("delete from va_cr_worker_train_cdt");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_wrk_tax_cdt");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_cr_house_opp_tax_crd");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_cr_reforest_tax_crd");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_cr_fire_sfty_tax_crd");
                String updateqry = "";
                // The update has no where clause, so these indicator columns are set to '0' in
                // every row. Each later part starts with a comma, giving for example "update
                // va_sc_credit_ind set va_edu_imp_cre_ind='0',va_major_rde_tax_ind='0'".
                updateqry = "update va_sc_credit_ind set ";
                updateqry += "va_edu_imp_cre_ind='0'";
                updateqry += ",va_major_rde_tax_ind='0'";
                updateqry += ",va_food_crop_cdt_ind='0'";
                updateqry += ",va_motionpic_taxcrd_ind='0'";
                updateqry += ",va_agribest_taxcrd_ind='0'";
                updateqry += ",va_wrkr_train_cdt_ind='0'";
                updateqry += ",va_housing_oppor_tax_ind='0'";
                updateqry += ",va_con_tillage_paetc_ind='0'";
                updateqry += ",va_cr_reforest_tax_ind='0'";
                TalviRel.XMLFormConnect.XMLQuery(updateqry);
                updateqry = "";
                // The summary update is built the same way and also has no where clause, so the
                // six listed totals become '0' in every row.
                updateqry = "update va_sch_cr_summary set ";
                updateqry += "va_cr_edu_crd='0'";
                updateqry += ",va_cr_majorrde_crd='0'";
                updateqry += ",va_cr_foodcrop_crd='0'";
                updateqry += ",va_cr_worker_train_cdt='0'";
                updateqry += ",va_tpaetc_allow_tisyr_crd='0'";
                updateqry += ",va_house_oppor_eligi_crd='0'";
                TalviRel.XMLFormConnect.XMLQuery(updateqry);
                //Delete RETRIVE-based table records
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_refundable_crd'");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_edu_imp_crd'");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_cr_major_rde_crd'");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_cr_food_crop_crd'");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_cr_worker_train_cdt'");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_wrk_tax_cdt'");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_cr_house_opp_tax_crd'");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_cr_reforest_tax_crd'");
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_cr_fire_sfty_tax_crd'");
                // The refund meter is recalculated only after all deletes and updates have run.
                // The reload that follows shows NullText in every box, since the credit tables are
                // now empty.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the menu runs cmdSave_Click, passing on the menu's own sender and event
            // arguments.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad command runs fnScratchPadValue with the menu's sender and arguments
            // unchanged.
            fnScratchPadValue(sender, e);
        }
    }
}
