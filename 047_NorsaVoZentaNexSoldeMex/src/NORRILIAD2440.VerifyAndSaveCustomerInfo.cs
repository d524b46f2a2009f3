/*
 * Saves and restores the D-2440 screen's values against the dc_d2440 table through
 * XMLFormConnect.XMLQuery, and handles the screen's reset, help, delete, save and scratchpad menu
 * actions and some focus events. LoadStoredValues first clears the inputs, which also clears error
 * marks and sets mblnIsBlockValidation, then fills the controls from the first row returned.
 * VerifyAndSaveCustomerInfo validates everything and builds one update statement whose columns
 * depend on the exclusion choice, the filing status and the certification choice.
 * BraneNo.gstrRegionName is set before each database step so that a failure reported through
 * draveLia names that step; after such a report the control disposes itself. The refund meter and
 * help display are triggered by moving labels on the control seven parents up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.ZentaNex.SoldeMex;

namespace NorsaVo.ZentaNex.SoldeMex
{
	public partial class NORRILIAD2440 : System.Windows.Forms.UserControl
	{
        #region auto generated methods
        /// <summary>
        /// The exclusion indicator is always written. The other columns go in only when the
        /// exclusion option is at index 0, spouse columns only for joint-type statuses, and
        /// physician columns only when certification is at index 1. Columns that are left out keep
        /// their stored values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks ValidateInputs to check every field. The save goes ahead only if
            // mblnErrFlag is still false afterwards.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DCD2440Update";
                try
                {
                    // The statement has no row filter, so it writes to every row dc_d2440 holds.
                    strQuery="update dc_d2440 set";
                    strQuery=strQuery + " dc_dis_inc_excl_ind=" + rdoDcDisIncExclInd.Value;

                    // Index 0 is the same choice that enables gbxD2440 in EnableDisableControls.
                    // With the other choice, only the indicator changes.
                    if (rdoDcDisIncExclInd.CheckedIndex==0)
                    {
                        // Combo values are wrapped in quotes here. Name fields are not: whatever
                        // FormatName returns is appended as it stands.
                        strQuery=strQuery + ",dc_pri_rtd_day='" + cboDcPriRtdDay.Value +"'";
                        strQuery=strQuery + ",dc_pri_rtd_month='" + cboDcPriRtdMonth.Value + "'";
                        strQuery=strQuery + ",dc_pri_rtd_year='" + cboDcPriRtdYear.Value + "'";
                        strQuery=strQuery + ",dc_name_emp_pri="+ BraneNo.FormatName(txtDcNameEmpPri.Text);
                        strQuery=strQuery + ",dc_name_other_pri="+ BraneNo.FormatName(txtDcNameOtherPri.Text);
                        strQuery=strQuery + ",dc_physi_cert=" + rdoDcPhysiCertInd.Value;

                        // The payment amount passes through FormatAmount, while the weekly pay
                        // text is appended raw.
                        strQuery=strQuery + ",dc_dis_payment_pri=" + BraneNo.FormatAmount(txtDcDisPaymentPri.Text);
                        strQuery=strQuery + ",dc_week_dis_pay_pri=" + txtDcWeekDisPayPri.Text;

                        // These are the same four statuses that show the spouse section.
                        // dc_filing_status holds what EnableDisableControls last read from dc_40,
                        // and any other value leaves the spouse columns out.
                        if (dc_filing_status=="joint" || dc_filing_status=="dom_joint" || dc_filing_status=="sep_combined" || dc_filing_status=="dom_sep_combined")
                        {
                            strQuery=strQuery + ",dc_sp_rtd_day='" + cboDcSpRtdDay.Value +"'";
                            strQuery=strQuery + ",dc_sp_rtd_month='" + cboDcSpRtdMonth.Value + "'";
                            strQuery=strQuery + ",dc_sp_rtd_year='" + cboDcSpRtdYear.Value + "'";
                            strQuery=strQuery + ",dc_name_emp_sp="+ BraneNo.FormatName(txtDcNameEmpSp.Text);
                            strQuery=strQuery + ",dc_name_other_sp="+ BraneNo.FormatName(txtDcNameOtherSp.Text);
                            strQuery=strQuery + ",dc_dis_payment_sp=" + BraneNo.FormatAmount(txtDcDisPaymentSp.Text);
                            strQuery=strQuery + ",dc_week_dis_pay_sp=" + txtDcWeekDisPaySp.Text;
                        }
                        
                        // Index 1 is the choice that makes gbxPhyCert visible, so only shown
                        // certification fields are written.
                        if (rdoDcPhysiCertInd.CheckedIndex==1)
                        {

                            strQuery=strQuery + ",dc_d2440_dis_taxpayer_name="+ BraneNo.FormatName(txtDcD2440DisTaxpayerName.Text);
                            // The SSN is appended as typed, with no quoting or formatting; suite,
                            // zip, zip extension and phone below are handled the same way.
                            strQuery=strQuery + ",dc_d2440_dis_taxpayer_ssn=" + txtDcD2440DisTaxpayerSsn.Text;

                            strQuery=strQuery + ",dc_d2440_phy_fname="+ BraneNo.FormatName(txtDcD2440PhyFname.Text);
                            strQuery=strQuery + ",dc_d2440_phy_mid_ini="+ BraneNo.FormatName(txtDcD2440PhyMidIni.Text);
                            strQuery=strQuery + ",dc_d2440_phy_lname="+ BraneNo.FormatName(txtDcD2440PhyLname.Text);

                            // The retirement date is written year, month, day, each as a quoted
                            // combo value.
                            strQuery=strQuery + ",dc_d2440_ret_date_yy='" + cboDcD2440RetDateYy.Value + "'";
                            strQuery=strQuery + ",dc_d2440_ret_date_mm='" + cboDcD2440RetDateMm.Value + "'";
                            strQuery=strQuery + ",dc_d2440_ret_date_dd='" + cboDcD2440RetDateDd.Value + "'";

                            strQuery=strQuery + ",dc_d2440_phy_addr="+ BraneNo.FormatAddress(txtDcD2440PhyAddr.Text);
                            strQuery=strQuery + ",dc_d2440_suite_num=" + txtDcD2440SuiteNum.Text;
                            strQuery=strQuery + ",dc_d2440_city="+ BraneNo.FormatCity(txtDcD2440City.Text);
                            strQuery=strQuery + ",dc_d2440_state='" + cboDcD2440State.Value + "'";
                            strQuery=strQuery + ",dc_d2440_zip=" + txtDcD2440Zip.Text;
                            strQuery=strQuery + ",dc_d2440_zip_ext=" + txtDcD2440ZipExt.Text;

                            strQuery=strQuery + ",dc_d2440_phone_num=" + txtDcD2440PhoneNum.Text;
                        }
                    }

                    // The returned table is ignored; only a thrown exception signals failure.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch(Exception xe)
                {
                    // After the report the control disposes itself and returns, so the refund
                    // meter is not triggered for a failed update.
                    draveLia objError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,xe.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();
                    return;
                }                
                // The region changes so a failure in the meter step is reported apart from the
                // update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    // Moves the hub's refund-meter label the same way
                    // NORRILIAFrmFunctions.CalculateRefundMeter does.
                    CalculateRefundMeter();
                }
                catch(Exception xe)
                {
                    draveLia objError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,xe.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();				
                }			
            }
        }

		/// <summary>
		/// When no row exists, the screen keeps the state ClearInputScreen left: blank text fields
		/// and both option sets at index 1. Combo boxes are not cleared there, so they keep
		/// whatever they showed before.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first also resets error marks and blocks validation, so values set during
			// loading do not trigger ValidateInputs through the leave handlers.
			ClearInputScreen();
			BraneNo.gstrRegionName = "DCD2440Retrieve";
			try
			{
                strQuery = "select dc_dis_inc_excl_ind,dc_pri_rtd_day,dc_pri_rtd_month,dc_pri_rtd_year";
                strQuery += ",dc_name_emp_pri,dc_name_other_pri,dc_sp_rtd_day,dc_sp_rtd_month,dc_sp_rtd_year";
                strQuery += ",dc_name_emp_sp,dc_name_other_sp,dc_physi_cert,dc_d2440_dis_taxpayer_name,dc_d2440_dis_taxpayer_ssn";
                strQuery += ",dc_d2440_phy_fname,dc_d2440_phy_mid_ini,dc_d2440_phy_lname,dc_d2440_ret_date_yy,dc_d2440_ret_date_mm,dc_d2440_ret_date_dd";
                strQuery += ",dc_d2440_phy_addr,dc_d2440_suite_num,dc_d2440_city,dc_d2440_state,dc_d2440_zip,dc_d2440_zip_ext,dc_d2440_phone_num";
                strQuery += ",dc_dis_payment_pri,dc_dis_payment_sp,dc_week_dis_pay_pri,dc_week_dis_pay_sp";
                strQuery += " from dc_d2440";

				// Only Rows[0] is read; any further rows are ignored.
				dtResData = XMLFormConnect.XMLQuery(strQuery);

				if (dtResData.Rows.Count > 0 )
				{					
                    // The exclusion indicator passes through FormatInt, while the certification
                    // indicator is set from the raw string.
                    rdoDcDisIncExclInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["dc_dis_inc_excl_ind"].ToString());
                    cboDcPriRtdDay.Value = dtResData.Rows[0]["dc_pri_rtd_day"].ToString();
                    cboDcPriRtdMonth.Value = dtResData.Rows[0]["dc_pri_rtd_month"].ToString();
                    cboDcPriRtdYear.Value = dtResData.Rows[0]["dc_pri_rtd_year"].ToString();
                    txtDcNameEmpPri.Text = dtResData.Rows[0]["dc_name_emp_pri"].ToString();
                    txtDcNameOtherPri.Text = dtResData.Rows[0]["dc_name_other_pri"].ToString();
                    rdoDcPhysiCertInd.Value = dtResData.Rows[0]["dc_physi_cert"].ToString();
                    cboDcSpRtdDay.Value = dtResData.Rows[0]["dc_sp_rtd_day"].ToString();
                    cboDcSpRtdMonth.Value = dtResData.Rows[0]["dc_sp_rtd_month"].ToString();
                    cboDcSpRtdYear.Value = dtResData.Rows[0]["dc_sp_rtd_year"].ToString();
                    txtDcNameEmpSp.Text = dtResData.Rows[0]["dc_name_emp_sp"].ToString();
                    txtDcNameOtherSp.Text = dtResData.Rows[0]["dc_name_other_sp"].ToString();
                    // Payment amounts are shaped for display by InputFieldFmtAmount, and weekly
                    // pay values are shown as stored.
                    txtDcDisPaymentPri.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_dis_payment_pri"].ToString());
                    txtDcDisPaymentSp.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_dis_payment_sp"].ToString());
                    txtDcWeekDisPayPri.Text=dtResData.Rows[0]["dc_week_dis_pay_pri"].ToString();
                    txtDcWeekDisPaySp.Text=dtResData.Rows[0]["dc_week_dis_pay_sp"].ToString();

                    txtDcD2440DisTaxpayerName.Text=dtResData.Rows[0]["dc_d2440_dis_taxpayer_name"].ToString();
                    txtDcD2440DisTaxpayerSsn.Text=dtResData.Rows[0]["dc_d2440_dis_taxpayer_ssn"].ToString();

                    txtDcD2440PhyFname.Text=dtResData.Rows[0]["dc_d2440_phy_fname"].ToString();
                    txtDcD2440PhyMidIni.Text=dtResData.Rows[0]["dc_d2440_phy_mid_ini"].ToString();
                    txtDcD2440PhyLname.Text=dtResData.Rows[0]["dc_d2440_phy_lname"].ToString();

                    cboDcD2440RetDateYy.Value = dtResData.Rows[0]["dc_d2440_ret_date_yy"].ToString();
                    cboDcD2440RetDateMm.Value = dtResData.Rows[0]["dc_d2440_ret_date_mm"].ToString();
                    cboDcD2440RetDateDd.Value = dtResData.Rows[0]["dc_d2440_ret_date_dd"].ToString();

                    txtDcD2440PhyAddr.Text=dtResData.Rows[0]["dc_d2440_phy_addr"].ToString();
                    txtDcD2440SuiteNum.Text=dtResData.Rows[0]["dc_d2440_suite_num"].ToString();
                    txtDcD2440City.Text=dtResData.Rows[0]["dc_d2440_city"].ToString();
                    cboDcD2440State.Value = dtResData.Rows[0]["dc_d2440_state"].ToString();
                    txtDcD2440Zip.Text=dtResData.Rows[0]["dc_d2440_zip"].ToString();
                    txtDcD2440ZipExt.Text=dtResData.Rows[0]["dc_d2440_zip_ext"].ToString();

                    txtDcD2440PhoneNum.Text=dtResData.Rows[0]["dc_d2440_phone_num"].ToString();
				}
                // If the loaded value left the certification option set empty, "0" is applied so
                // the layout and save code have a choice to test.
                if (rdoDcPhysiCertInd.Value==null)
                {
                    rdoDcPhysiCertInd.Value="0";
                }
			}
			catch(Exception xe)
			{
				// There is no return here, so the two scratchpad appearance calls below still run
				// after the error dialog.
				draveLia objError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,xe.Message.ToString());
				objError.ShowDialog();
				this.Dispose();				
			}
            // Applied to the two payment amount fields after loading, naming the table and column
            // each is stored in.
            BraneNo.changeApprIfScracthPad("dc","dc_d2440","dc_dis_payment_pri","1001",this.txtDcDisPaymentPri);
            BraneNo.changeApprIfScracthPad("dc","dc_d2440","dc_dis_payment_sp","1001",this.txtDcDisPaymentSp);
        }

        /// <summary>
        /// Blanks text and masked fields by writing their NullText. Combo boxes are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            txtDcNameEmpPri.Text=txtDcNameEmpPri.NullText;
            txtDcNameOtherPri.Text=txtDcNameOtherPri.NullText;
            txtDcNameEmpSp.Text=txtDcNameEmpSp.NullText;
            txtDcNameOtherSp.Text=txtDcNameOtherSp.NullText;
            txtDcDisPaymentPri.Text=txtDcDisPaymentPri.NullText;
            txtDcDisPaymentSp.Text=txtDcDisPaymentSp.NullText;
            txtDcWeekDisPayPri.Text=txtDcWeekDisPayPri.NullText;
            txtDcWeekDisPaySp.Text=txtDcWeekDisPaySp.NullText;
            txtDcD2440DisTaxpayerName.Text=txtDcD2440DisTaxpayerName.NullText;
            txtDcD2440DisTaxpayerSsn.Text=txtDcD2440DisTaxpayerSsn.NullText;
            txtDcD2440PhyFname.Text=txtDcD2440PhyFname.NullText;
            txtDcD2440PhyMidIni.Text=txtDcD2440PhyMidIni.NullText;
            txtDcD2440PhyLname.Text=txtDcD2440PhyLname.NullText;            
            txtDcD2440PhyAddr.Text=txtDcD2440PhyAddr.NullText;
            txtDcD2440SuiteNum.Text=txtDcD2440SuiteNum.NullText;
            txtDcD2440City.Text=txtDcD2440City.NullText;            
            txtDcD2440Zip.Text=txtDcD2440Zip.NullText;
            txtDcD2440ZipExt.Text=txtDcD2440ZipExt.NullText;
            txtDcD2440PhoneNum.Text=txtDcD2440PhoneNum.NullText;

            // Index 1 on the exclusion set is the choice that disables gbxD2440. Index 1 on the
            // certification set shows the certification section.
            rdoDcDisIncExclInd.CheckedIndex=1;
            rdoDcPhysiCertInd.CheckedIndex=1;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears mblnErrFlag, blocks validation, and returns the listed fields to white with no
		/// error text. The payment and weekly pay fields, the middle initial and the zip extension
		/// are not touched.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
			// While this is true, AfterMaskedTextBoxLeaveVerify formats and looks up but skips
			// ValidateInputs.
			mblnIsBlockValidation=true;

			cboDcPriRtdDay.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cboDcPriRtdDay,"");			
			cboDcPriRtdMonth.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cboDcPriRtdMonth,"");			
			cboDcPriRtdYear.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cboDcPriRtdYear,"");

			txtDcNameEmpPri.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcNameEmpPri,"");			
			txtDcNameOtherPri.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcNameOtherPri,"");			

			cboDcSpRtdDay.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cboDcSpRtdDay,"");			
			cboDcSpRtdMonth.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cboDcSpRtdMonth,"");			
			cboDcSpRtdYear.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cboDcSpRtdYear,"");

			txtDcNameEmpSp.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcNameEmpSp,"");			
			txtDcNameOtherSp.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcNameOtherSp,"");
            
            txtDcD2440DisTaxpayerName.Appearance.BackColor = Color.White;
		    errproCALDELOR.SetError(txtDcD2440DisTaxpayerName,"");
            txtDcD2440DisTaxpayerSsn.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD2440DisTaxpayerSsn,"");
            
            txtDcD2440PhyFname.Appearance.BackColor = Color.White;
	        errproCALDELOR.SetError(txtDcD2440PhyFname,"");            
	        txtDcD2440PhyLname.Appearance.BackColor = Color.White;
	        errproCALDELOR.SetError(txtDcD2440PhyLname,"");

		    cboDcD2440RetDateYy.Appearance.BackColor = Color.White;
		    errproCALDELOR.SetError(cboDcD2440RetDateYy,"");            
            cboDcD2440RetDateMm.Appearance.BackColor = Color.White;
		    errproCALDELOR.SetError(cboDcD2440RetDateMm,"");            
            cboDcD2440RetDateDd.Appearance.BackColor = Color.White;
		    errproCALDELOR.SetError(cboDcD2440RetDateDd,"");            

            txtDcD2440PhyAddr.Appearance.BackColor = Color.White;
	        errproCALDELOR.SetError(txtDcD2440PhyAddr,"");            
            txtDcD2440SuiteNum.Appearance.BackColor = Color.White;
	        errproCALDELOR.SetError(txtDcD2440SuiteNum,"");            
            txtDcD2440City.Appearance.BackColor = Color.White;
	        errproCALDELOR.SetError(txtDcD2440City,"");
            cboDcD2440State.Appearance.BackColor = Color.White;
	        errproCALDELOR.SetError(cboDcD2440State,"");
	        txtDcD2440Zip.Appearance.BackColor = Color.White;
	        errproCALDELOR.SetError(txtDcD2440Zip,"");
	        txtDcD2440PhoneNum.Appearance.BackColor = Color.White;
	        errproCALDELOR.SetError(txtDcD2440PhoneNum,"");


        }

        /// <summary>
        /// Finds a help tag for the focused control and hands it to the hub. The tag is stored in a
        /// global as "SHOWHELP#" plus the tag, and the hub is signalled by moving its
        /// lblIntializeEvent label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
                        
            if (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
            {
                // The focused control's own Tag is used whenever its Name is non-empty. The
                // parent's Tag is used only for an unnamed control.
                if (this.ActiveControl.Name!="")
                    strTag=System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                    strTag=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag!="")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Point (296,23) is the signal for help, distinct from (400,23), which the
                    // refund meter uses.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
                }
            }           
            
        }
        #endregion

        #region context menu functionalities
        /// <summary>
        /// The generic clear also resets combo boxes and option sets to index -1. LoadStoredValues
        /// then clears again with its own defaults and reloads the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
		}

		/// <summary>
		/// Picks the tag the same way as showHelpOnIndex, but opens frmHelpShow itself with one
		/// help file name per row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
            string strTag = "";

            if (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
            {
                if (this.ActiveControl.Name!="")
                    strTag=System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                    strTag=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag!="")
                {
                    DataTable dtHelp = new DataTable();

                    dtHelp.Columns.Add("FileName");

                    // A tag such as "a#b" splits into two rows, "a" and "b". A tag without '#'
                    // becomes one row.
                    if (strTag.IndexOf('#')!=-1)
                    {
                        char[] separatingChars = { '#' };

                        string[] words = strTag.Split(separatingChars);

                        for (int i = 0; i < words.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] {words[i]} );
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] {strTag} );
                    frmHelpShow frmHelp = new frmHelpShow("DC",dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }
		
		/// <summary>
		/// Nothing is deleted unless the confirmation dialog sets BraneNo.gblnWarningConfirmInd. On
		/// confirmation it removes every dc_d2440 row and that table's scratchpad entries,
		/// recalculates the meter, then clears and reloads so the screen shows its defaults.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this DC D2440?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
			jalriFenWarn.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
                XMLFormConnect.XMLQuery("delete from dc_d2440");

                BraneNo.gstrRegionName = "DC  D2440 10102014535";

                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d2440'");
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                NORRILIAFrmFunctions.ClearInputScreen(this);
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Saves only while gbxInputs is shown, so the menu cannot save a hidden screen.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxInputs.Visible)
			{
				cmdSave_Click(sender, e);
			} 
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

        /// <summary>
        /// Signals the hub to recalculate by moving its lblRefundMeterEvent label to (400,23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the back color alone and clears a zero only
        /// when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.SelectAll();

		    if (txtBox.InputMask.IndexOf("double")!=-1 && txtBox.ReadOnly==false)
		    {
			    if (txtBox.Text.Trim()!="")
			    {
				    double dblTempElrevan = Convert.ToDouble(txtBox.Text);
				    if (dblTempElrevan==0)
					    txtBox.Text="";
			    }
		    }

            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only fields are left exactly as they are. In editable amount fields, a blank or
        /// zero value becomes NullText, and the back color is not reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            txtBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
            
            if (txtBox.InputMask.IndexOf("double")!=-1 && txtBox.ReadOnly==false)
            {
                if (txtBox.Text.Trim()=="")
                {
                    txtBox.Text=txtBox.NullText.Trim();}
                else if (txtBox.Text.Trim()!="")
                {
                    double dblTempElrevan = Convert.ToDouble(txtBox.Text);
                    if (dblTempElrevan==0)
                        txtBox.Text=txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Highlights the editor even when it is read-only, then shows the focused control's help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
		#endregion

	}
}
