/*
 * Drives one input page of a form hosted in a UserControl, built on Infragistics editors.
 * LoadStoredValues reads an indicator from ak_corp_general and either shows a warning panel or
 * does three things in turn: clears the schedule fields through ClearInputScreen, fills them from
 * the first row of ak_corp_650_schG, and passes each field to an appearance routine. Saving runs
 * from the save button or a navigation link through VerifyAndSaveCustomerInfo, which writes the
 * editable fields back in one UPDATE statement and then moves a refund-meter label on an ancestor
 * control. The fields mblnErrFlag and mblnIsExceptionThrown are shared state: callers reload or
 * navigate only while both are false. A failure sets mblnIsExceptionThrown, shows an error-report
 * dialog and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteRio;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG4 : UserControl
    {
        // <summary>
        // This function clears all the textboxes and returns default values for Block A
        // </summary>    

        private void ClearInputScreen()
        {
            // Each field's Text is set to that control's own NullText, so the cleared value is
            // whatever empty-state text each editor is set up with. The list here covers every
            // field that LoadStoredValues fills, except txtAk650SchgOilgasExp.
            this.txtAk650SchgFedTaxInc.Text = this.txtAk650SchgFedTaxInc.NullText;
            this.txtAk650SchgTaxNetInc.Text = this.txtAk650SchgTaxNetInc.NullText;
            this.txtAk650SchgCharitCntb.Text = this.txtAk650SchgCharitCntb.NullText;
            this.txtAk650SchgAddNet1231.Text = this.txtAk650SchgAddNet1231.NullText;
            this.txtAk650SchgIntangExpen.Text = this.txtAk650SchgIntangExpen.NullText;
            this.txtAk650SchgPercDeplet.Text = this.txtAk650SchgPercDeplet.NullText;
            this.txtAk650SchgAddDepre.Text = this.txtAk650SchgAddDepre.NullText;
            this.txtAk650SchgOthAddn.Text = this.txtAk650SchgOthAddn.NullText;
            this.txtAk650SchgExpIncNonBusiInc.Text = this.txtAk650SchgExpIncNonBusiInc.NullText;
            this.txtAk650SchgNonBusiInc.Text = this.txtAk650SchgNonBusiInc.NullText;
            this.txtAk650SchgOthSub.Text = this.txtAk650SchgOthSub.NullText;
            this.txtAk650SchgDomUnitInc.Text = this.txtAk650SchgDomUnitInc.NullText;
            this.txtAk650SchgUsFactors.Text = this.txtAk650SchgUsFactors.NullText;
            this.txtAk650SchgFedIncNunty.Text = this.txtAk650SchgFedIncNunty.NullText;
            this.txtAk650SchgIntcpnyElim.Text = this.txtAk650SchgIntcpnyElim.NullText;
            this.txtAk650SchgIntangDepre.Text = this.txtAk650SchgIntangDepre.NullText;
            this.txtAk650SchgCostDeplet.Text = this.txtAk650SchgCostDeplet.NullText;
            this.txtAk650SchgSubDepre.Text = this.txtAk650SchgSubDepre.NullText;
            this.txtAk650SchgIntObligat.Text = this.txtAk650SchgIntObligat.NullText;
            this.txtAk650SchgIncompDiv.Text = this.txtAk650SchgIncompDiv.NullText;
            this.txtAk650SchgSec78Div.Text = this.txtAk650SchgSec78Div.NullText;
            this.txtAk650SchgFedCapGain.Text = this.txtAk650SchgFedCapGain.NullText;
            this.txtAk650SchgNon1231Loss.Text = this.txtAk650SchgNon1231Loss.NullText;
            this.txtAk650schGNetExpAk.Text = this.txtAk650schGNetExpAk.NullText;
            this.txtAk650schGAkCapGain.Text = this.txtAk650schGAkCapGain.NullText;
            this.txtAk650schGAkCntbDed.Text = this.txtAk650schGAkCntbDed.NullText;
            this.txtAk650schGAkDivDed.Text = this.txtAk650schGAkDivDed.NullText;


            // These fourteen fields are all among the eighteen that LoadStoredValues later passes
            // to changeApprIfScracthPad. Setting them back to white and editable first gives that
            // call a known starting appearance on every reload.
            this.txtAk650SchgTaxNetInc.Appearance.BackColor = Color.White;
            this.txtAk650SchgTaxNetInc.ReadOnly = false;
            this.txtAk650SchgIntangExpen.Appearance.BackColor = Color.White;
            this.txtAk650SchgIntangExpen.ReadOnly = false;
            this.txtAk650SchgPercDeplet.Appearance.BackColor = Color.White;
            this.txtAk650SchgPercDeplet.ReadOnly = false;
            this.txtAk650SchgAddDepre.Appearance.BackColor = Color.White;
            this.txtAk650SchgAddDepre.ReadOnly = false;
            this.txtAk650SchgOthAddn.Appearance.BackColor = Color.White;
            this.txtAk650SchgOthAddn.ReadOnly = false;
            this.txtAk650SchgExpIncNonBusiInc.Appearance.BackColor = Color.White;
            this.txtAk650SchgExpIncNonBusiInc.ReadOnly = false;
            this.txtAk650SchgNonBusiInc.Appearance.BackColor = Color.White;
            this.txtAk650SchgNonBusiInc.ReadOnly = false;
            this.txtAk650SchgOthSub.Appearance.BackColor = Color.White;
            this.txtAk650SchgOthSub.ReadOnly = false;
            this.txtAk650SchgIntangDepre.Appearance.BackColor = Color.White;
            this.txtAk650SchgIntangDepre.ReadOnly = false;
            this.txtAk650SchgCostDeplet.Appearance.BackColor = Color.White;
            this.txtAk650SchgCostDeplet.ReadOnly = false;
            this.txtAk650SchgSubDepre.Appearance.BackColor = Color.White;
            this.txtAk650SchgSubDepre.ReadOnly = false;
            this.txtAk650SchgIntObligat.Appearance.BackColor = Color.White;
            this.txtAk650SchgIntObligat.ReadOnly = false;
            this.txtAk650SchgIncompDiv.Appearance.BackColor = Color.White;
            this.txtAk650SchgIncompDiv.ReadOnly = false;
            this.txtAk650schGNetExpAk.Appearance.BackColor = Color.White;
            this.txtAk650schGNetExpAk.ReadOnly = false;

            // Clearing the screen also clears the error state, so a reload starts with mblnErrFlag
            // false and block validation switched on.
            ResetAllErrProMsgs();
        }

        // <summary>
        // Reset all the ErrorField and Messages before doing any validation
        // </summary>
        private void ResetAllErrProMsgs()
        {
            // cmdSave_Click and LinkLabelClickEvent treat the page as error-free while mblnErrFlag
            // is false. mblnIsBlockValidation goes back to true here and is set false only in
            // ValidateInputs, just before the error dialog opens.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
         }


        // <summary>
        // Loads the data into JALVOTIX Form -The text fields are populated with the stored values
        // </summary>
        private void LoadStoredValues()
        {
            // iIndicator stays 0 when ak_corp_general returns no rows, and 0 selects the warning
            // branch below.
            int iIndicator = 0;
            DataTable IndicatorTable = XMLFormConnect.XMLQuery("select ak_corp_form_type_ind from ak_corp_general");
            if (IndicatorTable.Rows.Count > 0)
            {
                // Only the first row is read; its trimmed text is converted by BraneNo.FormatInt.
                iIndicator = BraneNo.FormatInt(IndicatorTable.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }

            // A zero indicator hides the main panel and shows groupBox1 at (5, 1) with a warning.
            // In that case the schedule table is not queried, no field is cleared and no
            // appearance call runs.
            if (iIndicator == 0)
            {
                gbxStateMain.Visible = false;
                gbxStateMain.SendToBack();
                groupBox1.Visible = true;
                groupBox1.BringToFront();
                groupBox1.Location = new Point(5, 1);
                // The message goes through BraneNo.JALVOTIXTaxYearLabel before it is shown.
                this.lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Do You Want To File Alaska Oil and Gas Net Income Tax Return Please Select 6100 Indicator in General Information to File this Form 6100");
            }
            else
            {
            //Populate the fields
            gbxStateMain.Visible = true;
            gbxStateMain.BringToFront();

            //Clears the input fields in the input screen
            ClearInputScreen();
            groupBox1.Visible = false;
            groupBox1.BringToFront();
            // The catch handler passes this region label to the error-report dialog, so a failed
            // read is reported under the retrieve step rather than the update step.
            BraneNo.gstrRegionName = "SYVEDEX650Page4Retrieve";

            try
            {
                // strQueryClause is not declared in this method; it is class state that
                // VerifyAndSaveCustomerInfo also overwrites with its UPDATE text.
                strQueryClause =  "select ak_650_schG_inc_type_ind,ak_650_schG_charit_cntb,ak_650_schG_add_net_1231,ak_650_schG_sec78_div,ak_650_schG_fed_cap_gain,ak_650_schG_non_1231_loss,ak_650_schg_schl,";
                       strQueryClause +="ak_650_schG_ak_cap_gain,ak_650_schG_ak_cntb_ded,ak_650_schG_ak_div_ded,ak_650_schG_fed_tax_inc,ak_650_schG_tax_net_inc,ak_650_schG_intang_expen,";
                       strQueryClause +="ak_650_schG_perc_deplet,ak_650_schG_add_depre,ak_650_schG_oth_addn,ak_650_schG_intang_depre,ak_650_schG_cost_deplet,ak_650_schG_sub_depre,"; 
                       strQueryClause +="ak_650_schG_int_obligat,ak_650_schG_incomp_div,ak_650_schG_oth_sub,ak_650_schG_net_exp_ak,ak_650_schG_expinc_nonbusi_inc,ak_650_schG_nonbusi_inc,";
                       strQueryClause +="ak_650_schG_oilgas_exp,ak_650_schG_dom_unit_inc,ak_650_schG_US_factors,ak_650_schG_fed_inc_nunty,ak_650_schG_intcpny_elim";
                       strQueryClause +=" from ak_corp_650_schG";
                DataTable TxnDataTable = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                // Only row 0 is used. With no rows the fields keep the values ClearInputScreen
                // left, and the appearance calls after the try block still run.
                if (TxnDataTable.Rows.Count > 0)
                {

                    // Each value is the column's text, trimmed and passed through
                    // BraneNo.InputFieldFmtAmount, so the fields show formatted amounts rather
                    // than raw stored text.
                    this.txtAk650SchgCharitCntb.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_charit_cntb"].ToString().Trim());
                    this.txtAk650SchgAddNet1231.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_add_net_1231"].ToString().Trim());
                    this.txtAk650SchgFedCapGain.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_fed_cap_gain"].ToString().Trim());
                    this.txtAk650SchgNon1231Loss.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_non_1231_loss"].ToString().Trim());
                    this.txtAk650SchgSec78Div.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_sec78_div"].ToString().Trim());

                    this.txtAk650schGAkCapGain.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_ak_cap_gain"].ToString().Trim());
                    this.txtAk650schGAkCntbDed.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_ak_cntb_ded"].ToString().Trim());
                    this.txtAk650schGAkDivDed.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_ak_div_ded"].ToString().Trim());

                    this.txtAk650SchgFedTaxInc.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_fed_tax_inc"].ToString().Trim());
                    this.txtAk650SchgTaxNetInc.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_tax_net_inc"].ToString().Trim());
                    this.txtAk650SchgIntangExpen.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_intang_expen"].ToString().Trim());
                    this.txtAk650SchgPercDeplet.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_perc_deplet"].ToString().Trim());
                    this.txtAk650SchgAddDepre.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_add_depre"].ToString().Trim());
                    this.txtAk650SchgExpIncNonBusiInc.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_expinc_nonbusi_inc"].ToString().Trim());
                    this.txtAk650SchgNonBusiInc.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_nonbusi_inc"].ToString().Trim());

                    this.txtAk650SchgOthSub.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_oth_sub"].ToString().Trim());

                    this.txtAk650SchgDomUnitInc.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_dom_unit_inc"].ToString().Trim());
                    this.txtAk650SchgUsFactors.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_US_factors"].ToString().Trim());
                    this.txtAk650SchgFedIncNunty.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_fed_inc_nunty"].ToString().Trim());
                    this.txtAk650SchgIntcpnyElim.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_intcpny_elim"].ToString().Trim());

                    this.txtAk650SchgOilgasExp.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_oilgas_exp"].ToString().Trim());

                    this.txtAk650SchgOthAddn.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_oth_addn"].ToString().Trim());
                    this.txtAk650SchgIntangDepre.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_intang_depre"].ToString().Trim());
                    this.txtAk650SchgCostDeplet.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_cost_deplet"].ToString().Trim());
                    this.txtAk650SchgSubDepre.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_sub_depre"].ToString().Trim());
                    this.txtAk650SchgIntObligat.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_int_obligat"].ToString().Trim());
                    this.txtAk650SchgIncompDiv.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_incomp_div"].ToString().Trim());
                    
                    this.txtAk650schGNetExpAk.Text = BraneNo.InputFieldFmtAmount(TxnDataTable.Rows[0]["ak_650_schG_net_exp_ak"].ToString().Trim());
                   
                }
            }
            catch (System.Exception excep)
            {
                // On a failed read the flag is set, the report dialog is shown modally, and the
                // control is disposed. The return then skips every appearance call below. None of
                // these methods sets mblnIsExceptionThrown back to false.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                frmSendErrReport.ShowDialog();
                this.Dispose();
                return;
            }

            // Ten fields go through changeApprIfOverride and eighteen through
            // changeApprIfScracthPad, all with the same table name and the code "1001". The
            // eighteen scratch-pad fields are exactly the columns the UPDATE in
            // VerifyAndSaveCustomerInfo writes, and none of the ten override fields is written
            // there.
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_charit_cntb", "1001", this.txtAk650SchgCharitCntb);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_add_net_1231", "1001", this.txtAk650SchgAddNet1231);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_sec78_div", "1001", this.txtAk650SchgSec78Div);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_fed_cap_gain", "1001", this.txtAk650SchgFedCapGain);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_non_1231_loss", "1001", this.txtAk650SchgNon1231Loss);

            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_fed_tax_inc", "1001", this.txtAk650SchgFedTaxInc);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_ak_cap_gain", "1001", this.txtAk650schGAkCapGain);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_ak_cntb_ded", "1001", this.txtAk650schGAkCntbDed);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_ak_div_ded", "1001", this.txtAk650schGAkDivDed);

            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schG", "ak_650_schG_oilgas_exp", "1001", this.txtAk650SchgOilgasExp);

            // The scratch-pad group runs after the override group and only after a successful
            // read. Adding a field to the UPDATE without adding it here would leave it outside
            // this appearance handling.
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_tax_net_inc", "1001", this.txtAk650SchgTaxNetInc);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_intang_expen", "1001", this.txtAk650SchgIntangExpen);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_perc_deplet", "1001", this.txtAk650SchgPercDeplet);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_add_depre", "1001", this.txtAk650SchgAddDepre);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_oth_addn", "1001", this.txtAk650SchgOthAddn);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_expinc_nonbusi_inc", "1001", this.txtAk650SchgExpIncNonBusiInc);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_nonbusi_inc", "1001", this.txtAk650SchgNonBusiInc);

            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_oth_sub", "1001", this.txtAk650SchgOthSub);

            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_dom_unit_inc", "1001", this.txtAk650SchgDomUnitInc);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_US_factors", "1001", this.txtAk650SchgUsFactors);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_fed_inc_nunty", "1001", this.txtAk650SchgFedIncNunty);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_intcpny_elim", "1001", this.txtAk650SchgIntcpnyElim);
            
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_intang_depre", "1001", this.txtAk650SchgIntangDepre);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_cost_deplet", "1001", this.txtAk650SchgCostDeplet);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_sub_depre", "1001", this.txtAk650SchgSubDepre);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_int_obligat", "1001", this.txtAk650SchgIntObligat);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_incomp_div", "1001", this.txtAk650SchgIncompDiv);
                        
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG", "ak_650_schG_net_exp_ak", "1001", this.txtAk650schGNetExpAk);
       }
      }

        // <summary>
        //  Verifies the errors indentified for all the input fields  and displays the errors message
        // </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The message table has two columns, ErrMessage and ErrType, in the shape valvaNix
            // receives below.
            DataTable tmpErrorMessageTb = new DataTable();
            tmpErrorMessageTb.Columns.Add("ErrMessage");
            tmpErrorMessageTb.Columns.Add("ErrType");

            // Resetting first means mblnErrFlag is false on entry to the check, so only a flag set
            // after this point can open the dialog.
            ResetAllErrProMsgs();

            // All three conditions must hold: an error flag, at least one message row, and
            // strCheckName equal to "ALL". Any other check name never opens the dialog.
            if (mblnErrFlag && tmpErrorMessageTb.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("AKCorp", "Form 650 Page 4 Information", tmpErrorMessageTb);
                frmErrMsg.ShowDialog();
                // When the user chooses to continue despite the errors, both flags are reset, so
                // mblnErrFlag is false and a following save is not blocked.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        // <summary>
        // Validate form input controls when save button is clicked
        // </summary>        
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The save runs first. The reload then shows the stored row again through the same
            // formatting, but only when no error flag is set and no exception was caught, since an
            // exception has already disposed the control.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        // <summary>
        // Save the Form input by updating Ak_corp_650 table
        // </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The whole save is skipped while mblnErrFlag is already set; nothing inside the save
            // sets that flag.
            if (!mblnErrFlag)
            {
                // The region label switches to the update step, so a failure here is reported
                // apart from a failure during loading.
                BraneNo.gstrRegionName = "SYVEDEX650Page4Update";

                try
                {
                    // The statement writes only the eighteen scratch-pad fields; the ten override
                    // fields are loaded and styled but not saved here. Each value is the control's
                    // Text wrapped in single quotes with inner quotes doubled, so a text of 1'0 is
                    // stored as the literal '1''0'.
                    strQueryClause = "update ak_corp_650_schG set ";
                    strQueryClause = strQueryClause + "ak_650_schG_tax_net_inc='" + this.txtAk650SchgTaxNetInc.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_intang_expen='" + this.txtAk650SchgIntangExpen.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_perc_deplet='" + this.txtAk650SchgPercDeplet.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_add_depre='" + this.txtAk650SchgAddDepre.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_expinc_nonbusi_inc='" + this.txtAk650SchgExpIncNonBusiInc.Text.Replace("'", "''") + "'";

                    strQueryClause = strQueryClause + ",ak_650_schG_nonbusi_inc='" + this.txtAk650SchgNonBusiInc.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_oth_sub='" + this.txtAk650SchgOthSub.Text.Replace("'", "''") + "'"; 
                    
                    strQueryClause = strQueryClause + ",ak_650_schG_dom_unit_inc='" + this.txtAk650SchgDomUnitInc.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_US_factors='" + this.txtAk650SchgUsFactors.Text.Replace("'", "''") + "'"; 
                    strQueryClause = strQueryClause + ",ak_650_schG_fed_inc_nunty='" + this.txtAk650SchgFedIncNunty.Text.Replace("'", "''") + "'"; 
                    strQueryClause = strQueryClause + ",ak_650_schG_intcpny_elim='" + this.txtAk650SchgIntcpnyElim.Text.Replace("'", "''") + "'";
                    
                    strQueryClause = strQueryClause + ",ak_650_schG_oth_addn='" + this.txtAk650SchgOthAddn.Text.Replace("'", "''") + "'"; 
                    strQueryClause = strQueryClause + ",ak_650_schG_intang_depre='" + this.txtAk650SchgIntangDepre.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_cost_deplet='" + this.txtAk650SchgCostDeplet.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_sub_depre='" + this.txtAk650SchgSubDepre.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_int_obligat='" + this.txtAk650SchgIntObligat.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_incomp_div='" + this.txtAk650SchgIncompDiv.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ak_650_schG_net_exp_ak='" + this.txtAk650schGNetExpAk.Text.Replace("'", "''") + "'";
                    // The same XMLQuery call used for reads sends the update, and its returned
                    // table is ignored.
                    XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                    //calculate Refund Meter
                    CalculateRefundMeter();

                }
                catch (System.Exception excep)
                {
                    // This follows the same failure path as loading: the flag is set, the report
                    // dialog is shown and the control is disposed. CalculateRefundMeter is
                    // skipped, because the exception leaves the try block before reaching it.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    this.Dispose();
                }
            }

        }

        private void CalculateRefundMeter()
        {
            // This climbs exactly seven Parent levels and moves the control keyed
            // lblRefundMeterEvent to (400, 23). If the nesting depth changes, a null Parent or a
            // missing key causes a NullReferenceException. Because the call sits inside the save
            // try block, that exception is reported as a save failure.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Add Scratch pad Button to the textBox end
        /// </summary>
        /// <param name="tmpTxtMaskBox"></param>

        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            // The button is keyed "SCRATCH" and added on the editor's right side, and the editor's
            // DoubleClick is wired to fnScratchPadValue. Calling this twice on one editor adds a
            // second button and a second handler.
            EditorButton tempBtn = new EditorButton();
            tempBtn.Appearance.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.scratchpad;
            tempBtn.ButtonStyle = UIElementButtonStyle.ItemButton;
            tempBtn.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(tempBtn);
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        // <summary>
        // This function is used to open the next form after the current form is validated and saved
        // </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Navigation happens only when saving left no error flag and threw no exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // sender must be a LinkLabel with a non-null Tag, because ToString is called on
                // the Tag directly.
                LinkLabel tmpLinkLabel = (LinkLabel)sender;
                // An empty tag leaves this control open even though the save above has already
                // run.
                if (tmpLinkLabel.Tag.ToString().Trim() != "")
                {
                    // The target name is "LINKCTRL#" plus the trimmed, upper-cased tag, so a tag
                    // of " page5 " gives "LINKCTRL#PAGE5". Disposing the control afterwards hands
                    // control to whatever reads that name.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        // <summary>
        // This function is used to change the background color of the input field maskedtextbox when it gets focus
        // </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // sender must be an UltraMaskedEdit, or the cast throws.
            UltraMaskedEdit tmpParmMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpParmMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            tmpParmMaskBox.SelectAll();
            // Read-only editors keep their background, so only editable fields are highlighted
            // when they get focus.
            if (!tmpParmMaskBox.ReadOnly)
            {
                tmpParmMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if ((tmpParmMaskBox.InputMask.IndexOf("double") != -1) && ((tmpParmMaskBox.Text.Trim() != "") && Convert.ToDouble(tmpParmMaskBox.Text) == 0))
            {
                tmpParmMaskBox.Text = "";
            }
            // showHelpOnIndex runs on every entry, whatever the field's state.
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this handler never changes the background. It blanks a
        /// zero only when the editor is not read-only, so read-only override fields keep showing
        /// their zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpParmMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
             tmpParmMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
             tmpParmMaskBox.SelectAll();
             if ((tmpParmMaskBox.InputMask.IndexOf("double") != -1) && !tmpParmMaskBox.ReadOnly && ((tmpParmMaskBox.Text.Trim() != "") && Convert.ToDouble(tmpParmMaskBox.Text) == 0))
             {
                 tmpParmMaskBox.Text = "";
             }
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors only get the dashed border and the help call; their text and selection are
        /// left as they are.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tmpParmInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpParmInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }
    }
}
