/*
 * Resets and manages the South Carolina tax credit input page for the TC9, TC11 and TC12 sections.
 * ClearInputScreen puts every input back to an editable default, then hands off to
 * ResetAllErrProMsgs to clear validation state. Context-menu handlers do three things: show help
 * files named in control Tags, reload stored values, or, after confirmation, delete all stored
 * credit rows and indicators before recalculating and reloading. The save handler recalculates the
 * refund meter only when both mblnErrFlag and mblnIsExceptionThrown are false after
 * VerifyAndSaveCustomerInfo. The only state shown shared across these methods is those two flags
 * and mblnIsBlockValidation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCCreditPg2 : UserControl
    {
        /// <summary>
        /// Works in four passes: values first, then white backgrounds, then ReadOnly off, then
        /// error state. Amount fields get "0.00", count fields "0", free-text fields "", and the
        /// county combo "0". The count fields are reset in value only. The donee, description,
        /// county, entity name and EIN controls get their backgrounds and error messages reset in
        /// ResetAllErrProMsgs instead.
        /// </summary>
        private void ClearInputScreen()
        {
            //TC9 Part 1
            txtTC9ClassEquip.Text = "0.00";
            txtTC9CookEquip.Text = "0.00";
            txtTC9RealProp.Text = "0.00";
            txtTC9LeasePayments.Text = "0.00";
            txtTC9Nonprofit.Text = "0.00";
            txtTC9OtherExp.Text = "0.00";
            txtTC9PriorExp.Text = "0.00";
            txtSCAdminExpenses.Text = "0.00";
            //TC9 Part 2
            txtTC9SalaryWages.Text = "0.00";
            txtTC9Supplies.Text = "0.00";
            txtTC9Utilities.Text = "0.00";
            txtTC9Part2Other.Text = "0.00";
            txtTC9NoofEmp.Text = "0";
            txtTC9DirectPayment.Text = "0.00";
            txtTC9NoofBenificier.Text = "0";
            txtTC9UnusedCdt.Text = "0.00";
            txtTC9DoneeName.Text ="";
            txtTC9OtherExpDes.Text="";
            txtTC9Part2OtherExpDes.Text="";
            txtTC9DoneeFIN.Text="";
            cboTC11EIZCounty.Value = "0";
            txtTC11EntityName.Text = "";
            txtTC11EntityEin.Text = "";
            txtTC11totcapinvcrd.Text = "0.00";
            txtTC113yrProp.Text = "0.00";
            txtTC115yrProp.Text = "0.00";
            txtTC117yrProp.Text = "0.00";
            txtTC1110yrProp.Text = "0.00";
            txtTC1115yrProp.Text = "0.00";
            txtTC12NoOfemp1styear.Text = "0";
            txtTC12Wages1styear.Text = "0.00";
            txtTC12NoOfemp2ndyear.Text = "0";
            txtTC12Wages2ndyear1st12.Text = "0.00";
            txtTC12Wages2ndyear2nd12.Text = "0.00";
            txtTC12NoOfemp3rdyear.Text = "0";
            txtTC12Wages3rdyear2nd12.Text = "0.00";
            txtTC12Wages3rdyear3rd12.Text = "0.00";
            txtTC12NoOfemp4thyear.Text = "0";
            txtTC12Wages4thyear.Text = "0.00";
            txtTC11UnusedCdt.Text = "0.00";

            txtTC9ClassEquip.Appearance.BackColor = Color.White;
            txtTC9CookEquip.Appearance.BackColor = Color.White;
            txtTC9RealProp.Appearance.BackColor = Color.White;
            txtTC9LeasePayments.Appearance.BackColor = Color.White;
            txtTC9Nonprofit.Appearance.BackColor = Color.White;
            txtTC9OtherExp.Appearance.BackColor = Color.White;
            txtTC9PriorExp.Appearance.BackColor = Color.White;
            txtSCAdminExpenses.Appearance.BackColor = Color.White;
            txtTC9SalaryWages.Appearance.BackColor = Color.White;
            txtTC9Supplies.Appearance.BackColor = Color.White;
            txtTC9Utilities.Appearance.BackColor = Color.White;
            txtTC9Part2Other.Appearance.BackColor = Color.White;
            txtTC9DirectPayment.Appearance.BackColor = Color.White;
            txtTC9UnusedCdt.Appearance.BackColor = Color.White;
            txtTC11EntityName.Appearance.BackColor = Color.White;
            txtTC11EntityEin.Appearance.BackColor = Color.White;
            txtTC11totcapinvcrd.Appearance.BackColor = Color.White;
            txtTC113yrProp.Appearance.BackColor = Color.White;
            txtTC115yrProp.Appearance.BackColor = Color.White;
            txtTC117yrProp.Appearance.BackColor = Color.White;
            txtTC1110yrProp.Appearance.BackColor = Color.White;
            txtTC1115yrProp.Appearance.BackColor = Color.White;
            txtTC12Wages1styear.Appearance.BackColor = Color.White;
            txtTC12Wages2ndyear1st12.Appearance.BackColor = Color.White;
            txtTC12Wages2ndyear2nd12.Appearance.BackColor = Color.White;
            txtTC12Wages3rdyear2nd12.Appearance.BackColor = Color.White;
            txtTC12Wages3rdyear3rd12.Appearance.BackColor = Color.White;
            txtTC12Wages4thyear.Appearance.BackColor = Color.White;
            txtTC11UnusedCdt.Appearance.BackColor = Color.White;

            txtTC9ClassEquip.ReadOnly = false;
            txtTC9CookEquip.ReadOnly = false;
            txtTC9RealProp.ReadOnly = false;
            txtTC9LeasePayments.ReadOnly = false;
            txtTC9Nonprofit.ReadOnly = false;
            txtTC9OtherExp.ReadOnly = false;
            txtTC9PriorExp.ReadOnly = false;
            txtSCAdminExpenses.ReadOnly = false;
            txtTC9SalaryWages.ReadOnly = false;
            txtTC9Supplies.ReadOnly = false;
            txtTC9Utilities.ReadOnly = false;
            txtTC9Part2Other.ReadOnly = false;
            txtTC9DirectPayment.ReadOnly = false;
            txtTC9UnusedCdt.ReadOnly = false;
            // The direct payment indicator is reset to "0" here, among the ReadOnly lines; its
            // position in this block has no effect on the other assignments.
            rdoDirectPayInd.Value = "0";
            txtTC11totcapinvcrd.ReadOnly = false;
            txtTC11EntityName.ReadOnly = false;
            txtTC11EntityEin.ReadOnly = false;
            txtTC113yrProp.ReadOnly = false;
            txtTC115yrProp.ReadOnly = false;
            txtTC117yrProp.ReadOnly = false;
            txtTC1110yrProp.ReadOnly = false;
            txtTC1115yrProp.ReadOnly = false;
            txtTC12Wages1styear.ReadOnly = false;
            txtTC12Wages2ndyear1st12.ReadOnly = false;
            txtTC12Wages2ndyear2nd12.ReadOnly = false;
            txtTC12Wages3rdyear2nd12.ReadOnly = false;
            txtTC12Wages3rdyear3rd12.ReadOnly = false;
            txtTC12Wages4thyear.ReadOnly = false;
            txtTC11UnusedCdt.ReadOnly = false;

            // Runs last, so the error flag and per-control error messages are cleared after all
            // values have been rewritten.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts validation state back to its starting point. It clears the error flag, turns block
        /// validation on, and for seven text and combo controls sets a white background and passes
        /// an empty message to errproSTSC.SetError.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // cmdSave_Click reads mblnErrFlag after VerifyAndSaveCustomerInfo, so clearing it here
            // means no earlier error carries over into the next check.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtTC9DoneeFIN.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC9DoneeFIN, "");
            txtTC9DoneeName.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC9DoneeName, "");
            txtTC9OtherExpDes.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC9OtherExpDes, "");
            txtTC9Part2OtherExpDes.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC9Part2OtherExpDes, "");
            cboTC11EIZCounty.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboTC11EIZCounty, "");
            txtTC11EntityName.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC11EntityName, "");
            txtTC11EntityEin.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC11EntityEin, "");
        }


   
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            // Help is taken from the active control's Tag, or from its parent's Tag when the
            // control has no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString returns an empty string for a null Tag, so a null Tag and a
                // blank Tag are handled alike. The control's own Tag wins over the parent's.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // If neither Tag holds non-blank text, nothing is shown.
                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' separates several help file names. For example, "a.htm#b.htm" gives
                    // two rows, "a.htm" and "b.htm". Split keeps empty pieces, so "a.htm#" gives
                    // "a.htm" and an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] lstrFiles = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < lstrFiles.Length; i++)
                        {
                            dt.Rows.Add(new Object[] { lstrFiles[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new Object[] { strFileName });
                    }
                    // The single-column FileName table is passed together with "SC". The using
                    // block disposes the dialog once ShowDialog returns.
                    using (frmHelpShow help = new frmHelpShow("SC", dt))
                    {
                        help.ShowDialog();
                    }
                }
            }
            
        }

        /// <summary>
        /// Reset hands the whole job to LoadStoredValues.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
         }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The user's answer is not read from this dialog. Instead,
            // BraneNo.gblnWarningConfirmInd is checked after ShowDialog returns, which is why the
            // dialog can be disposed before the check.
            talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete SC Tax Credits information?", 2);
            objJALVOTIXWarning.ShowDialog();
            objJALVOTIXWarning.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Deletes run in three steps: all rows of the four credit tables, then the
                // scratchpad rows tied to each of those tables by table_name, then the TC9, TC11
                // and TC12 indicators reset to '0'. CalculateRefundMeter runs after the deletes so
                // it works from the emptied tables, and LoadStoredValues then refreshes the
                // screen.
                XMLFormConnect.XMLQuery("delete from sc_schTC9");
                XMLFormConnect.XMLQuery("delete from sc_schTC11");
                XMLFormConnect.XMLQuery("delete from sc_tc11_worksheet");
                XMLFormConnect.XMLQuery("delete from sc_schTC12");
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_schTC9'");
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_schTC11'");
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_tc11_worksheet'");
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_schTC12'");
                XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc9_ind = '0',"
                    + "sc_tc11_ind = '0',sc_tc12_ind = '0'");
               CalculateRefundMeter();
               LoadStoredValues();
            }
        }

        /// <summary>
        /// Both flags must be false after VerifyAndSaveCustomerInfo for the refund meter to be
        /// recalculated. If either is true, the save attempt ends with no recalculation.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

    }
}
