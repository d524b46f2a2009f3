using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;

namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdI : UserControl
    {
        /// <summary>
        /// Each tag is one string of five parts joined by '#': screen name, line label, table,
        /// column, and the value 1001 that LoadStoredValues passes with the same column. Each
        /// editor listed needs at least one right button, or ButtonsRight[0] throws.
        /// txtNe65SchdiSalesGrsAllow and txtNe65SchdiOrdInc get no tag.
        /// </summary>
        void IntializeControls()
        {
            // Here the tag reads Schedule I#Shipped from outside
            // Nebraska#ne_1065N_schdI#ne_65schdI_ship_out_ne#1001, so splitting on '#' puts the
            // column name fourth. No label contains '#', which would shift the later parts.
            txtNe65SchdiShipOutNe.ButtonsRight[0].Tag = "Schedule I" + '#' + "Shipped from outside Nebraska" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_ship_out_ne" + '#' + "1001";
            txtNe65SchdiShipInNe.ButtonsRight[0].Tag = "Schedule I" + '#' + "Shipped from within Nebraska" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_ship_in_ne" + '#' + "1001";
            txtNe65SchdiOrdIncNe.ButtonsRight[0].Tag = "Schedule I" + '#' + "Interest, dividends, and royalties from intangible property - Nebraska" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_ord_inc_ne" + '#' + "1001";
            txtNe65SchdiIntTangible.ButtonsRight[0].Tag = "Schedule I" + '#' + "Interest on sales of tangible property - Total" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_int_tangible" + '#' + "1001";
            txtNe65SchdiIntTangibleNe.ButtonsRight[0].Tag = "Schedule I" + '#' + "Interest on sales of tangible property - Nebraska" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_int_tangible_ne" + '#' + "1001";
            txtNe65SchdiGrossRent.ButtonsRight[0].Tag = "Schedule I" + '#' + "Gross rents - Total" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_gross_rent" + '#' + "1001";
            txtNe65SchdiGrossRentNe.ButtonsRight[0].Tag = "Schedule I" + '#' + "Gross rents - Nebraska" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_gross_rent_ne" + '#' + "1001";
            txtNe65SchdiGainIntangible.ButtonsRight[0].Tag = "Schedule I" + '#' + "Net gain on sales of intangible property - Total" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_gain_intangible" + '#' + "1001";
            txtNe65SchdiGainIntangibleNe.ButtonsRight[0].Tag = "Schedule I" + '#' + "Net gain on sales of intangible property - Nebraska" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_gain_intangible_ne" + '#' + "1001";
            txtNe65SchdiGrsRecSales.ButtonsRight[0].Tag = "Schedule I" + '#' + "Gross receipts from sales of tangible personal and real property not included above - Total" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_grs_rec_sales" + '#' + "1001";
            txtNe65SchdiGrsRecSalesNe.ButtonsRight[0].Tag = "Schedule I" + '#' + "Gross receipts from sales of tangible personal and real property not included above - Nebraska" + '#' + "ne_1065N_schdI" + '#' + "ne_65schdI_grs_rec_sales_ne" + '#' + "1001";
            // From here the lines belong to table ne_schd_ELP, although the first part still names
            // Schedule I.
            txtNeElpIncPassAct.ButtonsRight[0].Tag = "Schedule I" + '#' + "Taxable income (loss) from passive loss limitation activities" + '#' + "ne_schd_ELP" + '#' + "ne_ELP_inc_pass_act" + '#' + "1001";
            txtNeElpIncOthAct.ButtonsRight[0].Tag = "Schedule I" + '#' + "Taxable income (loss) from other activities" + '#' + "ne_schd_ELP" + '#' + "ne_ELP_inc_oth_act" + '#' + "1001";
            txtNeElpQuadivOthAct.ButtonsRight[0].Tag = "Schedule I" + '#' + "Qualified dividends from other activities" + '#' + "ne_schd_ELP" + '#' + "ne_ELP_quadiv_oth_act" + '#' + "1001";
            txtNeElpCapGnPassAct.ButtonsRight[0].Tag = "Schedule I" + '#' + "Net capital gain (loss) from passive loss limitation activities" + '#' + "ne_schd_ELP" + '#' + "ne_ELP_cap_gn_pass_act" + '#' + "1001";
            txtNeElpCapGnOthAct.ButtonsRight[0].Tag = "Schedule I" + '#' + "Net capital gain (loss) from other activities" + '#' + "ne_schd_ELP" + '#' + "ne_ELP_cap_gn_oth_act" + '#' + "1001";
            txtNeElpGuaranteePay.ButtonsRight[0].Tag = "Schedule I" + '#' + "Guaranteed payments" + '#' + "ne_schd_ELP" + '#' + "ne_ELP_guarantee_pay" + '#' + "1001";
            txtNeElpIncDischrIndebte.ButtonsRight[0].Tag = "Schedule I" + '#' + "Income from discharge of indebtedness" + '#' + "ne_schd_ELP" + '#' + "ne_ELP_inc_dischr_indebte" + '#' + "1001";
            txtNeElpAdd.ButtonsRight[0].Tag = "Schedule I" + '#' + "Add: Tax exempt state and local bond interest (from non-Nebraska sources)" + '#' + "ne_schd_ELP" + '#' + "ne_ELP_add" + '#' + "1001";
            txtNeElpSub.ButtonsRight[0].Tag = "Schedule I" + '#' + "Subtract: Income from U.S. government obligations" + '#' + "ne_schd_ELP" + '#' + "ne_ELP_sub" + '#' + "1001";
        }

        void LoadStoredValues()
        {
            // Clearing first means a table with no row leaves its editors blank instead of showing
            // values from the previous load.
            ClearInputScreen();

            // The region is named before the try block so an error report identifies the retrieve
            // step.
            BraneNo.gstrRegionName = "BRINERENRetrive";

            try
            {
                string strtstr = "select ne_65schdI_sales_grs_allow,ne_65schdI_ship_out_ne,ne_65schdI_ship_in_ne,ne_65schdI_ship_us_gov,ne_65schdI_ord_inc,ne_65schdI_ord_inc_ne,ne_65schdI_int_tangible,ne_65schdI_int_tangible_ne,";
                strtstr += "ne_65schdI_gross_rent,ne_65schdI_gross_rent_ne,ne_65schdI_net_farm,ne_65schdI_net_farm_ne,ne_65schdI_gain_intangible,ne_65schdI_gain_intangible_ne,ne_65schdI_grs_rec_sales,ne_65schdI_grs_rec_sales_ne,";
                strtstr += "ne_65schdI_oth_inc,ne_65schdI_oth_inc_ne from ne_1065N_schdI";
                DataTable dttbl = XMLFormConnect.XMLQuery(strtstr);
                // Only the first row is read. An empty result skips the whole block and leaves the
                // cleared editors as they are.
                if (dttbl.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through InputFieldFmtAmount before
                    // display.
                    txtNe65SchdiSalesGrsAllow.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_sales_grs_allow"].ToString().Trim());
                    txtNe65SchdiShipOutNe.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_ship_out_ne"].ToString().Trim());
                    txtNe65SchdiShipInNe.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_ship_in_ne"].ToString().Trim());
                    // This amount goes to a label, so it is shown but cannot be edited, and
                    // VerifyAndSaveCustomerInfo does not write it back.
                    lblNe65SchdiShipUsGovElrevan.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_ship_us_gov"].ToString().Trim());
                    txtNe65SchdiOrdInc.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_ord_inc"].ToString().Trim());
                    txtNe65SchdiOrdIncNe.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_ord_inc_ne"].ToString().Trim());
                    txtNe65SchdiIntTangible.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_int_tangible"].ToString().Trim());
                    txtNe65SchdiIntTangibleNe.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_int_tangible_ne"].ToString().Trim());
                    txtNe65SchdiGrossRent.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_gross_rent"].ToString().Trim());
                    txtNe65SchdiGrossRentNe.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_gross_rent_ne"].ToString().Trim());
                    txtNe65SchdiGainIntangible.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_gain_intangible"].ToString().Trim());
                    txtNe65SchdiGainIntangibleNe.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_gain_intangible_ne"].ToString().Trim());
                    txtNe65SchdiGrsRecSales.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_grs_rec_sales"].ToString().Trim());
                    txtNe65SchdiGrsRecSalesNe.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_65schdI_grs_rec_sales_ne"].ToString().Trim());
                }

                // ne_schd_ELP is read the same way. Its description goes through
                // FormatCorpdescription instead of the amount formatter.
                strtstr = "select ne_ELP_inc_pass_act,ne_ELP_inc_oth_act,ne_ELP_cap_gn_pass_act,ne_ELP_cap_gn_oth_act,ne_ELP_guarantee_pay,ne_ELP_inc_dischr_indebte,ne_ELP_add,ne_ELP_sub,ne_ELP_other,ne_ELP_quadiv_oth_act,ne_ELP_othadj_amount,ne_ELP_othadj_desc from ne_schd_ELP";
                dttbl = XMLFormConnect.XMLQuery(strtstr);
                if (dttbl.Rows.Count > 0)
                {
                    txtNeElpIncPassAct.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_inc_pass_act"].ToString().Trim());
                    txtNeElpIncOthAct.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_inc_oth_act"].ToString().Trim());
                    txtNeElpQuadivOthAct.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_quadiv_oth_act"].ToString().Trim());
                    txtNeElpCapGnPassAct.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_cap_gn_pass_act"].ToString().Trim());
                    txtNeElpCapGnOthAct.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_cap_gn_oth_act"].ToString().Trim());
                    txtNeElpGuaranteePay.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_guarantee_pay"].ToString().Trim());
                    txtNeElpIncDischrIndebte.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_inc_dischr_indebte"].ToString().Trim());
                    txtNeElpAdd.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_add"].ToString().Trim());
                    txtNeElpSub.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_sub"].ToString().Trim());
                    txtNeotherAdjAmnt.Text= BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["ne_ELP_othadj_amount"].ToString().Trim());
                    txtNeotherAdjdesc.Text= BraneNo.FormatCorpdescription(dttbl.Rows[0]["ne_ELP_othadj_desc"].ToString().Trim());
                }

                // The two lines that IntializeControls leaves untagged are checked for an
                // override, and the tagged lines are checked for scratch-pad entries. These checks
                // run after the text is set and use the same table, column and 1001 as the tags.
                BraneNo.changeApprIfOverride("ne", "ne_1065N_schdI", "ne_65schdI_sales_grs_allow", "1001", txtNe65SchdiSalesGrsAllow);
                BraneNo.changeApprIfOverride("ne", "ne_1065N_schdI", "ne_65schdI_ord_inc", "1001", txtNe65SchdiOrdInc);

                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_ship_out_ne", "1001", txtNe65SchdiShipOutNe);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_ship_in_ne", "1001", txtNe65SchdiShipInNe);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_ord_inc_ne", "1001", txtNe65SchdiOrdIncNe);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_int_tangible", "1001", txtNe65SchdiIntTangible);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_int_tangible_ne", "1001", txtNe65SchdiIntTangibleNe);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_gross_rent", "1001", txtNe65SchdiGrossRent);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_gross_rent_ne", "1001", txtNe65SchdiGrossRentNe);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_gain_intangible", "1001", txtNe65SchdiGainIntangible);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_gain_intangible_ne", "1001", txtNe65SchdiGainIntangibleNe);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_grs_rec_sales", "1001", txtNe65SchdiGrsRecSales);
                BraneNo.changeApprIfScracthPad("ne", "ne_1065N_schdI", "ne_65schdI_grs_rec_sales_ne", "1001", txtNe65SchdiGrsRecSalesNe);

                BraneNo.changeApprIfScracthPad("ne", "ne_schd_ELP", "ne_ELP_inc_pass_act", "1001", txtNeElpIncPassAct);
                BraneNo.changeApprIfScracthPad("ne", "ne_schd_ELP", "ne_ELP_inc_oth_act", "1001", txtNeElpIncOthAct);
                BraneNo.changeApprIfScracthPad("ne", "ne_schd_ELP", "ne_ELP_quadiv_oth_act", "1001", txtNeElpQuadivOthAct);
                BraneNo.changeApprIfScracthPad("ne", "ne_schd_ELP", "ne_ELP_cap_gn_pass_act", "1001", txtNeElpCapGnPassAct);
                BraneNo.changeApprIfScracthPad("ne", "ne_schd_ELP", "ne_ELP_cap_gn_oth_act", "1001", txtNeElpCapGnOthAct);
                BraneNo.changeApprIfScracthPad("ne", "ne_schd_ELP", "ne_ELP_guarantee_pay", "1001", txtNeElpGuaranteePay);
                BraneNo.changeApprIfScracthPad("ne", "ne_schd_ELP", "ne_ELP_inc_dischr_indebte", "1001", txtNeElpIncDischrIndebte);
                BraneNo.changeApprIfScracthPad("ne", "ne_schd_ELP", "ne_ELP_add", "1001", txtNeElpAdd);
                BraneNo.changeApprIfScracthPad("ne", "ne_schd_ELP", "ne_ELP_sub", "1001", txtNeElpSub);

            }
            catch (Exception ex)
            {
                // A failed query sets the exception flag, which stops cmdSave_Click from
                // reloading. It then shows an error report and disposes the hosting form.
                mblnIsExceptionThrown = true;
                draveLia frmsenderrrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmsenderrrpt.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload shows the values as stored and recalculated. It is skipped after a
            // validation error or a failed query.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        void VerifyAndSaveCustomerInfo()
        {
            // Validation with "ALL" may show the error dialog. Any error leaves mblnErrFlag set,
            // and nothing below is written.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "BRINERENUpdate";
                try
                {
                    // The update has no WHERE clause, so it sets every row of ne_1065N_schdI to
                    // the editors' text as displayed. txtNe65SchdiSalesGrsAllow and
                    // txtNe65SchdiOrdInc are not among the values written.
                    string strUpd = "update ne_1065N_schdI set ";
                    strUpd += "ne_65schdI_ship_out_ne='" + txtNe65SchdiShipOutNe.Text + "'";
                    strUpd += ",ne_65schdI_ship_in_ne='" + txtNe65SchdiShipInNe.Text + "'";
                    strUpd += ",ne_65schdI_ord_inc_ne='" + txtNe65SchdiOrdIncNe.Text + "'";
                    strUpd += ",ne_65schdI_int_tangible='" + txtNe65SchdiIntTangible.Text + "'";
                    strUpd += ",ne_65schdI_int_tangible_ne='" + txtNe65SchdiIntTangibleNe.Text + "'";
                    strUpd += ",ne_65schdI_gross_rent='" + txtNe65SchdiGrossRent.Text + "'";
                    strUpd += ",ne_65schdI_gross_rent_ne='" + txtNe65SchdiGrossRentNe.Text + "'";
                    strUpd += ",ne_65schdI_gain_intangible='" + txtNe65SchdiGainIntangible.Text + "'";
                    strUpd += ",ne_65schdI_gain_intangible_ne='" + txtNe65SchdiGainIntangibleNe.Text + "'";
                    strUpd += ",ne_65schdI_grs_rec_sales='" + txtNe65SchdiGrsRecSales.Text + "'";
                    strUpd += ",ne_65schdI_grs_rec_sales_ne='" + txtNe65SchdiGrsRecSalesNe.Text + "'";
                    // The other-income totals come from the two total labels. Remove(0, 2) drops
                    // the first two characters, a prefix such as "$ ", and FormatAmount converts
                    // the rest. A label shorter than two characters throws here.
                    strUpd += ",ne_65schdI_oth_inc_ne='" + BraneNo.FormatAmount(lblNEtotothincome.Text.Remove(0, 2)) + "'";
                    strUpd += ",ne_65schdI_oth_inc='" + BraneNo.FormatAmount(lblTotalothincome.Text.Remove(0, 2)) + "'";
                    XMLFormConnect.XMLQuery(strUpd);

                    // ne_schd_ELP is updated the same way. If the first update throws, this one
                    // never runs.
                    strUpd = "update ne_schd_ELP set ";
                    strUpd += "ne_ELP_inc_pass_act='" + txtNeElpIncPassAct.Text + "'";
                    strUpd += ",ne_ELP_inc_oth_act='" + txtNeElpIncOthAct.Text + "'";
                    strUpd += ",ne_ELP_quadiv_oth_act='" + txtNeElpQuadivOthAct.Text + "'";
                    strUpd += ",ne_ELP_cap_gn_pass_act='" + txtNeElpCapGnPassAct.Text + "'";
                    strUpd += ",ne_ELP_cap_gn_oth_act='" + txtNeElpCapGnOthAct.Text + "'";
                    strUpd += ",ne_ELP_guarantee_pay='" + txtNeElpGuaranteePay.Text + "'";
                    strUpd += ",ne_ELP_inc_dischr_indebte='" + txtNeElpIncDischrIndebte.Text + "'";
                    strUpd += ",ne_ELP_add='" + txtNeElpAdd.Text + "'";
                    strUpd += ",ne_ELP_sub='" + txtNeElpSub.Text + "'";
                    // The adjustment description and amount go through the same formatters used
                    // when loading.
                    strUpd += ",ne_ELP_othadj_desc='" + BraneNo.FormatCorpdescription(txtNeotherAdjdesc.Text) + "'";
                    strUpd += ",ne_ELP_othadj_amount='" + BraneNo.FormatAmount(txtNeotherAdjAmnt.Text) + "'";
                    XMLFormConnect.XMLQuery(strUpd);

                    // Recalculation runs only after both tables are written, so it works from the
                    // new values.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure the flag is set, an error report is shown, and the hosting form
                    // is disposed, so cmdSave_Click skips its reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmsenderrrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmsenderrrpt.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        void ValidateInputs(string strCheckName)
        {
            // Resetting the flag on each call means it reflects only the checks below.
            mblnErrFlag = false;

            DataTable dterr = new DataTable();
            dterr.Columns.Add("ErrMessage");
            dterr.Columns.Add("ErrType");
            // Old error markers are cleared before the checks set new ones.
            ResetAllErrProMsgs();

            // An empty other-income grid always counts as an error.
            if (dgvNESchIothtotinc.RowCount == 0)
            {
                dterr.Rows.Add("Please EnterOther income details", "C");
                errproSTNE.SetError(dgvNESchIothtotinc, dterr.Rows[dterr.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }

            // A description is required only when the adjustment amount is positive. For example,
            // 50 with an empty description is flagged, while 0 or a negative amount passes.
            if ((txtNeotherAdjdesc.Text == "") && (BraneNo.FormatAmount(txtNeotherAdjAmnt.Text) > 0))
            {
                dterr.Rows.Add("Please Enter description", "C");
                errproSTNE.SetError(txtNeotherAdjdesc, dterr.Rows[dterr.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }

            // The dialog appears only for "ALL"; any other check name only marks the fields. If
            // the user continues, the markers are cleared but mblnErrFlag keeps its value.
            if (mblnErrFlag && dterr.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix frmerr = new valvaNix("NE", "NE SCHEDULE I", dterr);
                frmerr.ShowDialog();
                if (frmerr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                frmerr.Dispose();
            }
        }
        #region Other Tax Rate Grid

        void cmdAdd_Click(object sender, EventArgs e)
        {
            // The dialog opens in ADD mode with ID "0", and the grid is rebuilt after it closes.
            frmBRINERENcorpschIotherincome frmaddothinc = new frmBRINERENcorpschIotherincome("ADD", "0", "SCHIOTHERINC");
            frmaddothinc.ShowDialog();
            fnShowNESCHIOthIncSummary();

            // Recalculation happens only if the global flag is set. The flag is then cleared so
            // the next action starts from false.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        void cmdEdit_Click(object sender, EventArgs e)
        {

            // Exactly one row must be selected. Unlike Add, this handler clears the global flag
            // before the dialog opens, so a value left over from earlier cannot trigger
            // recalculation.
            if (dgvNESchIothtotinc.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the selected row's NESCHIOTHERINCOMEID cell.
                frmBRINERENcorpschIotherincome frmothEdit = new frmBRINERENcorpschIotherincome("Edit", dgvNESchIothtotinc.SelectedRows[0].Cells["NESCHIOTHERINCOMEID"].Value.ToString(), "SCHIOTHERINC");
                frmothEdit.ShowDialog();

                fnShowNESCHIOthIncSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
            else
            {
                talsaNorNew frmmsg = new talsaNorNew("Warning", "Please add any one of the record to interest income from all state and local obligations", 1);
                frmmsg.ShowDialog();
            }
            
        }

        void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvNESchIothtotinc.SelectedRows.Count == 1)
            {
                talsaNorNew warn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warn.ShowDialog();
                // The answer is read from the shared BraneNo.gblnWarningConfirmInd flag after the
                // confirmation closes, not from a dialog result.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The selected row's ID is inserted unquoted into the delete query. Afterwards
                    // the meter is recalculated before the grid is rebuilt.
                    XMLFormConnect.XMLQuery("delete from ne_schi_oth_income where ne_schi_oth_incomeID=" + dgvNESchIothtotinc.SelectedRows[0].Cells["NESCHIOTHERINCOMEID"].Value.ToString());
                    CalculateRefundMeter();
                    fnShowNESCHIOthIncSummary();
                }

            }
            else
            {
                talsaNorNew frmmsg = new talsaNorNew("Warning", "Please select any one of the record from exempt interest income from Nebraska obligations", 1);
                frmmsg.ShowDialog();
            }

        }

        #endregion
    }
}
