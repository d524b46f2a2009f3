/*
 * This partial user control runs an estimated-payment entry screen. IntializeControls fills the
 * quarterly month, day and year combo boxes. LoadStoredValues first blanks every control through
 * ClearInputScreen, which ends by calling ResetAllErrProMsgs, and then copies the first stored row
 * of va_770_es into the controls. The method radio group decides which of the two group boxes is
 * enabled, both after a load and whenever the user changes it. Context-menu handlers show help for
 * the focused control's Tag, reload, delete and reload, save, or open the scratch pad.
 */
namespace NorsaVo.ZentaNex.WELVANEX
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    using NorsaVo.TalviRel;

    #endregion
    /// <summary>
    /// Class OLTSTVAForm770ES
    /// </summary>
   
    public partial class OLTSTVAForm770ES : UserControl
    {
        #region Palcement Help methods
        /// <summary>
        /// Builds a new one-column "FileName" table holding three fixed rows on every call. This is
        /// the same table shape that JALVOTIXHelp_ContextMenu builds from a Tag before passing it
        /// to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objSTVARule = new DataTable();                      

            objSTVARule.Columns.Add("FileName");

            objSTVARule.Rows.Add("3751234");
            objSTVARule.Rows.Add("3751235");
            objSTVARule.Rows.Add("3751236");          
        
            return objSTVARule;
        }
        /// <summary>
        /// Show Help
        /// </summary>
        private void showHelpOnIndex()
        {           
            // Stays empty unless a non-blank Tag is found, and an empty value means nothing
            // further happens.
            string strHelpIndex = "";

            // Assumes ActiveControl and its Parent are both set. The block is entered when either
            // of them has a non-null Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();  
                
                // A named control whose own Tag trims to blank leaves this empty, and the parent's
                // Tag is not tried. For example, a control named "txtA" with Tag " " gives ""
                // here.
                if (strHelpIndex != "")
                {
                    // The shared string gets the prefix plus the trimmed Tag, so a Tag of "X12"
                    // becomes "SHOWHELP#X12".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // The string is set before the label moves. The chain needs exactly seven
                    // Parent levels and a child named "lblIntializeEvent" on that ancestor, or the
                    // Location access throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Uses the same seven-level Parent chain as showHelpOnIndex, moving a different named
            // label to (400, 23). The delete handler calls this between removing rows and
            // reloading.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// control items intialization
        /// </summary> 
        private void IntializeControls()
        {
            // Each combo gets a leading blank item so a date part can be shown as empty.
            cboVa770esMon1Qtr.Items.Add("");
            cboVa770esMon2Qtr.Items.Add("");
            cboVa770esMon3Qtr.Items.Add("");
            cboVa770esMon4Qtr.Items.Add("");

            // The "0#" format pads single digits, so 1 becomes "01" and 12 stays "12".
            for (int intCnt = 1; intCnt <= 12; intCnt++)
            {
                cboVa770esMon1Qtr.Items.Add(intCnt.ToString("0#"));
                cboVa770esMon2Qtr.Items.Add(intCnt.ToString("0#"));
                cboVa770esMon3Qtr.Items.Add(intCnt.ToString("0#"));
                cboVa770esMon4Qtr.Items.Add(intCnt.ToString("0#"));
            }

            cboVa770esDay1Qtr.Items.Add("");
            cboVa770esDay2Qtr.Items.Add("");
            cboVa770esDay3Qtr.Items.Add("");
            cboVa770esDay4Qtr.Items.Add("");
            // Days 01 to 31 are listed whatever the month.
            for (int intCnt = 1; intCnt <= 31; intCnt++)
            {
                cboVa770esDay1Qtr.Items.Add(intCnt.ToString("0#"));
                cboVa770esDay2Qtr.Items.Add(intCnt.ToString("0#"));
                cboVa770esDay3Qtr.Items.Add(intCnt.ToString("0#"));
                cboVa770esDay4Qtr.Items.Add(intCnt.ToString("0#"));
            }

            cboVa770esYear1Qtr.Items.Add("");
            cboVa770esYear2Qtr.Items.Add("");
            cboVa770esYear3Qtr.Items.Add("");
            cboVa770esYear4Qtr.Items.Add("");
            // Years are added as integers, newest first. With TaxYear 2015 the list is 2017, 2016,
            // …, 2012. If TaxYear + 2 is below 2012, only the blank item remains.
            for (int intCnt = BraneNo.TaxYear + 2; intCnt >= 2012; intCnt--)
            {
                cboVa770esYear1Qtr.Items.Add(intCnt);
                cboVa770esYear2Qtr.Items.Add(intCnt);
                cboVa770esYear3Qtr.Items.Add(intCnt);
                cboVa770esYear4Qtr.Items.Add(intCnt);
            }
        }
        /// <summary>
        /// LoadStoredValues
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when no row is stored, the controls show the cleared
            // defaults. The region name set next is what the catch block reports.
            ClearInputScreen();
            //loading 770es records from back-end
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                // The query has no filter, and only row 0 of the result is read.
                string strColumns = "select va_es_method_ind,va_es_no_of_v_ind,va_es_first_filed_ind,va_es_first_filed_ty_ind,va_770es_fed_income,";
                strColumns += "va_770es_va_income,va_770es_estimat_tax_inc,va_770es_va_income_tax,va_770es_tax_credits,va_770es_est_unified_nr,";
                strColumns += "va_770es_mon_1qtr,va_770es_day_1qtr,va_770es_year_1qtr,va_770es_mon_2qtr,va_770es_day_2qtr,va_770es_year_2qtr,";
                strColumns += "va_770es_mon_3qtr,va_770es_day_3qtr,va_770es_year_3qtr,va_770es_mon_4qtr,va_770es_day_4qtr,va_770es_year_4qtr,";
                strColumns += "va_770es_voucher_total,va_770es_voucher1_elrevan,va_770es_voucher2_elrevan,va_770es_voucher3_elrevan,va_770es_voucher4_elrevan";
                strColumns += " from va_770_es";


                DataTable broker = XMLFormConnect.XMLQuery(strColumns);
                // With no rows, every control keeps its ClearInputScreen value. The method index
                // then stays 0, so the enabling step below takes its else branch.
                if (broker.Rows.Count > 0)
                {
                    // Each amount is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // the result is written to Text.
                    txtVa770EsOverpayV1Elrevan.Text = BraneNo.InputFieldFmtAmount(broker.Rows[0]["va_770es_voucher1_elrevan"].ToString().Trim()).ToString();
                    txtVa770EsOverpayV2Elrevan.Text = BraneNo.InputFieldFmtAmount(broker.Rows[0]["va_770es_voucher2_elrevan"].ToString().Trim()).ToString();
                    txtVa770EsOverpayV3Elrevan.Text = BraneNo.InputFieldFmtAmount(broker.Rows[0]["va_770es_voucher3_elrevan"].ToString().Trim()).ToString();
                    txtVa770EsOverpayV4Elrevan.Text = BraneNo.InputFieldFmtAmount(broker.Rows[0]["va_770es_voucher4_elrevan"].ToString().Trim()).ToString();
                    // Only an exact "1" checks the box. Any other value, including a DBNull, whose
                    // ToString gives "", leaves it unchecked.
                    chkVa770EsFirstFiledInd.Checked = (broker.Rows[0]["va_es_first_filed_ind"].ToString().Trim() == "1" ? true : false);
                    chkVa770EsFirstTyInd.Checked = (broker.Rows[0]["va_es_first_filed_ty_ind"].ToString().Trim() == "1" ? true : false);
                    txtVa770EsFedIncome.Text = BraneNo.InputFieldFmtAmount(broker.Rows[0]["va_770es_fed_income"].ToString().Trim()).ToString();
                    txtVa770EsVAIncome.Text = BraneNo.InputFieldFmtAmount(broker.Rows[0]["va_770es_va_income"].ToString().Trim()).ToString();
                    txtVa770EsTaxCredits.Text = BraneNo.InputFieldFmtAmount(broker.Rows[0]["va_770es_tax_credits"].ToString().Trim()).ToString();
                    // Date parts are assigned as trimmed strings to each combo's Value.
                    cboVa770esMon1Qtr.Value = broker.Rows[0]["va_770es_mon_1qtr"].ToString().Trim();
                    cboVa770esDay1Qtr.Value = broker.Rows[0]["va_770es_day_1qtr"].ToString().Trim();
                    cboVa770esYear1Qtr.Value = broker.Rows[0]["va_770es_year_1qtr"].ToString().Trim();
                    cboVa770esMon2Qtr.Value = broker.Rows[0]["va_770es_mon_2qtr"].ToString().Trim();
                    cboVa770esDay2Qtr.Value = broker.Rows[0]["va_770es_day_2qtr"].ToString().Trim();
                    cboVa770esYear2Qtr.Value = broker.Rows[0]["va_770es_year_2qtr"].ToString().Trim();
                    cboVa770esMon3Qtr.Value = broker.Rows[0]["va_770es_mon_3qtr"].ToString().Trim();
                    cboVa770esDay3Qtr.Value = broker.Rows[0]["va_770es_day_3qtr"].ToString().Trim();
                    cboVa770esYear3Qtr.Value = broker.Rows[0]["va_770es_year_3qtr"].ToString().Trim();
                    cboVa770esMon4Qtr.Value = broker.Rows[0]["va_770es_mon_4qtr"].ToString().Trim();
                    cboVa770esDay4Qtr.Value = broker.Rows[0]["va_770es_day_4qtr"].ToString().Trim();
                    cboVa770esYear4Qtr.Value = broker.Rows[0]["va_770es_year_4qtr"].ToString().Trim();

                    // "1" selects the first option and anything else selects the second. A blank
                    // stored value therefore picks index 1, not the cleared default of 0.
                    if (broker.Rows[0]["va_es_method_ind"].ToString().Trim() == "1")
                    {
                        rdoVa770EsMethodInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoVa770EsMethodInd.CheckedIndex = 1;
                    }
                    // The mapping runs in reverse order: "1" gives index 3, "2" gives 2, "3" gives
                    // 1, and any other value gives 0.
                    if (broker.Rows[0]["va_es_no_of_v_ind"].ToString().Trim() == "1")
                        rdoVa770EsNoOfInd.CheckedIndex = 3;
                    else if (broker.Rows[0]["va_es_no_of_v_ind"].ToString().Trim() == "2")
                        rdoVa770EsNoOfInd.CheckedIndex = 2;
                    else if (broker.Rows[0]["va_es_no_of_v_ind"].ToString().Trim() == "3")
                        rdoVa770EsNoOfInd.CheckedIndex = 1;
                    else
                        rdoVa770EsNoOfInd.CheckedIndex = 0;
                }
                // Runs whether or not a row was found. It applies the same enabling rule as
                // rdoVa770EsMethodInd_ValueChanged: index 1 enables the voucher box, and any other
                // index enables the info box.
                if (rdoVa770EsMethodInd.CheckedIndex == 1)
                {
                    gbxESInfo.Enabled = false;
                    gbxESVocher.Enabled = true;
                }
                else
                {
                    gbxESInfo.Enabled = true;
                    gbxESVocher.Enabled = false;
                }

                // Runs after the values are filled in, for the three income and credit text boxes.
                // ClearInputScreen has already made them white and editable, so each load starts
                // from that state before these calls.
                BraneNo.changeApprIfScracthPad("va", "va_770_es", "va_770es_fed_income", "1001", txtVa770EsFedIncome);
                BraneNo.changeApprIfScracthPad("va", "va_770_es", "va_770es_va_income", "1001", txtVa770EsVAIncome);
                BraneNo.changeApprIfScracthPad("va", "va_770_es", "va_770es_tax_credits", "1001", txtVa770EsTaxCredits);
            }
            catch (Exception broker)
            {
                // The flag is set before the error dialog is shown with the control name, the
                // region name, the file name and the message. The control is then disposed, so it
                // cannot be used after a failed load.
                mblnIsExceptionThrown = true;
                draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, broker.Message.ToString());
                error.ShowDialog();                             
                Dispose();
            }
        }
        /// <summary>
        /// clear screen data
        /// </summary>
        private void ClearInputScreen()
        {
            //initailizing method and no of voucher to first option
            rdoVa770EsNoOfInd.CheckedIndex = 0;
            rdoVa770EsMethodInd.CheckedIndex = 0;

            //Clearing check box controlss
            chkVa770EsFirstFiledInd.Checked = false;
            chkVa770EsFirstTyInd.Checked = false;

            //Clearing  date1qrt control
            cboVa770esMon1Qtr.SelectedIndex = -1;
            // SelectedIndex -1 removes the selection rather than picking the blank item.
            cboVa770esDay1Qtr.SelectedIndex = -1;
            cboVa770esYear1Qtr.SelectedIndex = -1;

            //clearing date2qrt control
            cboVa770esMon2Qtr.SelectedIndex = -1;
            cboVa770esDay2Qtr.SelectedIndex = -1;
            cboVa770esYear2Qtr.SelectedIndex = -1;

            //clearing date3qrt control
            cboVa770esMon3Qtr.SelectedIndex = -1;
            cboVa770esDay3Qtr.SelectedIndex = -1;
            cboVa770esYear3Qtr.SelectedIndex = -1;

            //clearing date4qrt control
            cboVa770esMon4Qtr.SelectedIndex = -1;
            cboVa770esDay4Qtr.SelectedIndex = -1;
            cboVa770esYear4Qtr.SelectedIndex = -1;

            //Amount control clearing
            txtVa770EsOverpayV1Elrevan.Text = txtVa770EsOverpayV1Elrevan.NullText;
            // The voucher amounts end at their NullText. The three income fields are also set to
            // NullText, but that is overwritten with "0.00" just below.
            txtVa770EsOverpayV2Elrevan.Text = txtVa770EsOverpayV2Elrevan.NullText;
            txtVa770EsOverpayV3Elrevan.Text = txtVa770EsOverpayV3Elrevan.NullText;
            txtVa770EsOverpayV4Elrevan.Text = txtVa770EsOverpayV4Elrevan.NullText;
            txtVa770EsFedIncome.Text = txtVa770EsFedIncome.NullText;
            txtVa770EsVAIncome.Text = txtVa770EsVAIncome.NullText;
            txtVa770EsTaxCredits.Text = txtVa770EsTaxCredits.NullText;

            // These three fields are forced back to "0.00", white and editable, which undoes any
            // colour or read-only state left by an earlier load.
            txtVa770EsFedIncome.Text = "0.00";
            txtVa770EsFedIncome.Appearance.BackColor = Color.White;
            txtVa770EsFedIncome.ReadOnly = false;
            txtVa770EsVAIncome.Text = "0.00";
            txtVa770EsVAIncome.Appearance.BackColor = Color.White;
            txtVa770EsVAIncome.ReadOnly = false;
            txtVa770EsTaxCredits.Text = "0.00";
            txtVa770EsTaxCredits.Appearance.BackColor = Color.White;
            txtVa770EsTaxCredits.ReadOnly = false;
            // Error markers are reset last, after all values have been assigned.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// ResetAllErrProMsgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the shared error flag. Each voucher and date control is set to white, and its
            // ErrorProvider message is cleared with an empty string. The income text boxes'
            // ErrorProvider errors are not touched here.
            mblnErrFlag = false;

            txtVa770EsOverpayV1Elrevan.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa770EsOverpayV1Elrevan, "");
            txtVa770EsOverpayV2Elrevan.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa770EsOverpayV2Elrevan, "");
            txtVa770EsOverpayV3Elrevan.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa770EsOverpayV3Elrevan, "");
            txtVa770EsOverpayV4Elrevan.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa770EsOverpayV4Elrevan, "");

            cboVa770esDay1Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esDay1Qtr, "");
            cboVa770esMon1Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esMon1Qtr, "");
            cboVa770esYear1Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esYear1Qtr, "");

            cboVa770esDay2Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esDay2Qtr, "");
            cboVa770esMon2Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esMon2Qtr, "");
            cboVa770esYear2Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esYear2Qtr, "");

            cboVa770esDay3Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esDay3Qtr, "");
            cboVa770esMon3Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esMon3Qtr, "");
            cboVa770esYear3Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esYear3Qtr, "");

            cboVa770esDay4Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esDay4Qtr, "");
            cboVa770esMon4Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esMon4Qtr, "");
            cboVa770esYear4Qtr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa770esYear4Qtr, "");
        } 
        #endregion

        #region Palcement control Events
        /// <summary>
        /// Finds the help Tag with the same rules as showHelpOnIndex, but opens frmHelpShow
        /// directly instead of setting the shared string.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    DataTable objSTVARule = new DataTable();

                    objSTVARule.Columns.Add("FileName");

                    // A Tag containing '#' gives one row per part, so "A#B" gives rows "A" and
                    // "B". Split keeps empty parts, so "A##B" adds an empty row between them.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpIndices = strHelpIndex.Split('#');
                        for (int intCnt = 0; intCnt < strHelpIndices.Length; intCnt++)
                        {
                            objSTVARule.Rows.Add(strHelpIndices[intCnt]);
                        }
                    }
                    else
                        objSTVARule.Rows.Add(strHelpIndex);
                    // The help form is modal and receives "VA" along with the one-column table.
                    frmHelpShow objHelp = new frmHelpShow("VA",objSTVARule);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloading from storage discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After the modal dialog closes, the outcome is read from
            // BraneNo.gblnWarningConfirmInd, not from the dialog object.
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of va_770_es and the scratch-pad rows for that table. The
                // reload that follows finds no row, so the screen shows the cleared defaults.
                XMLFormConnect.XMLQuery("delete from va_770_es");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_770_es'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save menu item runs the same code as the save button.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void rdoVa770EsMethodInd_ValueChanged(object sender, EventArgs e)
        {
            // Two separate checks, so any index other than 0 or 1 (such as -1) leaves both group
            // boxes as they were.
            if (rdoVa770EsMethodInd.CheckedIndex == 0)
            {
                gbxESInfo.Enabled = true;
                gbxESVocher.Enabled = false;
            }
            if (rdoVa770EsMethodInd.CheckedIndex == 1)
            {
                gbxESInfo.Enabled = false;
                gbxESVocher.Enabled = true;
            }
        }        
        #endregion
    }
}
