/*
 * A data-entry control for one schedule record. LoadStoredValues fills masked amount boxes,
 * begin-date combos and flag check boxes from the first row of va_corp_sch500a. The save path is
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs, then one UPDATE, a
 * filed-indicator update and CalculateRefundMeter; the screen is reloaded only when neither
 * mblnErrFlag nor mblnIsExceptionThrown is set. Delete, reset and override actions also end in a
 * reload. Dialogs pass results back through shared BraneNo flags such as gblnWarningConfirmInd and
 * gblnCanBypassWarn. Any exception in load or save shows an error dialog and disposes the parent
 * form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500A : System.Windows.Forms.UserControl
    {
        #region LOAD SCREEN RELATED METHODS
        /// <summary>
        /// LoadStoredValues
        /// </summary>
        private void LoadStoredValues()
        {
            // ClearInputScreen runs before the query. When the table has no row, nothing below
            // overwrites what that call leaves in the controls.
            ClearInputScreen();
            // The region name is set before the try block so the error dialog in the catch reports
            // the retrieve step rather than whatever region ran last.
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";
            try
            {
                double dblTotSalesFactor = 0.00;
                // Every column read from dt.Rows[0] below must appear in this list. Reading a
                // column that is not selected throws, and the catch then closes the parent form.
                string strSelectQuery = "select ";
                strSelectQuery = strSelectQuery + @"s500a_tot_allo_inc,ded_tax,s500a_va_railway,s500a_va_sin_fact,s500a_va_pay_fact,s500a_motor_excep,s500a_tot_rent_fact,s500a_tot_oth_sales,s500a_va_rent_fact";
                strSelectQuery = strSelectQuery + @",s500a_va_allo_inc,s500a_tot_prop_fact,s500a_va_financial,s500a_tot_pay_fact,s500a_va_motor,s500a_tot_sale_fact,s500a_va_sale_fact,s500a_Enterprise_DCO";
                strSelectQuery = strSelectQuery + @",s500a_tot_motor,s500a_tot_sin_fact,s500a_non_invest_inc,s500a_tot_railway,s500a_non_invest_loss,s500a_va_prop_fact,s500a_tot_financial";
                strSelectQuery = strSelectQuery + @",s500a_std_mul_fact,s500a_manu_alter_wt,s500a_manu_wage_cert,s500a_comb_filer,s500a_motor,s500a_financial,s500a_construct,s500a_railway,st_begin_month,st_begin_date,st_begin_year,s500a_retail";
                strSelectQuery = strSelectQuery + " from va_corp_sch500a";
                // Only the first returned row is ever used, so any further rows in the table are
                // ignored on screen.
                DataTable dt = XMLFormConnect.XMLQuery(strSelectQuery);
                if (dt.Rows.Count > 0)
                {
                    // Each amount is trimmed and passed through InputFieldFmtAmount before
                    // display. The save routine writes the Text back unchanged, so the stored
                    // value becomes whatever this formatting produced.
                    this.txtVaS500ATotAlloInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_tot_allo_inc"].ToString().Trim());
                    this.txtVaS500AVaAlloInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_va_allo_inc"].ToString().Trim());
                    this.txtVaS500ATotPropFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_tot_prop_fact"].ToString().Trim());
                    this.txtVaS500ATotPayFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_tot_pay_fact"].ToString().Trim());
                    this.txtVaS500ATotSaleFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_tot_sale_fact"].ToString().Trim());
                    this.txtVaS500AVaSaleFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_va_sale_fact"].ToString().Trim());
                    this.txtVaS500ANonInvestInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_non_invest_inc"].ToString().Trim());
                    this.txtVaS500ANonInvestLoss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_non_invest_loss"].ToString().Trim());
                    this.txtVaS500AVaPropFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_va_prop_fact"].ToString().Trim());
                    this.txtVaS500AVaPayFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_va_pay_fact"].ToString().Trim());
                    this.txtVaS500ATotSinFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_tot_sin_fact"].ToString().Trim());
                    this.txtVaS500AVaSinFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_va_sin_fact"].ToString().Trim());
                    this.txtS500ATotRentFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_tot_rent_fact"].ToString().Trim());
                    this.txtS500ATotOthSales.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_tot_oth_sales"].ToString().Trim());
                    this.txtS500AVaRentFact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["s500a_va_rent_fact"].ToString().Trim());
                    // The date combos are set by value, not by index. ValidateInputs later treats
                    // SelectedIndex below 1 as "not chosen", so a stored value that is not in a
                    // combo's list is caught there.
                    this.cboBeginDay.Value = dt.Rows[0]["st_begin_date"].ToString();
                    this.cboBeginMonth.Value = dt.Rows[0]["st_begin_month"].ToString();
                    this.cboBeginYear.Value = dt.Rows[0]["st_begin_year"].ToString();
                    // The displayed total is computed from the two text boxes after formatting,
                    // not from the raw columns. If FormatAmount yields 1000 for the sale factor
                    // and 250 for other sales, the label shows 1250 with no thousands separator,
                    // because double.ToString is used.
                    dblTotSalesFactor = BraneNo.FormatAmount(this.txtVaS500ATotSaleFact.Text) + BraneNo.FormatAmount(this.txtS500ATotOthSales.Text);
                    this.lblTotSalesFactor.Text = dblTotSalesFactor.ToString();
                    // Flag columns hold "1" for checked; any other stored value, including a blank
                    // one, leaves the box unchecked. The save routine writes '1' or '0' for the
                    // same columns.
                    if (dt.Rows[0]["s500a_std_mul_fact"].ToString().Trim() == "1")
                    {
                        this.chkVaS500AStdMulFact.Checked = true;
                    }
                    else
                    {
                        this.chkVaS500AStdMulFact.Checked = false;
                    }
                    if (dt.Rows[0]["s500a_Enterprise_DCO"].ToString().Trim() == "1")
                    {
                        this.chkVaS500AEnterpriseDCO.Checked = true;
                    }
                    else
                    {
                        this.chkVaS500AEnterpriseDCO.Checked = false;
                    }
                    if (dt.Rows[0]["s500a_manu_alter_wt"].ToString().Trim() == "1")
                    {
                        this.chkVaS500AManuAlterWt.Checked = true;
                    }
                    else
                    {
                        this.chkVaS500AManuAlterWt.Checked = false;
                    }
                    if (dt.Rows[0]["s500a_manu_wage_cert"].ToString().Trim() == "1")
                    {
                        this.chkVaS500AManuWageCert.Checked = true;
                    }
                    else
                    {
                        this.chkVaS500AManuWageCert.Checked = false;
                    }
                    if (dt.Rows[0]["s500a_comb_filer"].ToString().Trim() == "1")
                    {
                        this.chkVaS500ACombFiler.Checked = true;
                    }
                    else
                    {
                        this.chkVaS500ACombFiler.Checked = false;
                    }
                    // The two motor exception boxes are read only when the motor flag is "1". A
                    // stored exception of "1" checks the first box, "2" checks the second, and
                    // anything else checks neither. With the motor flag off, both exception boxes
                    // are cleared whatever the exception column holds. This mirrors the save
                    // logic.
                    if (dt.Rows[0]["s500a_motor"].ToString().Trim() == "1")
                    {
                        this.chkVaS500AMotor.Checked = true;
                        if (dt.Rows[0]["s500a_motor_excep"].ToString().Trim() == "1")
                        {
                            this.chkVaS500AMotorExcep1.Checked = true;
                            this.chkVaS500AMotorExcep2.Checked = false;
                        }
                        else if (dt.Rows[0]["s500a_motor_excep"].ToString().Trim() == "2")
                        {
                            this.chkVaS500AMotorExcep1.Checked = false;
                            this.chkVaS500AMotorExcep2.Checked = true;
                        }
                        else
                        {
                            this.chkVaS500AMotorExcep1.Checked = false;
                            this.chkVaS500AMotorExcep2.Checked = false;
                        }
                    }
                    else
                    {
                        this.chkVaS500AMotor.Checked = false;
                        this.chkVaS500AMotorExcep1.Checked = false;
                        this.chkVaS500AMotorExcep2.Checked = false;
                    }
                    if (dt.Rows[0]["s500a_financial"].ToString().Trim() == "1")
                    {
                        this.chkVaS500AFinancial.Checked = true;
                    }
                    else
                    {
                        this.chkVaS500AFinancial.Checked = false;
                    }
                    if (dt.Rows[0]["s500a_construct"].ToString().Trim() == "1")
                    {
                        this.chkVaS500AConstruct.Checked = true;
                    }
                    else
                    {
                        this.chkVaS500AConstruct.Checked = false;
                    }
                    if (dt.Rows[0]["s500a_railway"].ToString().Trim() == "1")
                    {
                        this.chkVaS500ARailway.Checked = true;
                    }
                    else
                    {
                        this.chkVaS500ARailway.Checked = false;
                    }
                    if (dt.Rows[0]["s500a_retail"].ToString().Trim() == "1")
                    {
                        this.chkVaS500ARetail.Checked = true;
                    }
                    else
                    {
                        this.chkVaS500ARetail.Checked = false;
                    }
                }

                // These calls sit outside the row-count check, so they run even when no row was
                // found. The five total-factor fields go through changeApprIfOverride, and the
                // remaining amount fields go through changeApprIfScracthPad. Each call gets the
                // table, the column and the control bound to that column.
                BraneNo.changeApprIfOverride("va", "va_corp_sch500a", "s500a_tot_allo_inc", "1001", this.txtVaS500ATotAlloInc);
                BraneNo.changeApprIfOverride("va", "va_corp_sch500a", "s500a_tot_prop_fact", "1001", this.txtVaS500ATotPropFact);
                BraneNo.changeApprIfOverride("va", "va_corp_sch500a", "s500a_tot_pay_fact", "1001", this.txtVaS500ATotPayFact);
                BraneNo.changeApprIfOverride("va", "va_corp_sch500a", "s500a_tot_sale_fact", "1001", this.txtVaS500ATotSaleFact);
                BraneNo.changeApprIfOverride("va", "va_corp_sch500a", "s500a_tot_rent_fact", "1001", this.txtS500ATotRentFact);

                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_va_allo_inc", "1001", txtVaS500AVaAlloInc);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_tot_sin_fact", "1001", this.txtVaS500ATotSinFact);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_va_sin_fact", "1001", this.txtVaS500AVaSinFact);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_va_prop_fact", "1001", this.txtVaS500AVaPropFact);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_va_rent_fact", "1001", this.txtS500AVaRentFact);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_va_pay_fact", "1001", this.txtVaS500AVaPayFact);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_tot_oth_sales", "1001", this.txtS500ATotOthSales);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_va_sale_fact", "1001", this.txtVaS500AVaSaleFact);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_non_invest_inc", "1001", this.txtVaS500ANonInvestInc);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500a", "s500a_non_invest_loss", "1001", this.txtVaS500ANonInvestLoss);
            }
            catch (Exception excp)
            {
                // Setting this flag stops cmdSave_Click and OverrideButtonClickTypeOne from
                // reloading. The parent form is disposed only after the modal error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia opdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                opdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region CONTEXT MENU RELATED METHODS
        /// <summary>
        /// JALVOTIXResetScreen_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset only reloads from storage, so any unsaved edits on the screen are discarded.
            LoadStoredValues();
        }

        /// <summary>
        /// JALVOTIXDeleteScreen_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The dialog is modal. The user's answer is read from the shared flag
            // BraneNo.gblnWarningConfirmInd after it closes, not from a return value.
            talsaNorNew talsaNorObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA Schedule 500A?", 2);
            talsaNorObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete statement is issued only when a row exists. The steps after it run
                // either way: the filed indicator on va_corp_frm500 is set to '0', override and
                // scratchpad entries for this table are removed, the refund meter is triggered,
                // and the reload then finds no row.
                DataTable dt = XMLFormConnect.XMLQuery("select va_corp_sch500aID from va_corp_sch500a");
                if (dt.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_corp_sch500a");
                }
                XMLFormConnect.XMLQuery("update va_corp_frm500 set f500_s500a_filed_ind='0'");
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_corp_sch500a'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_corp_sch500a'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagFormatted = "";
            // The help key comes from the active control's Tag, or from its parent's Tag only when
            // the control's own Tag is null. A non-null but blank own Tag yields an empty key, so
            // no help window opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                    strTagFormatted = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagFormatted = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTagFormatted != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    // A tag containing '#' is split into one help row per piece. For example, a
                    // tag of "A#B" produces rows "A" and "B". A trailing '#' adds an empty row,
                    // because String.Split keeps empty pieces.
                    if (!(strTagFormatted.IndexOf('#') == -1))
                    {
                        string[] strONE = strTagFormatted.Split(Convert.ToChar("#"));
                        for (int intLOW = 0; intLOW <= strONE.Length - 1; intLOW++)
                        {
                            dtblHelp.Rows.Add(new object[] { strONE[intLOW] });
                        }
                    }
                    else
                        dtblHelp.Rows.Add(new object[] { strTagFormatted });
                    // The help form receives the one-column table built above, under the "VA" key.
                    frmHelpShow frmHelpShow_Obj = new frmHelpShow("VA", dtblHelp);
                    frmHelpShow_Obj.ShowDialog();
                }
            }
        }
        #endregion

        #region VALIDATION AND STORE ROUTINES
        /// <summary>
        /// cmdSave_Click
        /// Saved Customer Informations
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // After a failed validation or an exception nothing is reloaded, so the user's entries
            // and error marks stay on screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every field check plus the combined date, wage-certification and method
            // checks, and it is the only mode that shows the summary dialog.
            ValidateInputs("ALL");

            // If the user chooses to continue in the summary dialog, ValidateInputs clears the
            // marks but leaves mblnErrFlag set. The update below is therefore still skipped.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it sets every row in va_corp_sch500a,
                    // while LoadStoredValues reads only the first. If the table is empty, nothing
                    // is updated, yet the filed indicator is still set to '1' below.
                    string strStCorpTerm = "update va_corp_sch500a set ";
                    // Amount fields are written as their displayed Text inside quotes, exactly as
                    // formatted on screen.
                    strStCorpTerm = strStCorpTerm + "s500a_tot_allo_inc='" + this.txtVaS500ATotAlloInc.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_va_allo_inc='" + this.txtVaS500AVaAlloInc.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_tot_prop_fact='" + this.txtVaS500ATotPropFact.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_tot_pay_fact='" + this.txtVaS500ATotPayFact.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_tot_sale_fact='" + this.txtVaS500ATotSaleFact.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_va_sale_fact='" + this.txtVaS500AVaSaleFact.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_non_invest_inc='" + this.txtVaS500ANonInvestInc.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_non_invest_loss='" + this.txtVaS500ANonInvestLoss.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_va_prop_fact='" + this.txtVaS500AVaPropFact.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_tot_sin_fact='" + this.txtVaS500ATotSinFact.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_va_sin_fact='" + this.txtVaS500AVaSinFact.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_va_pay_fact='" + this.txtVaS500AVaPayFact.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_tot_rent_fact='" + this.txtS500ATotRentFact.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_tot_oth_sales='" + this.txtS500ATotOthSales.Text + "'";
                    strStCorpTerm = strStCorpTerm + ",s500a_va_rent_fact='" + this.txtS500AVaRentFact.Text + "'";
                    // The begin date is stored only when the alternate-weight box is checked,
                    // which is also the only case in which ValidateInputs requires it. Otherwise
                    // all three date columns are cleared to empty strings.
                    if (this.chkVaS500AManuAlterWt.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",st_begin_month='" + this.cboBeginMonth.Value.ToString().Trim() + "'";
                        strStCorpTerm = strStCorpTerm + ",st_begin_date='" + this.cboBeginDay.Value.ToString().Trim() + "'";
                        strStCorpTerm = strStCorpTerm + ",st_begin_year='" + this.cboBeginYear.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",st_begin_month=''";
                        strStCorpTerm = strStCorpTerm + ",st_begin_date=''";
                        strStCorpTerm = strStCorpTerm + ",st_begin_year=''";
                    }
                    if (this.chkVaS500AStdMulFact.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_std_mul_fact='1'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_std_mul_fact='0'";
                    }
                    if (this.chkVaS500AEnterpriseDCO.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_Enterprise_DCO='1'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_Enterprise_DCO='0'";
                    }
                    if (this.chkVaS500AManuAlterWt.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_manu_alter_wt='1'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_manu_alter_wt='0'";
                    }
                    if (this.chkVaS500AManuWageCert.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_manu_wage_cert='1'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_manu_wage_cert='0'";
                    }
                    if (this.chkVaS500ACombFiler.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_comb_filer='1'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_comb_filer='0'";
                    }
                    // If both exception boxes are checked, the first one wins and '1' is stored.
                    // With motor unchecked, the exception is forced to '0' so a stale value is not
                    // kept.
                    if (this.chkVaS500AMotor.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_motor='1'";
                        if (this.chkVaS500AMotorExcep1.Checked)
                        {
                            strStCorpTerm = strStCorpTerm + ",s500a_motor_excep='1'";
                        }
                        else if (this.chkVaS500AMotorExcep2.Checked)
                        {
                            strStCorpTerm = strStCorpTerm + ",s500a_motor_excep='2'";
                            
                        }
                        else
                        {
                            strStCorpTerm = strStCorpTerm + ",s500a_motor_excep='0'";
                            
                        }
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_motor='0'";
                        strStCorpTerm = strStCorpTerm + ",s500a_motor_excep='0'";
                    }
                    if (this.chkVaS500AFinancial.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_financial='1'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_financial='0'";
                    }
                    if (this.chkVaS500AConstruct.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_construct='1'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_construct='0'";
                    }
                    if (this.chkVaS500ARailway.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_railway='1'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_railway='0'";
                    }
                    if (this.chkVaS500ARetail.Checked)
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_retail='1'";
                    }
                    else
                    {
                        strStCorpTerm = strStCorpTerm + ",s500a_retail='0'";
                    }
                    // The order matters: the schedule row is written, then the parent form's filed
                    // indicator is set, then the refund meter is triggered so it sees the new
                    // values.
                    XMLFormConnect.XMLQuery(strStCorpTerm);
                    XMLFormConnect.XMLQuery("update va_corp_frm500 set f500_s500a_filed_ind='1'");
                    CalculateRefundMeter();
                }
                catch (Exception excp)
                {
                    // On failure the exception flag stops the caller's reload, and the parent form
                    // is closed after the error dialog.
                    mblnIsExceptionThrown = true;
                    draveLia opdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    opdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// ValidateInputs
        /// Validate User Inputs before saving
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Initialization section
            mblnErrFlag = false;
            // Each failed check adds a row holding a message and the type "C". The summary dialog
            // at the end receives this table.
            DataTable dtErrorTbl = new DataTable();
            dtErrorTbl.Columns.Add("ErrMessage");
            dtErrorTbl.Columns.Add("ErrType");
            // The error marks are reset before the checks run, and mblnErrFlag starts false, so
            // only checks failing in this run count.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            int intBeginDay = 0;
            int intBeginMonth = 0;
            int intBeginYear = 0;

            // Validation section
            if (this.chkVaS500AManuAlterWt.Checked)
            {
                // strCheckName is either "ALL" or a single control name. A single name runs only
                // that control's check and never shows the summary dialog.
                if (strCheckName == "ALL" || strCheckName == "cboBeginMonth")
                {
                    // SelectedIndex below 1 rejects both "no selection" (-1) and the first list
                    // entry (0).
                    if (cboBeginMonth.SelectedIndex < 1)
                    {
                        dtErrorTbl.Rows.Add(new object[] { "From Date month is incorrect for primary", "C" });
                        errproSTVASCorp.SetError(this.cboBeginMonth, dtErrorTbl.Rows[dtErrorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboBeginDay")
                {
                    if (cboBeginDay.SelectedIndex < 1)
                    {
                        dtErrorTbl.Rows.Add(new object[] { "From Date day is incorrect for primary", "C" });
                        errproSTVASCorp.SetError(this.cboBeginDay, dtErrorTbl.Rows[dtErrorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboBeginYear")
                {
                    if (cboBeginYear.SelectedIndex < 1)
                    {
                        dtErrorTbl.Rows.Add(new object[] { "From Date year is incorrect for primary", "C" });
                        errproSTVASCorp.SetError(this.cboBeginYear, dtErrorTbl.Rows[dtErrorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined date check runs only for "ALL". A part whose combo index is 0 or
                // less stays 0. For example, with no month chosen, IsValidDate receives (year, 0,
                // day), and a result of 0 marks the date as invalid.
                if (strCheckName == "ALL")
                {
                    if (this.cboBeginDay.SelectedIndex > 0)
                        intBeginDay = BraneNo.FormatInt(this.cboBeginDay.Value.ToString());
                    if (this.cboBeginMonth.SelectedIndex > 0)
                        intBeginMonth = BraneNo.FormatInt(this.cboBeginMonth.Value.ToString());
                    if (this.cboBeginYear.SelectedIndex > 0)
                        intBeginYear = BraneNo.FormatInt(this.cboBeginYear.Value.ToString());
                    if (BraneNo.IsValidDate(intBeginYear, intBeginMonth, intBeginDay) == 0)
                    {
                        dtErrorTbl.Rows.Add(new object[] { "From Date is incorrect ", "C" });
                        // The message is attached to the year combo only, but all three combos are
                        // coloured as errors.
                        errproSTVASCorp.SetError(this.cboBeginYear, dtErrorTbl.Rows[dtErrorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (!mblnErrFlag)
                    {
                        intBeginDay = 0;
                        intBeginMonth = 0;
                        intBeginYear = 0;
                        if (this.cboBeginDay.SelectedIndex > 0)
                            intBeginDay = BraneNo.FormatInt(this.cboBeginDay.Value.ToString());
                        if (this.cboBeginMonth.SelectedIndex > 0)
                            intBeginMonth = BraneNo.FormatInt(this.cboBeginMonth.Value.ToString());
                        if (this.cboBeginYear.SelectedIndex > 0)
                            intBeginYear = BraneNo.FormatInt(this.cboBeginYear.Value.ToString());
                    }

                }

                // When the alternate-weight method is chosen, the wage-certification box must also
                // be checked.
                if (strCheckName == "ALL" || strCheckName == "chkVaS500AManuWageCert")
                {
                    if (!chkVaS500AManuWageCert.Checked)
                    {
                        dtErrorTbl.Rows.Add(new object[] { "Please check the Wage Certification Required checkbox", "C" });
                        errproSTVASCorp.SetError(this.chkVaS500AManuWageCert, dtErrorTbl.Rows[dtErrorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                // At least one of the eight method check boxes must be ticked. label4 is set to a
                // width of 588 when this check fails and to 605 when it passes.
                if (!chkVaS500AMotor.Checked && !chkVaS500AFinancial.Checked && !chkVaS500AConstruct.Checked && !chkVaS500ARailway.Checked && !chkVaS500ARetail.Checked && !chkVaS500AManuAlterWt.Checked && !chkVaS500AStdMulFact.Checked && !chkVaS500AEnterpriseDCO.Checked)
                {
                    label4.Size = new Size(588, 16);
                    dtErrorTbl.Rows.Add(new object[] { "Please check any one of Apportionable Method in Section A", "C" });
                    errproSTVASCorp.SetError(this.label4, dtErrorTbl.Rows[dtErrorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                else
                {
                    label4.Size = new Size(605, 16);
                }
            }

            //Final check before form submit
            if (mblnErrFlag && dtErrorTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix opValvaNix = new valvaNix("VA", "Form VA Schedule 500A", dtErrorTbl);
                opValvaNix.ShowDialog();
                if (opValvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region COMMON PRIVATE METHODS
        /// <summary>
        /// CalculateRefundMeter
        /// This is a dummy method to trigger parent Corp form Refund Section
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This only moves a label named lblRefundMeterEvent on the container seven Parent
            // levels up. It requires this control to sit exactly that deep, with that label
            // present on the ancestor.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// OverrideButtonClickTypeOne
        /// Overridden functionality 
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved and validated before the override dialog opens. If validation
            // fails or an exception occurs, the dialog is never shown.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strSourceTablename = "";
                string strColumnName = "";
                string strSavedValue = "";
                string strAllowInd = "";
                string strOverrideReason = "";
                UltraMaskedEdit txtSender = (UltraMaskedEdit)(sender);
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // in this order: table, column, saved value, allow indicator and override reason.
                string[] strOverrideValues = txtSender.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                strSourceTablename = strOverrideValues[0];
                strColumnName = strOverrideValues[1];
                strSavedValue = strOverrideValues[2];
                strAllowInd = strOverrideValues[3];
                strOverrideReason = strOverrideValues[4];
                // The shared bypass flag is cleared before the dialog and again after it. A false
                // value after the dialog closes leads to a refund-meter trigger and a reload of
                // the stored values.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmOLTSTVAOverrideObj = new frmOLTSTVAOverride(strSourceTablename, strColumnName, strSavedValue, strAllowInd, strOverrideReason, false);
                frmOLTSTVAOverrideObj.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Audit PDF Creation METHODS
        /// <summary>
        /// GetSTRelatedPDFS
        /// To display State Related PDFs
        /// </summary>

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Returns a fresh table on every call with four columns and two fixed rows, one for
            // the main form and one for the schedule, each with a PubInsInd of "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "VA 500", "VA500", "va_f500.pdf","0" });
            dt.Rows.Add(new object[] { "VA Schedule 500A", "VA500A", "va_s500A.pdf","0" });
            return dt;

        }
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a new one-column table of fixed help file names in the same "FileName"
            // layout used by the context-menu help.
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "300501024" });
            dt.Rows.Add(new object[] { "300501025" });
            dt.Rows.Add(new object[] { "300501026" });
            dt.Rows.Add(new object[] { "300501027" });
            dt.Rows.Add(new object[] { "300501028" });
            dt.Rows.Add(new object[] { "300501029" });
            dt.Rows.Add(new object[] { "300501030" });
            return dt;
        }
        #endregion

        #region Page Focus..
        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the heading label.
            this.lblMainHead.Focus();
        }
        #endregion
    }
}
