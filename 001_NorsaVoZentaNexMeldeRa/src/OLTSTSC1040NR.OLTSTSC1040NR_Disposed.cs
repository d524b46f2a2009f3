/*
 * Covers what happens when this user control is disposed, how it navigates away, and how it loads
 * and resets its input fields. When the control is disposed, the in-memory XML content is written
 * to file. Both link handlers first try to validate and save, then check the shared flags
 * mblnErrFlag and mblnIsExceptionThrown. If those allow it, they store the clicked link's Tag,
 * prefixed with "LINKCTRL#", as the global next-control name and dispose the control.
 * IntializeControls reads single values through XMLFormConnect queries into fields and fills the
 * date combos, while ClearInputScreen restores default amounts and appearance and ends by clearing
 * error markers through ResetAllErrProMsgs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;

using MaskInput = Infragistics.Win.UltraWinMaskedEdit.MaskInput;
using ValueConstraint = Infragistics.Win.UltraWinMaskedEdit.ValueConstraint;
using MaskedEditAutoCompleteMode = Infragistics.Win.UltraWinMaskedEdit.MaskedEditAutoCompleteMode;
using Base = Infragistics.Win;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040NR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Writes the in-memory XML content to file; when this handler is attached to Disposed, it
        /// runs for each exit route below, since both link handlers and the exception path in
        /// IntializeControls end with Dispose.
        /// </summary>
        private void OLTSTSC1040NR_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        //Next button Click Event 
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flags are read after this call, so navigation only goes ahead when neither the
            // validation error flag nor the exception flag is set.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel SelectedLinkedCtrl = (LinkLabel)(sender);
                // The link's Tag must be non-null; it is trimmed and upper-cased, so a Tag of "
                // home " gives "LINKCTRL#HOME".
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + SelectedLinkedCtrl.Tag.ToString().ToUpper().Trim();
                // The next-control name is stored before Dispose so that it is already set when
                // disposal runs.
                Dispose();
            }
        }

        //Going to the Destination User screen
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Validation runs only while gbxSCNR is visible; otherwise mblnErrFlag keeps its
            // earlier value, and unlike the Next handler this one does not check
            // mblnIsExceptionThrown.
            if (gbxSCNR.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false)
            {
                LinkLabel SelectedLinkedCtrl = (LinkLabel)(sender);
                // A blank or whitespace-only Tag leaves the global name untouched and keeps the
                // control open.
                if (SelectedLinkedCtrl.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + SelectedLinkedCtrl.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }        

        //User defined function used for initializing all the 
        //controls like combo  
        private void IntializeControls()
        {
            llblGeneralInfo.Focus();
            // The region name is passed to the error dialog in the catch block, so it identifies
            // this loading stage if a query fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // Stays 0 when ind_label returns no rows, which then makes the standard-deduction
                // note below appear.
                double itemize = 0.0;

                // Only the first row of each query result is read in this method; extra rows are
                // ignored.
                System.Data.DataTable dtbl_ItemizedDedn = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
                if (dtbl_ItemizedDedn.Rows.Count > 0)
                {
                    itemize = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl_ItemizedDedn.Rows[0]["itemizeq"].ToString());
                }
                double sc_adj_st_ded_const = 0;

                strQueryClause = "select sc_adj_st_ded_const from sc_schNR ";
                System.Data.DataTable cmdStateNR = XMLFormConnect.XMLQuery(strQueryClause);
                if (cmdStateNR.Rows.Count > 0)
                {
                    sc_adj_st_ded_const = NorsaVo.TalviRel.BraneNo.FormatAmount(cmdStateNR.Rows[0]["sc_adj_st_ded_const"].ToString().Trim());
                }
                // The constant is concatenated as a plain double, so 1500 shows as "$1500" and
                // 1500.5 as "$1500.5", with no two-decimal formatting.
                if (itemize == 0)
                {
                    lblAdjusConst.Text = "Note: Standard Deduction Nonconformity $" + sc_adj_st_ded_const + " will be included in Other Expenses";
                    lblAdjusConst.Enabled = true;
                }

                strQueryClause = "select widow_death,filing_status_extra,filing_status from ind_filing_status ";
                System.Data.DataTable cmdfil = XMLFormConnect.XMLQuery(strQueryClause);
                if (cmdfil.Rows.Count > 0)
                {
                    // These fields keep their previous values when ind_filing_status has no row,
                    // because they are only assigned inside this check.
                    widow_death = NorsaVo.TalviRel.BraneNo.FormatAmount(cmdfil.Rows[0]["widow_death"].ToString().Trim());
                    filing_status_extra = NorsaVo.TalviRel.BraneNo.FormatAmount(cmdfil.Rows[0]["filing_status_extra"].ToString().Trim());
                    filing_status = cmdfil.Rows[0]["filing_status"].ToString().Trim();
                }

                System.Data.DataTable cmd = XMLFormConnect.XMLQuery("select dist_code,aloc_state from r1099 ");
                if (cmd.Rows.Count > 0)
                {
                    dist_code = cmd.Rows[0]["dist_code"].ToString().Trim();
                    aloc_state = cmd.Rows[0]["aloc_state"].ToString().Trim();
                }

                // A blank entry goes first in each month combo so that it can be chosen as an
                // empty value.
                cboScSurSp1Month.Items.Add("");
                cboScSurSp1MonthSp.Items.Add("");
                cboScSurSpMonthSp.Items.Add("");
                cboScSurSpMonth.Items.Add("");
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12", giving
                // the months 01 to 12.
                for (int i = 1; i < 13; ++i)
                {
                    cboScSurSp1Month.Items.Add(i.ToString("0#"));
                    cboScSurSp1MonthSp.Items.Add(i.ToString("0#"));
                    cboScSurSpMonthSp.Items.Add(i.ToString("0#"));
                    cboScSurSpMonth.Items.Add(i.ToString("0#"));
                }

                cboScSurSpDaySp.Items.Add("");
                cboScSurSpDay.Items.Add("");
                cboScSurSp1Day.Items.Add("");
                cboScSurSp1DaySp.Items.Add("");
                // Each day combo lists 01 to 31 whatever month is chosen; nothing here limits the
                // days to the month.
                for (int i = 1; i < 32; ++i)
                {
                    cboScSurSpDaySp.Items.Add(i.ToString("0#"));
                    cboScSurSpDay.Items.Add(i.ToString("0#"));
                    cboScSurSp1Day.Items.Add(i.ToString("0#"));
                    cboScSurSp1DaySp.Items.Add(i.ToString("0#"));
                }

                cboScSurSpYearSp.Items.Add("");
                cboScSurSp1Year.Items.Add("");
                cboScSurSpYear.Items.Add("");
                cboScSurSp1YearSp.Items.Add("");
                // Years are added as ints, not strings like the months and days, counting down
                // from TaxYear to 1890. With TaxYear 2000, for example, that is 111 years after
                // the blank.
                for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1890; --i)
                {
                    cboScSurSpYearSp.Items.Add(i);
                    cboScSurSp1Year.Items.Add(i);
                    cboScSurSpYear.Items.Add(i);
                    cboScSurSp1YearSp.Items.Add(i);
                }

                System.Data.DataTable dtbl_StateTaxApp = XMLFormConnect.XMLQuery("select sc_part_yr_resi from sc_1040");
                if (dtbl_StateTaxApp.Rows.Count > 0)
                {
                    // FormatInt turns the stored text into an integer for sc_part_yr_resi, which
                    // keeps its old value if sc_1040 has no row.
                    sc_part_yr_resi = NorsaVo.TalviRel.BraneNo.FormatInt(dtbl_StateTaxApp.Rows[0]["sc_part_yr_resi"].ToString().Trim());
                }

                // If no override row exists for either spouse retirement field, the
                // qualified-income textboxes are brought to the front with their labels shown.
                // Otherwise the taxpayer and spouse override textboxes are brought to the front
                // instead.
                System.Data.DataTable dtbl_OverrideElrevan = XMLFormConnect.XMLQuery("select override_elrevan from sc_override where table_name ='sc_1040' and (field_name = 'sc_ret_ded_sps_pr' or field_name ='sc_ret_ded_sps_sp')");
                if (dtbl_OverrideElrevan.Rows.Count == 0)
                {
                    label47.Visible = true;
                    txtScWsQualRetincSursp.BringToFront();
                    lblScRetDedSpsDate.Text = "Enter the Qualified Retirement Income Received as Surviving spouse in Federal............";
                    label28.Visible = true;
                    txtScWsQualIncSp.BringToFront();
                    lblScRetDedSpsDate_Sp.Text = "Enter the Qualified Retirement Income Received as Surviving spouse in Federal............";
                }
                else
                {
                    lblScRetDedSpsDate.Text = "Taxpayer.....................................................................................................................................";
                    lblScRetDedSpsDate_Sp.Text = "Spouse.....................................................................................................................................";
                    txtScRetDedSpsPr.BringToFront();
                    txtScRetDedSpsSp.BringToFront();
                }

                System.Data.DataTable dtbl_TaxCredit = XMLFormConnect.XMLQuery("select qual_busi_inc_ded from ind_tax_credit");
                if (dtbl_TaxCredit.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl_TaxCredit.Rows[0]["qual_busi_inc_ded"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Any failure sets the exception flag, which blocks the Next handler. It then
                // shows the error dialog with the control, region, file name and message, and
                // disposes the control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia odraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                Dispose();
            }
        }

        //User defined function used for clearing all the 
        //controls back to  the intial state
        private void ClearInputScreen()
        {
            // Each amount textbox is reset to the text "0.00" rather than being emptied.
            this.txtScEduExp.Text = "0.00";
            this.txtScBusiExpReserArtist.Text = "0.00";
            this.txtScHsaDed.Text = "0.00";
            this.txtScMovExp.Text = "0.00";
            this.txtScSelfEmp50Per.Text = "0.00";
            this.txtScSelfEmpSimSepDed.Text = "0.00";
            this.txtScSelfEmpHealthDed.Text = "0.00";
            this.txtScEarlyWithPen.Text = "0.00";
            this.txtScAlimonyPaid.Text = "0.00";
            this.txtScIraDeduction.Text = "0.00";
            this.txtScStdLoanIntDed.Text = "0.00";
            this.txtScOthAdj.Text = "0.00";
            this.txtSc44NetCapGain.Text = "0.00";
            this.txtScRetDedPri.Text = "0.00";
            this.txtScRetDedSp.Text = "0.00";
            this.txtScAge65DedPri.Text = "0.00";
            this.txtScAge65DedSp.Text = "0.00";
            this.txtScDedAdjustments.Text = "0.00";
            this.txtScRetDedSpsPr.Text = "0.00";
            this.txtScRetDedSpsSp.Text = "0.00";
            this.txtScMiliRetIncPri.Text = "0.00";
            this.txtScRetDedSps1Pr.Text = "0.00";
            this.txtScRetDedSps1Sp.Text = "0.00";
            this.txtScMiliRetIncSp.Text = "0.00";
            this.txtScAddSelfEmpHlth.Text = "0.00";
            this.txtScBusiIncomeDed.Text = "0.00";
            this.txtScConsProtServ.Text = "0.00";
            this.txtScOthrExp.Text = "0.00";
            this.txtScWsQualRetincSursp.Text = "0.00";
            this.txtScWsQualIncSp.Text = "0.00";

            // SelectedIndex -1 leaves the combos with no selection, which is not the same as
            // selecting the blank item at index 0.
            this.cboScSurSpMonth.SelectedIndex = -1;
            this.cboScSurSpDay.SelectedIndex = -1;
            this.cboScSurSpYear.SelectedIndex = -1;
            this.cboScSurSpMonthSp.SelectedIndex = -1;
            this.cboScSurSpDaySp.SelectedIndex = -1;
            this.cboScSurSpYearSp.SelectedIndex = -1;
            this.cboScSurSp1Month.SelectedIndex = -1;
            this.cboScSurSp1Day.SelectedIndex = -1;
            this.cboScSurSp1Year.SelectedIndex = -1;
            this.cboScSurSp1MonthSp.SelectedIndex = -1;
            this.cboScSurSp1DaySp.SelectedIndex = -1;
            this.cboScSurSp1YearSp.SelectedIndex = -1;

            this.txtScEduExp.Appearance.BackColor = Color.White;
            this.txtScBusiExpReserArtist.Appearance.BackColor = Color.White;
            this.txtScHsaDed.Appearance.BackColor = Color.White;
            this.txtScMovExp.Appearance.BackColor = Color.White;
            this.txtScSelfEmp50Per.Appearance.BackColor = Color.White;
            this.txtScSelfEmpSimSepDed.Appearance.BackColor = Color.White;
            this.txtScSelfEmpHealthDed.Appearance.BackColor = Color.White;
            this.txtScEarlyWithPen.Appearance.BackColor = Color.White;
            this.txtScAlimonyPaid.Appearance.BackColor = Color.White;
            this.txtScIraDeduction.Appearance.BackColor = Color.White;
            this.txtScStdLoanIntDed.Appearance.BackColor = Color.White;
            this.txtScOthAdj.Appearance.BackColor = Color.White;
            this.txtSc44NetCapGain.Appearance.BackColor = Color.White;
            this.txtScRetDedPri.Appearance.BackColor = Color.White;
            this.txtScRetDedSp.Appearance.BackColor = Color.White;
            this.txtScAge65DedPri.Appearance.BackColor = Color.White;
            this.txtScAge65DedSp.Appearance.BackColor = Color.White;
            this.txtScDedAdjustments.Appearance.BackColor = Color.White;
            this.txtScBusiIncomeDed.Appearance.BackColor = Color.White;
            this.txtScRetDedSpsPr.Appearance.BackColor = Color.White;
            this.txtScRetDedSpsSp.Appearance.BackColor = Color.White;
            this.txtScMiliRetIncPri.Appearance.BackColor = Color.White;
            this.txtScMiliRetIncSp.Appearance.BackColor = Color.White;
            this.txtScAddSelfEmpHlth.Appearance.BackColor = Color.White;
            this.txtScConsProtServ.Appearance.BackColor = Color.White;
            this.txtScOthrExp.Appearance.BackColor = Color.White;
            this.txtScRetDedSps1Pr.Appearance.BackColor = Color.White;
            this.txtScRetDedSps1Sp.Appearance.BackColor = Color.White;
            // Only these nine textboxes are made editable again; the ReadOnly state of the others
            // is left as it is.
            this.txtScRetDedSpsPr.ReadOnly = false;
            this.txtScRetDedSpsSp.ReadOnly = false;
            this.txtScAddSelfEmpHlth.ReadOnly = false;
            this.txtScConsProtServ.ReadOnly = false;
            this.txtScOthrExp.ReadOnly = false;
            this.txtScMiliRetIncPri.ReadOnly = false;
            this.txtScMiliRetIncSp.ReadOnly = false;
            this.txtScRetDedSps1Pr.ReadOnly = false;
            this.txtScRetDedSps1Sp.ReadOnly = false;

            // Runs last, so the error flag and error markers are cleared after the values are
            // reset.
            ResetAllErrProMsgs();
        }

        //User defined function used for clearing all the 
        // error provider messages and background color.
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag lets the next navigation check pass unless validation sets it
            // again; mblnIsBlockValidation is set to true here.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.cboScSurSpMonth.Appearance.BackColor = Color.White;
            // An empty string passed to SetError removes the error icon and message from the
            // control. This method resets only the twelve date combos and txtScConsProtServ.
            errproSTSC.SetError(this.cboScSurSpMonth, "");
            this.cboScSurSpDay.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSpDay, "");
            this.cboScSurSpYear.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSpYear, "");
            this.cboScSurSpMonthSp.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSpMonthSp, "");
            this.cboScSurSpDaySp.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSpDaySp, "");
            this.cboScSurSpYearSp.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSpYearSp, "");
            this.txtScConsProtServ.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScConsProtServ, "");
            this.cboScSurSp1Month.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSp1Month, "");
            this.cboScSurSp1Day.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSp1Day, "");
            this.cboScSurSp1Year.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSp1Year, "");
            this.cboScSurSp1MonthSp.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSp1MonthSp, "");
            this.cboScSurSp1DaySp.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSp1DaySp, "");
            this.cboScSurSp1YearSp.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboScSurSp1YearSp, "");
        }
    }
}
