/*
 * Prepares and refreshes one page of a tax form control: it fills the date dropdowns, enables or
 * disables fields according to indicators stored in ak_corp_general, loads saved schedule C, D and
 * E amounts into the inputs, and clears error highlights on the date dropdowns. IntializeControls
 * sets up item lists, tooltips, panels and enabled states, while LoadStoredValues chooses between
 * the main group box and a warning group box and then fills the controls from query results. The
 * methods share the strQueryClause field for building queries, the mblnIsExceptionThrown flag that
 * LoadStoredValues sets on failure, and global values on BraneNo such as TaxYear,
 * gstrProductFormType and gstrRegionName. cmdSave_Click ties them together by saving through
 * VerifyAndSaveCustomerInfo and reloading only when neither the error flag nor the exception flag
 * is set.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalteRio
{
	/// <summary>
	/// Summary description for SYVEDEXForm650PG3.
	/// </summary>
	public partial class SYVEDEXForm650PG3 : System.Windows.Forms.UserControl
	{
        #region "Properties"
		#endregion

		#region "Methods"

        /// <summary>
        /// Puts the fifteen date dropdowns (month, day and year for installment rows A to D, plus
        /// the extension month, day and year) back to a white background and passes an empty
        /// message to errproAKCorp for each one. Each line resets the colour and the message
        /// together, so a control's highlight and its error text stay in step.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            cboAk650SchcInstMonthA.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstMonthA,"");
            cboAk650SchcInstDayA.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstDayA,"");
            cboAk650SchcInstYearA.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstYearA,"");

            cboAk650SchcInstMonthB.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstMonthB,"");
            cboAk650SchcInstDayB.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstDayB,"");
            cboAk650SchcInstYearB.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstYearB,"");

            cboAk650SchcInstMonthC.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstMonthC,"");
            cboAk650SchcInstDayC.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstDayC,"");
            cboAk650SchcInstYearC.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstYearC,"");

            cboAk650SchcInstMonthD.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstMonthD,"");
            cboAk650SchcInstDayD.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstDayD,"");
            cboAk650SchcInstYearD.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcInstYearD,"");

            cboAk650SchcExtMon.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcExtMon,"");
            cboAk650SchcExtDay.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcExtDay,"");
            cboAk650SchcExtYear.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchcExtYear,"");
        }

		/// <summary>
		/// Must run only once per control instance, because every list here is filled with
		/// Items.Add and never cleared, so a second call would append a duplicate set of months,
		/// days and years. It also sets the enabled state of the amended-return fields versus the
		/// installment fields, and the panels shown for the current product form type.
		/// </summary>
		private void IntializeControls()
		{
            // The label's own design-time text and the tooltip text both go through
            // BraneNo.JALVOTIXTaxYearLabel. The tooltip names the year after TaxYear, so if
            // TaxYear is N it ends with N+1.
            lblAk650SchcOvrPay.Text = BraneNo.JALVOTIXTaxYearLabel(lblAk650SchcOvrPay.Text);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttiAKCorp.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Overpayment Previously credited to " + Convert.ToString(BraneNo.TaxYear + 1));
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchcOvrPay, ttiAKCorp);
        
            // Each month list starts with a blank entry at index 0, so a date part can be left
            // unselected. The real months then take indexes 1 to 12.
            cboAk650SchcInstMonthA.Items.Add("");
            cboAk650SchcInstMonthB.Items.Add("");
            cboAk650SchcInstMonthC.Items.Add("");
            cboAk650SchcInstMonthD.Items.Add("");
            cboAk650SchcExtMon.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". This
            // matches the two-character slices LoadStoredValues takes from stored installment
            // dates.
            for (int i = 1; i < 13; i++) 
            {
                cboAk650SchcInstMonthA.Items.Add(i.ToString("0#"));
                cboAk650SchcInstMonthB.Items.Add(i.ToString("0#"));
                cboAk650SchcInstMonthC.Items.Add(i.ToString("0#"));
                cboAk650SchcInstMonthD.Items.Add(i.ToString("0#"));
                cboAk650SchcExtMon.Items.Add(i.ToString("0#"));
            }
        
            cboAk650SchcInstDayA.Items.Add("");
            cboAk650SchcInstDayB.Items.Add("");
            cboAk650SchcInstDayC.Items.Add("");
            cboAk650SchcInstDayD.Items.Add("");
            cboAk650SchcExtDay.Items.Add("");
            // Days 1 to 31 are offered for every month, so this list does not change with the
            // month chosen.
            for (int i = 1; i < 32; i++) 
            {
                cboAk650SchcInstDayA.Items.Add(i.ToString("0#"));
                cboAk650SchcInstDayB.Items.Add(i.ToString("0#"));
                cboAk650SchcInstDayC.Items.Add(i.ToString("0#"));
                cboAk650SchcInstDayD.Items.Add(i.ToString("0#"));
                cboAk650SchcExtDay.Items.Add(i.ToString("0#"));
            }

            cboAk650SchcInstYearA.Items.Add("");
            cboAk650SchcInstYearB.Items.Add("");
            cboAk650SchcInstYearC.Items.Add("");
            cboAk650SchcInstYearD.Items.Add("");
            cboAk650SchcExtYear.Items.Add("");
            // Years are added as integers, newest first, counting down from TaxYear+1 to 1890
            // inclusive. With TaxYear N the first real entry is N+1 and the last is 1890.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--) 
            {
                cboAk650SchcInstYearA.Items.Add(i);
                cboAk650SchcInstYearB.Items.Add(i);
                cboAk650SchcInstYearC.Items.Add(i);
                cboAk650SchcInstYearD.Items.Add(i);
                cboAk650SchcExtYear.Items.Add(i);
            }
            //--------------
            DataTable dtblCommon;
            // Starts at 0, so when ak_corp_general has no row the page is set up as a non-amended
            // return.
            int iAmendFileChk=0;
            strQueryClause = "select ak_corp_amd_return_ind from ak_corp_general";
            dtblCommon = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtblCommon.Rows.Count > 0) 
            {
                // Only the first row is read, and its trimmed text goes through BraneNo.FormatInt
                // before the comparison below.
                iAmendFileChk = BraneNo.FormatInt(dtblCommon.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim());	
            }
            // Only the exact value 1 takes this branch. It enables the additional tax paid,
            // overpayment and additional refund fields, and disables every installment amount,
            // installment date, extension, prior-year overpayment and quick refund control. Any
            // other value takes the else branch, which sets each of these controls to the opposite
            // state.
            if (iAmendFileChk == 1) 
            {
                lblAk650SchcAddTaxPaid.Enabled = true;
                txtAk650SchcAddTaxPaid.Enabled = true;
                lblAk650SchcOvrPay.Enabled = true;
                txtAk650SchcOvrPay.Enabled = true;
                lblAk650SchcAddRefund.Enabled = true;
                txtAk650SchcAddRefund.Enabled = true;
                lblFirst.Enabled = false;
                lblSecond.Enabled = false;
                lblThird.Enabled = false;
                lblFourth.Enabled = false;
                label44.Enabled = false;
                txtAk650SchCPayExt.Enabled = false;
                txtAk650SchcElrevanPaida.Enabled = false;
                txtAk650SchcElrevanPaidb.Enabled = false;
                txtAk650SchcElrevanPaidc.Enabled = false;
                txtAk650SchcElrevanPaidd.Enabled = false;
                label15.Enabled = false;                    
                cboAk650SchcInstMonthA.Enabled = false;
                cboAk650SchcInstDayA.Enabled = false;
                cboAk650SchcInstYearA.Enabled = false;
                cboAk650SchcInstMonthB.Enabled = false;
                cboAk650SchcInstDayB.Enabled = false;
                cboAk650SchcInstYearB.Enabled = false;
                cboAk650SchcInstMonthC.Enabled = false;
                cboAk650SchcInstDayC.Enabled = false;
                cboAk650SchcInstYearC.Enabled = false;
                cboAk650SchcInstMonthD.Enabled = false;
                cboAk650SchcInstDayD.Enabled = false;
                cboAk650SchcInstYearD.Enabled = false;
                cboAk650SchcExtMon.Enabled = false;
                cboAk650SchcExtDay.Enabled = false;
                cboAk650SchcExtYear.Enabled = false;
                lblAk650SchcOvpayPryr.Enabled = false;
                txtAk650SchcOvpayPryr.Enabled = false;
                lblAk650SchcQkRefund.Enabled = false;
                txtAk650SchcQkRefund.Enabled = false;
            }
            else
            {
                lblFirst.Enabled = true;
                txtAk650SchcElrevanPaida.Enabled = true;
                txtAk650SchcElrevanPaidb.Enabled = true;
                txtAk650SchcElrevanPaidc.Enabled = true;
                txtAk650SchcElrevanPaidd.Enabled = true;
                label15.Enabled = true;
                lblFirst.Enabled = true;
                lblSecond.Enabled = true;
                lblThird.Enabled = true;
                lblFourth.Enabled = true;
                label44.Enabled = true;
                txtAk650SchCPayExt.Enabled = true;
                cboAk650SchcInstMonthA.Enabled = true;
                cboAk650SchcInstDayA.Enabled = true;
                cboAk650SchcInstYearA.Enabled = true;
                cboAk650SchcInstMonthB.Enabled = true;
                cboAk650SchcInstDayB.Enabled = true;
                cboAk650SchcInstYearB.Enabled = true;
                cboAk650SchcInstMonthC.Enabled = true;
                cboAk650SchcInstDayC.Enabled = true;
                cboAk650SchcInstYearC.Enabled = true;
                cboAk650SchcInstMonthD.Enabled = true;
                cboAk650SchcInstDayD.Enabled = true;
                cboAk650SchcInstYearD.Enabled = true;
                cboAk650SchcExtMon.Enabled = true;
                cboAk650SchcExtDay.Enabled = true;
                cboAk650SchcExtYear.Enabled = true;
                lblAk650SchcOvpayPryr.Enabled = true;
                txtAk650SchcOvpayPryr.Enabled = true;
                lblAk650SchcQkRefund.Enabled = true;
                txtAk650SchcQkRefund.Enabled = true;

                // In the non-amended case the three amended-return label and textbox pairs are
                // turned off last, after all installment and refund controls have been turned on.
                lblAk650SchcAddTaxPaid.Enabled = false;
                txtAk650SchcAddTaxPaid.Enabled = false;
                lblAk650SchcOvrPay.Enabled = false;
                txtAk650SchcOvrPay.Enabled = false;
                lblAk650SchcAddRefund.Enabled = false;
                txtAk650SchcAddRefund.Enabled = false;
            }
            //--------------

			int iUnitaryBusiInd = 0;
			// Follows the same pattern for the unitary business indicator: a stored 1 disables
			// txtAk650ScheAltTax, and any other value or a missing row leaves it enabled.
			strQueryClause="select ak_corp_unitary_busi_ind from ak_corp_general";
			dtblCommon=XMLFormConnect.XMLQuery(strQueryClause);
			if(dtblCommon.Rows.Count>0)
			{
				iUnitaryBusiInd = BraneNo.FormatInt(dtblCommon.Rows[0]["ak_corp_unitary_busi_ind"].ToString().Trim());
			}
			if(iUnitaryBusiInd == 1)
			{
				txtAk650ScheAltTax.Enabled = false;
			}
			else
			{
				txtAk650ScheAltTax.Enabled = true;
			}
            //-------------------------load the amount from 1120 or 1120S
            if (BraneNo.gstrProductFormType=="1120") 
            {
                pnlSchETaxes1120S.Visible = false;
                pnlSchENote1120S.Visible = false;
                // With the 1120S panels hidden, the 1120 taxes panel is moved to a fixed position
                // at (9,532) in the control.
                pnlSchETaxes1120.Location = new System.Drawing.Point(9,532);     
            } 
            else if (BraneNo.gstrProductFormType=="1120S") 
            {
                pnlSchETaxes1120S.Visible = true;
                pnlSchENote1120S.Visible = true;
                // Each 1120S amount label is filled only when its source table has a row, so a
                // missing row leaves the label's existing text. The text from BraneNo.FormatAmount
                // is wrapped as "$" + text + ".00", so if it returns 1,234 the label shows
                // $1,234.00.
                dtblCommon=XMLFormConnect.XMLQuery("select schd_taxable_income from scorp_scheduleD");
                if (dtblCommon.Rows.Count>0) 
                {
                    lblPassiveIncElrevan.Text = "$" + BraneNo.FormatAmount(dtblCommon.Rows[0]["schd_taxable_income"].ToString().Trim()) + ".00";
                }
                dtblCommon=XMLFormConnect.XMLQuery("select enpit_taxable_inc from enpit_wksht");
                if (dtblCommon.Rows.Count>0) 
                {
                    lblBuiltinIncElrevan.Text = "$" + BraneNo.FormatAmount(dtblCommon.Rows[0]["enpit_taxable_inc"].ToString().Trim()) + ".00";
                }
            }
            //--------------------------
        } 

        /// <summary>
        /// Decides which group box to show from ak_corp_form_type_ind, then, in the non-zero case
        /// only, loads schedule C, D and E values and applies the override and scratch-pad
        /// appearance calls. cmdSave_Click calls it again after a successful save, so it must
        /// tolerate repeated calls on the same controls.
        /// </summary>
        private void LoadStoredValues()
		{	
            //--------start file form type---------
            DataTable dtblCommon;
            int iQ6100Flag=0;
            dtblCommon=XMLFormConnect.XMLQuery("select ak_corp_form_type_ind from ak_corp_general");
            if (dtblCommon.Rows.Count>0)
                iQ6100Flag=BraneNo.FormatInt(dtblCommon.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            // A value of 0, including the case where ak_corp_general has no row, hides the main
            // group box and shows groupBox1 with the warning text at (5,1). In that case none of
            // the stored values below are loaded.
            if (iQ6100Flag==0)
            {
                gbxStateMain.Visible=false;
                gbxStateMain.SendToBack();
                groupBox1.Visible=true;
                groupBox1.BringToFront();
                groupBox1.Location=new Point(5,1);
                lblWarning.Text=BraneNo.JALVOTIXTaxYearLabel("Do You Want To File Alaska Oil and Gas Net Income Tax Return Please Select 6100 Indicator in General Information to File this Form 6100");
            }
            else
            {
                gbxStateMain.Visible=true;
                gbxStateMain.BringToFront();
                // ClearInputScreen runs before any query, so the queries below fill the controls
                // only after this reset.
                ClearInputScreen();
                groupBox1.Visible=false;
                groupBox1.BringToFront();
            //--------end file form type-----------
            BraneNo.gstrRegionName = "SYVEDEX650Page3Retrieve";
            try
            {			
                // Each installment date is one string column: characters 0 and 1 give the month, 2
                // and 3 the day, and 4 onward the year. Column ak_650_schC_instdate, which has no
                // letter suffix, feeds row A, and instdateb to instdated feed rows B to D.
                strQueryClause = "select ak_650_schC_instdated,ak_650_schC_instdatec,ak_650_schC_instdateb,ak_650_schC_instdate,ak_650_schC_amtpaidd,ak_650_schC_amtpaidc,ak_650_schC_amtpaidb,ak_650_schC_amtpaida,ak_650_schC_pay_ext,ak_650_schC_ovpay_pryr,ak_650_schC_qk_refund,ak_650_schC_add_taxpaid,ak_650_schC_ovrpay,ak_650_schC_add_refund,ak_650_schC_tot_estpay,ak_650_schC_extmon,ak_650_schC_extday,ak_650_schC_extyear";
                strQueryClause += " from ak_corp_650_schC";
                dtblCommon = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtblCommon.Rows.Count>0)
                {
                    // Each amount is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // it goes into its textbox.
                    txtAk650SchcElrevanPaida.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_amtpaida"].ToString().Trim());
                    txtAk650SchcElrevanPaidb.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_amtpaidb"].ToString().Trim());
                    txtAk650SchcElrevanPaidc.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_amtpaidc"].ToString().Trim());
                    txtAk650SchcElrevanPaidd.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_amtpaidd"].ToString().Trim());
                    txtAk650SchCPayExt.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_pay_ext"].ToString().Trim());
                    string strInstDateA, strInstDateB, strInstDateC, strInstDateD;
                    strInstDateA = dtblCommon.Rows[0]["ak_650_schC_instdate"].ToString().Trim();
                    strInstDateB = dtblCommon.Rows[0]["ak_650_schC_instdateb"].ToString().Trim();
                    strInstDateC = dtblCommon.Rows[0]["ak_650_schC_instdatec"].ToString().Trim();
                    strInstDateD = dtblCommon.Rows[0]["ak_650_schC_instdated"].ToString().Trim();
                    // A date is split only when it is non-empty, so an empty column leaves the
                    // three dropdowns as ClearInputScreen left them. A non-empty value shorter
                    // than four characters makes Substring throw, and the exception is handled by
                    // the catch block below.
                    if (strInstDateA.Length > 0)
                    {
                        cboAk650SchcInstMonthA.Value = strInstDateA.Substring(0,2);
                        cboAk650SchcInstDayA.Value = strInstDateA.Substring(2,2);
                        cboAk650SchcInstYearA.Value = strInstDateA.Substring(4);
                    }
                    if (strInstDateB.Length > 0)
                    {
                        cboAk650SchcInstMonthB.Value = strInstDateB.Substring(0,2);
                        cboAk650SchcInstDayB.Value = strInstDateB.Substring(2,2);
                        cboAk650SchcInstYearB.Value = strInstDateB.Substring(4);
                    }
                    if (strInstDateC.Length > 0)
                    {
                        cboAk650SchcInstMonthC.Value = strInstDateC.Substring(0,2);
                        cboAk650SchcInstDayC.Value = strInstDateC.Substring(2,2);
                        cboAk650SchcInstYearC.Value = strInstDateC.Substring(4);
                    }
                    if (strInstDateD.Length > 0)
                    {
                        cboAk650SchcInstMonthD.Value = strInstDateD.Substring(0,2);
                        cboAk650SchcInstDayD.Value = strInstDateD.Substring(2,2);
                        cboAk650SchcInstYearD.Value = strInstDateD.Substring(4);

                    }
                    // Unlike the installment dates, the extension month, day and year come from
                    // separate columns and are assigned untrimmed, with no empty check.
                    cboAk650SchcExtMon.Value = dtblCommon.Rows[0]["ak_650_schC_extmon"].ToString();
                    cboAk650SchcExtDay.Value = dtblCommon.Rows[0]["ak_650_schC_extday"].ToString();
                    cboAk650SchcExtYear.Value = dtblCommon.Rows[0]["ak_650_schC_extyear"].ToString();
                    txtAk650SchcOvpayPryr.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_ovpay_pryr"].ToString().Trim());
                    txtAk650SchcQkRefund.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_qk_refund"].ToString().Trim());
                    txtAk650SchcAddTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_add_taxpaid"].ToString().Trim());
                    txtAk650SchcOvrPay.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_ovrpay"].ToString().Trim());
                    txtAk650SchcAddRefund.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schC_add_refund"].ToString().Trim());
                }
                // Schedules D and E are loaded the same way: each block runs only when its table
                // returns a row, and only the first row is used.
                strQueryClause = "select ak_650_schD_tax_inc,ak_650_schD_net_gainA";
                strQueryClause += " from ak_corp_650_schD";
                dtblCommon = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtblCommon.Rows.Count>0)
                {
                    txtAk650SchdTaxInc.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schD_tax_inc"].ToString().Trim());
                    txtAk650SchdNetGaina.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schD_net_gainA"].ToString().Trim());
                }
                strQueryClause = "select ak_650_schE_perhold_tax,ak_650_schE_alt_tax,ak_650_schE_pryr_tax,ak_650_schE_oth_fed_tax,ak_650_schE_appt_fact,ak_650_schE_oth_fact,ak_650_schE_oth_alt,ak_650_schE_lng_tax";
                strQueryClause += " from ak_corp_650_schE";
                dtblCommon = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtblCommon.Rows.Count>0)
                {
                    txtAk650ScheAltTax.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schE_alt_tax"].ToString().Trim());
                    txtAk650SchePerholdTax.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schE_perhold_tax"].ToString().Trim());
                    txtAk650ScheOthTax.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schE_oth_fed_tax"].ToString().Trim());
                    txtAK650SchELngTax.Text = BraneNo.InputFieldFmtAmount(dtblCommon.Rows[0]["ak_650_schE_lng_tax"].ToString().Trim());
                }
            //------------
            } // end try

            catch (System.Exception ex)
            {
                // Setting mblnIsExceptionThrown stops cmdSave_Click from reloading after a save.
                // The error dialog gets the control name, the region name set above, the file name
                // and the exception message, and is shown modally before the control is disposed.
                mblnIsExceptionThrown = true;
                draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                ferr.ShowDialog();
                this.Dispose();
            }
            //-------------
            BraneNo.changeApprIfOverride("ak","ak_corp_650_schD","ak_650_schD_tax_inc","1001",txtAk650SchdTaxInc);
            BraneNo.changeApprIfOverride("ak","ak_corp_650_schD","ak_650_schD_net_gainA","1001",txtAk650SchdNetGaina);
            BraneNo.changeApprIfOverride("ak","ak_corp_650_schE","ak_650_schE_alt_tax","1001",txtAk650ScheAltTax);
            BraneNo.changeApprIfOverride("ak","ak_corp_650_schE","ak_650_schE_perhold_tax","1001",txtAk650SchePerholdTax);
            BraneNo.changeApprIfOverride("ak","ak_corp_650_schE","ak_650_schE_oth_fed_tax","1001",txtAk650ScheOthTax);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_amtpaida","1001",txtAk650SchcElrevanPaida);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_amtpaidb","1001",txtAk650SchcElrevanPaidb);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_amtpaidc","1001",txtAk650SchcElrevanPaidc);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_amtpaidd","1001",txtAk650SchcElrevanPaidd);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_pay_ext","1001",txtAk650SchCPayExt);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_ovpay_pryr","1001",txtAk650SchcOvpayPryr);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_qk_refund","1001",txtAk650SchcQkRefund);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_add_taxpaid","1001",txtAk650SchcAddTaxPaid);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_ovrpay","1001",txtAk650SchcOvrPay);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schC","ak_650_schC_add_refund","1001",txtAk650SchcAddRefund);
            BraneNo.changeApprIfScracthPad("ak","ak_corp_650_schE","ak_650_schE_lng_tax","1001",txtAK650SchELngTax);
           }

        }

        /// <summary>
        /// Saves first, then reloads the page only when VerifyAndSaveCustomerInfo left mblnErrFlag
        /// false and no earlier load set mblnIsExceptionThrown. LoadStoredValues sets that flag to
        /// true but never back to false, so after one failed load a later save no longer triggers a
        /// reload.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
                LoadStoredValues();

        }
        #endregion
	} //End of Form 650 Page 3
}
