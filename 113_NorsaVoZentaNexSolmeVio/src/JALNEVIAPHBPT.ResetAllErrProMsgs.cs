/*
 * Reads the single stored row of table pa_city_ph_bpt into the screen's controls, writes the
 * controls back with one update statement, and handles the schedule links, the override buttons
 * and the EZ method choice. LoadStoredValues clears the screen, queries, fills the controls,
 * defaults both method option sets, then enables controls by the EZ check and marks scratch-pad
 * and override fields. VerifyAndSaveCustomerInfo validates first and writes only while mblnErrFlag
 * stays false. The link and override handlers save first and go on only on success. Each failure
 * sets mblnIsExceptionThrown, shows the error dialog and disposes the control, with gstrRegionName
 * naming the step that failed.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.Data.SqlClient;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolmeVio
{
    public partial class JALNEVIAPHBPT : UserControl
    {
        #region"variable&proceduredefination"
        /// <summary>
        /// Puts the error state back before a validation pass: mblnErrFlag goes false,
        /// mblnIsBlockValidation is set, and the four controls the date and FEIN checks can mark
        /// get a white background and an empty error text, which removes the provider's icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtPaPhCityFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTPA.SetError(this.txtPaPhCityFein, "");
            ((TextEditorControlBase)this.cboPaPhIntPenMonth).Appearance.BackColor = System.Drawing.Color.White;
            errproSTPA.SetError(this.cboPaPhIntPenMonth, "");
            ((TextEditorControlBase)(this.cboPaPhIntPenDate)).Appearance.BackColor = System.Drawing.Color.White;
            errproSTPA.SetError(this.cboPaPhIntPenDate, "");
            ((TextEditorControlBase)this.cboPaPhIntPenYear).Appearance.BackColor = System.Drawing.Color.White;
            errproSTPA.SetError(this.cboPaPhIntPenYear, "");
        }
        #endregion

        #region "Load & Save Function"

        /// <summary>
        /// Fills the screen from the database, then sets which controls are enabled and how amount
        /// fields look; VerifyAndSaveCustomerInfo and the override handler rely on this state.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that, when no row comes back, the controls keep whatever
            // ClearInputScreen leaves instead of values from an earlier load.
            ClearInputScreen();
            // The error dialog in the catch below reads this region name to say which step failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALNEVIAPHRetrieveBPT";

            try
            {
                string sqlStmt = "";
                sqlStmt = "select ";
                sqlStmt = sqlStmt + "pa_ph_est_pay_frm_bpt,pa_ph_app_tax_due,pa_ph_app_bus_pri_tax,pa_ph_city_acc_nbr,pa_ph_city_fein,pa_ph_app_net_inc,pa_ph_app_net_inc_acc,pa_ph_sche_manu_ind,pa_ph_sche_whole_ind";
                sqlStmt = sqlStmt + ",pa_ph_bptez_sales,pa_ph_bptez_serv,pa_ph_bptez_rent,pa_ph_bptez_royal,pa_ph_bptez_cap_asst,pa_ph_bpt_mtd_ind,pa_ph_int_pen_month,pa_ph_int_pen_date,pa_ph_bptez_ind,pa_ph_sche_retail_ind,pa_ph_bpt_ez_lss_cry";
                sqlStmt = sqlStmt + ",pa_ph_int_pen_year,pa_ph_net_inc_por_tax,pa_ph_gross_reci_por_tax,pa_ph_bptez_gain_sal,pa_ph_bptez_div,pa_ph_bptez_int,pa_ph_bptez_oth_elrevan,pa_ph_bptez_mtd_ind,pa_ph_bpt_ez_tax_due,pa_ph_bptez_tax_due,pa_ph_cdt_frm_schSC,pa_ph_bptez_oth_desc";
                sqlStmt = sqlStmt + " from pa_city_ph_bpt";

                // Only Rows[0] is read, so any further rows in the result are ignored.
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStmt);

                if (dtResData.Rows.Count > 0)
                {
                    txtPaPhCityAccNbr.Text =dtResData.Rows[0]["pa_ph_city_acc_nbr"].ToString();
                    txtPaPhCityFein.Text = dtResData.Rows[0]["pa_ph_city_fein"].ToString();
                    // Check boxes are ticked only for the exact text "1"; "0", blank, or DBNull,
                    // whose ToString is empty, leave them clear.
                    chkPaPhBptezInd.Checked = ((dtResData.Rows[0]["pa_ph_bptez_ind"].ToString() == "1" ? true : false));
                    // Stored amounts pass through InputFieldFmtAmount before display; the save
                    // writes the Text back as shown.
                    txtPaPhEstPayFrmBpt.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_est_pay_frm_bpt"].ToString()).ToString();
                    txtPaPhAppTaxDue.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_app_tax_due"].ToString()).ToString();
                    txtPaPhAppBusPriTax.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_app_bus_pri_tax"].ToString()).ToString();
                    txtPaPhNetIncPorTax.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_net_inc_por_tax"].ToString()).ToString();
                    txtPaPhGrossReciPorTax.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_gross_reci_por_tax"].ToString()).ToString();
                    txtPaPhCdtFrmSchsc.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_cdt_frm_schSC"].ToString()).ToString();
                    // A blank stored method selects the second option (index 1) instead of passing
                    // an empty string to FormatInt.
                    if (dtResData.Rows[0]["pa_ph_bpt_mtd_ind"].ToString().Trim() != "")
                    {						
                        rdoPaPhBptMtdInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_ph_bpt_mtd_ind"].ToString());
                    }
                    else
                    {
                        rdoPaPhBptMtdInd.CheckedIndex = 1;
                    }
                    cboPaPhIntPenMonth.Value = dtResData.Rows[0]["pa_ph_int_pen_month"].ToString();
                    cboPaPhIntPenDate.Value = dtResData.Rows[0]["pa_ph_int_pen_date"].ToString();
                    cboPaPhIntPenYear.Value = dtResData.Rows[0]["pa_ph_int_pen_year"].ToString();
                    chkPaPhScheManuInd.Checked = ((dtResData.Rows[0]["pa_ph_sche_manu_ind"].ToString() == "1" ? true : false));
                    chkPaPhScheWholeInd.Checked = ((dtResData.Rows[0]["pa_ph_sche_whole_ind"].ToString() == "1" ? true : false));
                    chkPaPhScheRetailInd.Checked = ((dtResData.Rows[0]["pa_ph_sche_retail_ind"].ToString() == "1" ? true : false));
                    // Unlike the main method, a blank EZ method has no else branch here; the check
                    // after the if block supplies the default.
                    if (dtResData.Rows[0]["pa_ph_bptez_mtd_ind"].ToString().Trim() != "")
                    {
                        rdoPaPhBptezMtdInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_ph_bptez_mtd_ind"].ToString());
                    }
                    txtPaPhAppNetIncAcc.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_app_net_inc_acc"].ToString()).ToString();
                    txtPaPhAppNetInc.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_app_net_inc"].ToString()).ToString();
                    txtPaPhBptezLssCry.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bpt_ez_lss_cry"].ToString()).ToString();
                    txtPaPhBptezSales.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bptez_sales"].ToString()).ToString();
                    txtPaPhBptezServ.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bptez_serv"].ToString()).ToString();
                    txtPaPhBptezRent.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bptez_rent"].ToString()).ToString();
                    txtPaPhBptezRoyal.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bptez_royal"].ToString()).ToString();
                    txtPaPhBptezCapAsst.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bptez_cap_asst"].ToString()).ToString();
                    txtPaPhBptezGainSal.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bptez_gain_sal"].ToString()).ToString();
                    txtPaPhBptezDiv.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bptez_div"].ToString()).ToString();
                    txtPaPhBptezInt.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bptez_int"].ToString()).ToString();
                    txtPaPhBptezOthElrevan.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_bptez_oth_elrevan"].ToString()).ToString();
                    txtPaPhBptezOthDesc.Text =NorsaVo.TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["pa_ph_bptez_oth_desc"].ToString());

                    
                }
                // When no row was found, or setting Value left no option checked, both method sets
                // fall back to index 1.
                if (rdoPaPhBptMtdInd.CheckedIndex == -1)
                {
                    rdoPaPhBptMtdInd.CheckedIndex = 1;
                }
                if (rdoPaPhBptezMtdInd.CheckedIndex == -1)
                {
                    this.rdoPaPhBptezMtdInd.CheckedIndex = 1;
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, 
					NorsaVo.TalviRel.BraneNo.gstrRegionName, 
					NorsaVo.TalviRel.XMLConnect.gstrFileName,exc.Message.ToString());
                frmError.ShowDialog();
                // Returning after Dispose keeps the enabling and appearance calls below from
                // running on a disposed control.
                this.Dispose();
                return;
            }
            // The EZ check decides which part is live: ticked disables the main method choice and
            // enables gbxbptez, then EZ method index 0 enables the accounts field
            // txtPaPhAppNetIncAcc and index 1 enables txtPaPhAppNetInc, the same rule
            // rdoPaPhBptezMtdInd_ValueChanged applies.
            if (chkPaPhBptezInd.Checked)
            {
                rdoPaPhBptMtdInd.Enabled = false;
                gbxbptez.Enabled = true;
                // The doubled ampersand shows as one "&", since a WinForms label otherwise treats
                // a single ampersand as a mnemonic marker.
                lblMainHead.Text = "City of Philadelphia Business Income && Receipts Tax - EZ";                
                if (rdoPaPhBptezMtdInd.CheckedIndex == 0)
                {
                    txtPaPhAppNetIncAcc.Enabled = true;
                    txtPaPhAppNetInc.Enabled = false;
               
                }
                else if (rdoPaPhBptezMtdInd.CheckedIndex == 1)
                {
                    txtPaPhAppNetInc.Enabled = true;
                    txtPaPhAppNetIncAcc.Enabled = false;
                  
                }
            }
            else
            {
                rdoPaPhBptMtdInd.Enabled = true;
                gbxbptez.Enabled = false;
                lblMainHead.Text = "City of Philadelphia Business Income && Receipts Tax";
            }

            // These twelve calls cover the same fields the layout lists as plain entries; each is
            // keyed by state, table, field and section "1001" to change its look when a
            // scratch-pad entry exists.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_est_pay_frm_bpt", "1001", txtPaPhEstPayFrmBpt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bpt_ez_lss_cry", "1001", txtPaPhBptezLssCry);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bptez_sales", "1001", txtPaPhBptezSales);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bptez_serv", "1001", txtPaPhBptezServ);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bptez_rent", "1001", txtPaPhBptezRent);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bptez_royal", "1001", txtPaPhBptezRoyal);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bptez_cap_asst", "1001", txtPaPhBptezCapAsst);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bptez_gain_sal", "1001", txtPaPhBptezGainSal);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bptez_div", "1001", txtPaPhBptezDiv);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bptez_int", "1001", txtPaPhBptezInt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_bptez_oth_elrevan", "1001", txtPaPhBptezOthElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("PA", "pa_city_ph_bpt", "pa_ph_app_net_inc_acc", "1001", txtPaPhAppNetIncAcc);



			// The four fields marked OVERRIDE: in the layout get the override look instead, keyed
			// here with the lower-case state "pa".
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("pa", "pa_city_ph_bpt", "pa_ph_net_inc_por_tax", "1001", txtPaPhNetIncPorTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("pa", "pa_city_ph_bpt", "pa_ph_cdt_frm_schSC", "1001", txtPaPhCdtFrmSchsc);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("pa", "pa_city_ph_bpt", "pa_ph_gross_reci_por_tax", "1001", txtPaPhGrossReciPorTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("pa", "pa_city_ph_bpt", "pa_ph_app_net_inc", "1001", txtPaPhAppNetInc);
		}

        /// <summary>
        /// Saves the screen: ValidateInputs("ALL") decides mblnErrFlag, and the update runs only if
        /// it stays false. The statement has no where clause, so it applies to every row, matching
        /// the load's use of row 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (! mblnErrFlag)
			{
				string sqlStmt = "";
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALNEVIAUpdateBPT";
				
				try
				{
					
					sqlStmt = "update pa_city_ph_bpt set ";
					sqlStmt = sqlStmt + "pa_ph_est_pay_frm_bpt='" + txtPaPhEstPayFrmBpt.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_app_tax_due='" + txtPaPhAppTaxDue.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_app_bus_pri_tax='" + txtPaPhAppBusPriTax.Text + "'";
                    // Single quotes in the account number are doubled so the quoted literal stays
                    // closed around the typed text.
                    sqlStmt = sqlStmt + ",pa_ph_city_acc_nbr='" + txtPaPhCityAccNbr.Text.Replace("'", "''") + "'";
					sqlStmt = sqlStmt + ",pa_ph_city_fein='" + txtPaPhCityFein.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bpt_mtd_ind='" + rdoPaPhBptMtdInd.Value + "'";
					sqlStmt = sqlStmt + ",pa_ph_int_pen_month='" + cboPaPhIntPenMonth.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_int_pen_date='" + cboPaPhIntPenDate.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_int_pen_year='" + cboPaPhIntPenYear.Text + "'";
                    // Convert.ToInt16 turns the check state into 1 or 0, the same values the load
                    // tests for with "1".
                    sqlStmt = sqlStmt + ",pa_ph_sche_manu_ind='" + Convert.ToInt16(chkPaPhScheManuInd.Checked) + "'";
					sqlStmt = sqlStmt + ",pa_ph_sche_whole_ind='" + Convert.ToInt16(chkPaPhScheWholeInd.Checked) + "'";
					sqlStmt = sqlStmt + ",pa_ph_sche_retail_ind='" + Convert.ToInt16(chkPaPhScheRetailInd.Checked) + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_ind='" + Convert.ToInt16(chkPaPhBptezInd.Checked) + "'";
                    // The accounts net income is kept only when its field is enabled and EZ method
                    // index 0 is chosen; otherwise '0' is stored, so a method switch clears it.
                    if (txtPaPhAppNetIncAcc.Enabled && this.rdoPaPhBptezMtdInd.CheckedIndex == 0)
                    {
                        sqlStmt = sqlStmt + ",pa_ph_app_net_inc_acc='" + txtPaPhAppNetIncAcc.Text + "'";
                    }
                    else
                    {
                        sqlStmt = sqlStmt + ",pa_ph_app_net_inc_acc='0'";
                    }
					sqlStmt = sqlStmt + ",pa_ph_bpt_ez_lss_cry='" + txtPaPhBptezLssCry.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_sales='" + txtPaPhBptezSales.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_serv='" + txtPaPhBptezServ.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_rent='" + txtPaPhBptezRent.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_royal='" + txtPaPhBptezRoyal.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_cap_asst='" + txtPaPhBptezCapAsst.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_gain_sal='" + txtPaPhBptezGainSal.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_div='" + txtPaPhBptezDiv.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_int='" + txtPaPhBptezInt.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_oth_elrevan='" + txtPaPhBptezOthElrevan.Text + "'";
					sqlStmt = sqlStmt + ",pa_ph_bptez_mtd_ind='" + rdoPaPhBptezMtdInd.Value + "'";
                    // The description goes through Formatdescription on save as on load.
                    sqlStmt = sqlStmt + ",pa_ph_bptez_oth_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtPaPhBptezOthDesc.Text) + "'";

					// XMLQuery serves both the select in LoadStoredValues and this update; the
					// update's result is not used.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStmt);
                   
				}
				catch (Exception exc)
				{
                    mblnIsExceptionThrown = true;
                    // Setting mblnErrFlag as well stops the link and override handlers from going
                    // on after a failed write.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					frmError.ShowDialog();
					this.Dispose();
					return;
				}

                // After the write, the stored entry for the net income field not in use is
                // removed: method 0 drops the override on pa_ph_app_net_inc, method 1 drops the
                // scratch-pad entry on pa_ph_app_net_inc_acc.
                if (rdoPaPhBptezMtdInd.CheckedIndex == 0)
                {
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("pa", "pa_city_ph_bpt", "pa_ph_app_net_inc", "1001");

                }
                else if (rdoPaPhBptezMtdInd.CheckedIndex == 1)
                {
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("pa", "pa_city_ph_bpt", "pa_ph_app_net_inc_acc", "1001");

                }

                // The refund meter is recomputed only after a successful write; a failure here
                // shows the dialog and disposes but leaves mblnErrFlag unchanged.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
		}
        #endregion

        #region"Date Validation"
        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. February gets 29 days when the year is
        /// divisible by 4 but not by 100, or by 400, so a year divisible by 100 but not by 400 gets
        /// 28. Years from 1890 through TaxYear + 2 pass, so with TaxYear N, N+2 is accepted and N+3
        /// is refused.
        /// </summary>
        static int PAIsValidDate(int year, int month, int cday)
		{
			int[] daysInMonth = new int[13];
			daysInMonth[1] = 31;
			daysInMonth[2] = 28;
			if ((year % 4 == 0 && year % 100 != 0) || year % 400 == 0)
				daysInMonth[2] = 29;
			daysInMonth[3] = 31;
			daysInMonth[4] = 30;
			daysInMonth[5] = 31;
			daysInMonth[6] = 30;
			daysInMonth[7] = 31;
			daysInMonth[8] = 31;
			daysInMonth[9] = 30;
			daysInMonth[10] = 31;
			daysInMonth[11] = 30;
			daysInMonth[12] = 31;
			// The && chain tests month 1..12 before daysInMonth[month] is read, so a month of 13
			// returns 0 without indexing past the 13-slot array.
			if (year >= 1890 && year <= NorsaVo.TalviRel.BraneNo.TaxYear + 2 && month >= 1 && month <= 12 && cday >= 1 && cday <= daysInMonth[month])
			{
				return 1;
			}
			return 0;
		}

        #endregion

        #region" Click Event defination"	
        /// <summary>
        /// Saves first, then hands control on only if the save passed and the link's Tag is not
        /// blank: a Tag of "BIRTSCHA" becomes "LINKCTRL#BIRTSCHA" in gstrPRONextUserCtrlName before
        /// the screen disposes.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
            VerifyAndSaveCustomerInfo();
			if (! mblnErrFlag)
			{
				LinkLabel Mylabel = (LinkLabel) sender;
				if (Mylabel.Tag.ToString().Trim() != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + Mylabel.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
        }

		/// <summary>
		/// Saves, then opens the override dialog for the field whose button was pressed; nothing
		/// opens if validation or the write failed.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (! mblnErrFlag)
			{
				string strTableName = "";
				string strfieldName = "";
				string strOvrFrmCtrlName = "";
				string strScrPadCtrlName = "";
				
				string strOvrFrmCtrl = "";
                string[] paramArray ;
				
				// The first right button's Tag must hold at least five '#'-separated parts, read
				// in order as table, field, override form control name, scratch-pad control name
				// and override form control; fewer parts throw on the index.
				paramArray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
				strTableName = paramArray[0] ;
				strfieldName = paramArray[1] ;
				strOvrFrmCtrlName = paramArray[2] ;
				strScrPadCtrlName = paramArray[3] ;
				strOvrFrmCtrl = paramArray[4] ;
				
				
				// The flag is cleared before the dialog; if it is still false afterwards, the
				// meter is recomputed and the screen reloaded so the new value and look show. It
				// is cleared again so the next click starts from false.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmSTPAOverride frmOverRide = new frmSTPAOverride(strTableName, strfieldName, strOvrFrmCtrlName, strScrPadCtrlName, strOvrFrmCtrl);
                frmOverRide.ShowDialog();

                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
        }
        /// <summary>
        /// Switches which net income field is editable with the EZ method: index 0 the accounts
        /// field, index 1 the other; any other index leaves both as they are.
        /// </summary>
        private void rdoPaPhBptezMtdInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoPaPhBptezMtdInd.CheckedIndex == 0)
            {
                txtPaPhAppNetIncAcc.Enabled = true;
                txtPaPhAppNetInc.Enabled = false;
            }
            else if (rdoPaPhBptezMtdInd.CheckedIndex == 1)
            {
                txtPaPhAppNetInc.Enabled = true;
                txtPaPhAppNetIncAcc.Enabled = false;
            }
        }
		#endregion
	}
}
