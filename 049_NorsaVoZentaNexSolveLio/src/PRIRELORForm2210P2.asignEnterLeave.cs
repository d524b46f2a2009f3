/*
 * Hooks focus, leave and key handlers onto the form's input editors, resolves help topics for the
 * focused field, and runs the override context-menu actions. asignEnterLeave walks a container
 * tree and picks handlers by each editor's border and right-side buttons. The override paths
 * (button click and undo) change stored overrides, then call CalculateRefundMeter and
 * LoadStoredValues in that order. LoadStoredValues refills the text boxes from de_2210 and
 * rebuilds the column-1 labels from the primary and spouse tables. Help and refund requests reach
 * the host by setting BraneNo fields and moving labels seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.AppStyling.Runtime;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORForm2210P2 : UserControl
    {
        #region Common Functions
        /// <summary>
        /// Recursively attaches handlers to the children of MskdTxtcntrl1. Types are matched by
        /// exact full type name, so subclasses of these controls fall through every branch and get
        /// nothing. Each call adds handlers again, so running it twice on the same tree makes every
        /// handler fire twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            // Only Panel and GroupBox children are descended into; other containers are left alone
            // with their children unwired.
            foreach (Control ChildCntrl in MskdTxtcntrl1.Controls)
            {
                if (ChildCntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // Link labels are removed from the tab order so Tab moves only between the
                    // input editors.
                    ChildCntrl.TabStop = false;
                }
                else if (ChildCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit tmpUltraMaskedEdit = (UltraMaskedEdit)ChildCntrl;
                    // Masked editors with no border get no handlers at all.
                    if (tmpUltraMaskedEdit.BorderStyle != UIElementBorderStyle.None)
                    {
                        // A plain masked editor with no right buttons uses GotFocus/LostFocus. The
                        // button-bearing editors below use Enter/Leave instead.
                        if (tmpUltraMaskedEdit.ButtonsRight.Count == 0)
                        {
                            tmpUltraMaskedEdit.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            tmpUltraMaskedEdit.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            tmpUltraMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (tmpUltraMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // The first right button's Tag is a '#'-separated string, and its
                            // second segment becomes the editor's tooltip text. For example, a Tag
                            // of "tbl#fld#scr#1#0" shows "fld".
                            if (tmpUltraMaskedEdit.ButtonsRight[0].Tag.ToString() != "")
                            {
                                UltraToolTipInfo toolTipI = new UltraToolTipInfo(tmpUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#')[1], ToolTipImage.Default, null, DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(tmpUltraMaskedEdit, toolTipI);
                            }
                            // A first button keyed "SCRATCH" gets the verifying leave handler. Any
                            // other key gets the override enter/leave pair.
                            if (tmpUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                tmpUltraMaskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                tmpUltraMaskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                tmpUltraMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                tmpUltraMaskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                tmpUltraMaskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                tmpUltraMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            } 
                        }
                    }
                }
                else if (ChildCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ChildCntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ChildCntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ChildCntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ChildCntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ChildCntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(ChildCntrl);
                }
            }
        }

        /// <summary>
        /// Returns a one-column table named by "FileName" holding 15 fixed entries, in the order
        /// added. A new table is built on every call, so callers may modify it freely.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTempHelpTable = new DataTable();
            dtTempHelpTable.Columns.Add("FileName");
            dtTempHelpTable.Rows.Add(new object[] { "1001023" });
            dtTempHelpTable.Rows.Add(new object[] { "1001024" });
            dtTempHelpTable.Rows.Add(new object[] { "1001025" });
            dtTempHelpTable.Rows.Add(new object[] { "1001026" });
            dtTempHelpTable.Rows.Add(new object[] { "1001027" });
            dtTempHelpTable.Rows.Add(new object[] { "1001028" });
            dtTempHelpTable.Rows.Add(new object[] { "1001029" });
            dtTempHelpTable.Rows.Add(new object[] { "1001030" });
            dtTempHelpTable.Rows.Add(new object[] { "1001031" });
            dtTempHelpTable.Rows.Add(new object[] { "1001032" });
            dtTempHelpTable.Rows.Add(new object[] { "1001033" });
            dtTempHelpTable.Rows.Add(new object[] { "1001034" });
            dtTempHelpTable.Rows.Add(new object[] { "1001035" });
            dtTempHelpTable.Rows.Add(new object[] { "1001036" });
            dtTempHelpTable.Rows.Add(new object[] { "1001037" });
            return dtTempHelpTable;
        }

        /// <summary>
        /// Resolves a help key for the focused control and passes it to the host form. Nothing is
        /// sent when both the control's and its parent's Tag resolve to empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            // Stays empty unless a Tag supplies text. That empty value is what blocks the request
            // at the check further down.
            string strTemp = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control with a Tag supplies its own Tag. Any other control falls
                // back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTemp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTemp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTemp != "")
                {
                    // The request is carried in the shared BraneNo.gstrPRONextUserCtrlName field
                    // as "SHOWHELP#" plus the key. It has to be set before the label moves below.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTemp;
                    // Signals the host by relocating its lblIntializeEvent label. This requires
                    // this control to sit at least seven levels deep and that ancestor to contain
                    // a control with that name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Shows help for the focused field directly, using the same Tag-then-parent-Tag choice as
        /// showHelpOnIndex. Unlike that method, it first returns quietly when nothing is focused.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string fieldName = "";
            
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        fieldName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        fieldName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (fieldName != "")
                    {
                        // The title passed is "DE " followed by the current lblMainHead text, and
                        // the field key is the resolved Tag text.
                        PRIRELORFrmFunction.frmStHelpShow("DE " +  this.lblMainHead.Text,fieldName);
                    }
                }
            }
        }

        /// <summary>
        /// Asks the host to recompute the refund meter by moving its lblRefundMeterEvent label,
        /// seven parents up, to a fixed point. The same ancestor depth rule applies as in
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handles a click on an editor's override button. It saves the form first and opens the
        /// override dialog only when mblnErrFlag is false afterwards.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false))
            {
                string strTableName = "";
                string strFieldName = "";
                string strStScreenName = "";
                string strParentID = "";
                string strAllowNegInd = "";
                // The button Tag must hold at least five '#'-separated segments, read in order as
                // table, field, screen, parent id and allow-negative indicator. Fewer segments
                // throw IndexOutOfRangeException.
                string[] Temp = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strTableName = Temp[0];
                strFieldName = Temp[1];
                strStScreenName = Temp[2];
                strParentID = Temp[3];
                strAllowNegInd = Temp[4];

                // Clearing the shared flag before the dialog opens means only the dialog itself
                // can set it to true for this run.
                BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride frmST = new frmPRIRELOROverride(strTableName, strFieldName, strStScreenName, strParentID, strAllowNegInd);
                frmST.ShowDialog();
                // When the flag is still false after the dialog closes, the meter is recomputed
                // and the stored values are reloaded so the screen reflects the change.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset again so the next reader of BraneNo.gblnCanBypassWarn does not
                // see this dialog's result.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Reloads the screen in three queries that share the selectQuery and dtResData fields,
        /// each query overwriting the previous result. Only the first row of each result is used.
        /// The 28 text boxes come from de_2210. The column-1 labels are computed from the primary
        /// and spouse tables. Finally, each text box is passed to changeApprIfScracthPad.
        /// </summary>
        private void LoadStoredValues()
        {
            // The query lists every de_2210 column, but only 28 of them plus de_2210_req_amnt are
            // copied to controls below.
            selectQuery = "select ";
            selectQuery += "de_col1_de_agi,de_col1_ln3_factor,de_col1_annul_agi,de_col1_item_ded,de_col1_ln6_factor,";
            selectQuery += "de_col1_anul_item,de_col1_de_std_elrevan,de_col1_de_deduction,de_col1_de_tax_inc,";
            selectQuery += "de_col1_tax_liability,de_col1_tax_lum_sum,de_col1_tot_tax,de_col1_mul_nr_fact_tax,";
            selectQuery += "de_col1_per_credit,de_col1_mul_nr_fact_credit,de_col1_ot_non_cred,de_col1_sub_amnt,";
            selectQuery += "de_col1_ln19_factor,de_col1_mul_ln19_ln18,de_col1_ln27_precol,de_col1_ln21_20,";
            selectQuery += "de_col1_quart_portion,de_col1_ln26_precol,de_col1_add_ln23_24,de_col1_sub_ln22_25,";
            selectQuery += "de_col1_anul_ins_elrevan,de_col2_de_agi,de_col2_ln3_factor,de_col2_annul_agi,de_col2_item_ded,";
            selectQuery += "de_col2_ln6_factor,de_col2_anul_item,de_col2_de_std_elrevan,de_col2_de_deduction,de_col2_de_tax_inc,";
            selectQuery += "de_col2_tax_liability,de_col2_tax_lum_sum,de_col2_tot_tax,de_col2_mul_nr_fact_tax,";
            selectQuery += "de_col2_per_credit,de_col2_mul_nr_fact_credit,de_col2_ot_non_cred,de_col2_sub_amnt,";
            selectQuery += "de_col2_ln19_factor,de_col2_mul_ln19_ln18,de_col2_ln27_precol,de_col2_ln21_20,";
            selectQuery += "de_col2_quart_portion,de_col2_ln26_precol,de_col2_add_ln23_24,de_col2_sub_ln22_25,";
            selectQuery += "de_col2_anul_ins_elrevan,de_col3_de_agi,de_col3_ln3_factor,de_col3_annul_agi,de_col3_item_ded,";
            selectQuery += "de_col3_ln6_factor,de_col3_anul_item,de_col3_de_std_elrevan,de_col3_de_deduction,de_col3_de_tax_inc,";
            selectQuery += "de_col3_tax_liability,de_col3_tax_lum_sum,de_col3_tot_tax,de_col3_mul_nr_fact_tax,";
            selectQuery += "de_col3_per_credit,de_col3_mul_nr_fact_credit,de_col3_ot_non_cred,de_col3_sub_amnt,";
            selectQuery += "de_col3_ln19_factor,de_col3_mul_ln19_ln18,de_col3_ln27_precol,de_col3_ln21_20,";
            selectQuery += "de_col3_quart_portion,de_col3_ln26_precol,de_col3_add_ln23_24,de_col3_sub_ln22_25,";
            selectQuery += "de_col3_anul_ins_elrevan,de_col4_de_agi,de_col4_ln3_factor,de_col4_annul_agi,de_col4_item_ded,";
            selectQuery += "de_col4_ln6_factor,de_col4_anul_item,de_col4_de_std_elrevan,de_col4_de_deduction,de_col4_de_tax_inc,";
            selectQuery += "de_col4_tax_liability,de_col4_tax_lum_sum,de_col4_tot_tax,de_col4_mul_nr_fact_tax,";
            selectQuery += "de_col4_per_credit,de_col4_mul_nr_fact_credit,de_col4_ot_non_cred,de_col4_sub_amnt,";
            selectQuery += "de_col4_ln19_factor,de_col4_mul_ln19_ln18,de_col4_ln27_precol,de_col4_ln21_20,";
            selectQuery += "de_col4_quart_portion,de_col4_ln26_precol,de_col4_add_ln23_24,de_col4_sub_ln22_25,";
            selectQuery += "de_col4_anul_ins_elrevan,de_2210_req_amnt";
            selectQuery += " from de_2210";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            // When de_2210 returns no row, the text boxes keep whatever text they already had, and
            // lblDeCol1QuartPortion is not updated.
            if (dtResData.Rows.Count > 0)
            {
                txtDeCol1DeAgi.Text = dtResData.Rows[0]["de_col1_de_agi"].ToString();
                txtDeCol1ItemDed.Text = dtResData.Rows[0]["de_col1_item_ded"].ToString();
                txtDeCol1DeStdElrevan.Text = dtResData.Rows[0]["de_col1_de_std_elrevan"].ToString();
                txtDeCol1TaxLumSum.Text = dtResData.Rows[0]["de_col1_tax_lum_sum"].ToString();
                txtDeCol1PerCredit.Text = dtResData.Rows[0]["de_col1_per_credit"].ToString();
                txtDeCol1OtNonCred.Text = dtResData.Rows[0]["de_col1_ot_non_cred"].ToString();
                txtDeCol1QuartPortion.Text = dtResData.Rows[0]["de_col1_quart_portion"].ToString();
                txtDeCol2DeAgi.Text = dtResData.Rows[0]["de_col2_de_agi"].ToString();
                txtDeCol2ItemDed.Text = dtResData.Rows[0]["de_col2_item_ded"].ToString();
                txtDeCol2DeStdElrevan.Text = dtResData.Rows[0]["de_col2_de_std_elrevan"].ToString();
                txtDeCol2TaxLumSum.Text = dtResData.Rows[0]["de_col2_tax_lum_sum"].ToString();
                txtDeCol2PerCredit.Text = dtResData.Rows[0]["de_col2_per_credit"].ToString();
                txtDeCol2OtNonCred.Text = dtResData.Rows[0]["de_col2_ot_non_cred"].ToString();
                txtDeCol2QuartPortion.Text = dtResData.Rows[0]["de_col2_quart_portion"].ToString();
                txtDeCol3DeAgi.Text = dtResData.Rows[0]["de_col3_de_agi"].ToString();
                txtDeCol3ItemDed.Text = dtResData.Rows[0]["de_col3_item_ded"].ToString();
                txtDeCol3DeStdElrevan.Text = dtResData.Rows[0]["de_col3_de_std_elrevan"].ToString();
                txtDeCol3TaxLumSum.Text = dtResData.Rows[0]["de_col3_tax_lum_sum"].ToString();
                txtDeCol3PerCredit.Text = dtResData.Rows[0]["de_col3_per_credit"].ToString();
                txtDeCol3OtNonCred.Text = dtResData.Rows[0]["de_col3_ot_non_cred"].ToString();
                txtDeCol3QuartPortion.Text = dtResData.Rows[0]["de_col3_quart_portion"].ToString();
                txtDeCol4DeAgi.Text = dtResData.Rows[0]["de_col4_de_agi"].ToString();
                txtDeCol4ItemDed.Text = dtResData.Rows[0]["de_col4_item_ded"].ToString();
                txtDeCol4DeStdElrevan.Text = dtResData.Rows[0]["de_col4_de_std_elrevan"].ToString();
                txtDeCol4TaxLumSum.Text = dtResData.Rows[0]["de_col4_tax_lum_sum"].ToString();
                txtDeCol4PerCredit.Text = dtResData.Rows[0]["de_col4_per_credit"].ToString();
                txtDeCol4OtNonCred.Text = dtResData.Rows[0]["de_col4_ot_non_cred"].ToString();
                txtDeCol4QuartPortion.Text = dtResData.Rows[0]["de_col4_quart_portion"].ToString();
                // This label shows the formatted de_2210_req_amnt, not a quarter-portion column.
                lblDeCol1QuartPortion.Text = BraneNo.FormatAmount(dtResData.Rows[0]["de_2210_req_amnt"].ToString()).ToString();
            }

            // These primary values default to 0, so a missing row contributes nothing to the sums
            // below.
            double pridedupagi = 0;
            double pridedstdamt = 0;
            double pridedtaxlumsum = 0;
            double pridedpercredit = 0;
            double pridedealmlty = 0;
            double pridedFTB700cdt = 0;
            double pridedFire = 0;
            double pridedch = 0;
            double pridedotcred = 0;
            double pridedeic = 0;
            double pridedsched = 0;
            double pridedftype = 0;

            selectQuery = "select de_form_type,de_fschA_itemize_ded_ind,de_agi_pri,de_standard_deduction_pri,de_tax_lumsum_dist_pri,de_exmpts_elrevan_pri,de_over_60_pri,de_tax_imposed_pri,de_vol_fire_fighter_cdt_pri,de_frm700_tax_credits_pri,de_child_care_cdt_pri,de_eic_pr from de_pri_200_01";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Each value goes through BraneNo.FormatAmount before it is summed. The
                // comparisons below (== 1, != 2) act on those converted values.
                pridedupagi = BraneNo.FormatAmount(dtResData.Rows[0]["de_agi_pri"].ToString());
                pridedstdamt = BraneNo.FormatAmount(dtResData.Rows[0]["de_standard_deduction_pri"].ToString());
                pridedtaxlumsum = BraneNo.FormatAmount(dtResData.Rows[0]["de_tax_lumsum_dist_pri"].ToString());
                pridedpercredit = BraneNo.FormatAmount(dtResData.Rows[0]["de_exmpts_elrevan_pri"].ToString());
                pridedealmlty = BraneNo.FormatAmount(dtResData.Rows[0]["de_over_60_pri"].ToString());
                pridedsched = BraneNo.FormatAmount(dtResData.Rows[0]["de_tax_imposed_pri"].ToString()); 
                pridedFire = BraneNo.FormatAmount(dtResData.Rows[0]["de_vol_fire_fighter_cdt_pri"].ToString());
                pridedFTB700cdt = BraneNo.FormatAmount(dtResData.Rows[0]["de_frm700_tax_credits_pri"].ToString());
                pridedch = BraneNo.FormatAmount(dtResData.Rows[0]["de_child_care_cdt_pri"].ToString());
                // pridedotcred is read from de_eic_pr, and pridedeic is read from
                // de_fschA_itemize_ded_ind. The item-deduction choice below depends on pridedeic.
                pridedotcred = BraneNo.FormatAmount(dtResData.Rows[0]["de_eic_pr"].ToString());
                pridedeic = BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_itemize_ded_ind"].ToString());
                pridedftype = BraneNo.FormatAmount(dtResData.Rows[0]["de_form_type"].ToString());
            }

            // Spouse values also default to 0. The spouse query has no form-type or itemize
            // columns, so those choices rest only on the primary row.
            double spousedupagi = 0;
            double spousedstdamt = 0;
            double spousedtaxlumsum = 0;
            double spousedpercredit = 0;
            double spousedealmlty = 0;
            double spousedFTB700cdt = 0;
            double spousedFire = 0;
            double spousedch = 0;
            double spousedotcred = 0;
            double spousedsched = 0;
            selectQuery = "select de_agi_sp,de_standard_deduction_sp,de_tax_lumsum_dist_sp,de_exmpts_elrevan_sp,de_over_60_sp,de_tax_imposed_sp,de_vol_fire_fighter_cdt_sp,de_frm700_tax_credits_sp,de_child_care_cdt_sp,de_eic_sp from de_sp_200_01";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                spousedupagi = BraneNo.FormatAmount(dtResData.Rows[0]["de_agi_sp"].ToString());
                spousedstdamt = BraneNo.FormatAmount(dtResData.Rows[0]["de_standard_deduction_sp"].ToString());
                spousedtaxlumsum = BraneNo.FormatAmount(dtResData.Rows[0]["de_tax_lumsum_dist_sp"].ToString());
                spousedpercredit = BraneNo.FormatAmount(dtResData.Rows[0]["de_exmpts_elrevan_sp"].ToString());
                spousedealmlty = BraneNo.FormatAmount(dtResData.Rows[0]["de_over_60_sp"].ToString());
                spousedsched = BraneNo.FormatAmount(dtResData.Rows[0]["de_tax_imposed_sp"].ToString());
                spousedFire = BraneNo.FormatAmount(dtResData.Rows[0]["de_vol_fire_fighter_cdt_sp"].ToString());
                spousedFTB700cdt = BraneNo.FormatAmount(dtResData.Rows[0]["de_frm700_tax_credits_sp"].ToString());
                spousedch = BraneNo.FormatAmount(dtResData.Rows[0]["de_child_care_cdt_sp"].ToString());
                spousedotcred = BraneNo.FormatAmount(dtResData.Rows[0]["de_eic_sp"].ToString());
            }

            //de_col1_de_agi
            lblDeCol1DeAgi.Text = BraneNo.JALVOTIXRound(pridedupagi + spousedupagi).ToString();

            //de_col1_item_ded
            lblDeCol1ItemDed.Text = "0";
            // Both deduction labels are first reset to "0", so only one of them carries the summed
            // standard deduction. For example, with pridedeic 1, a primary 5000 and a spouse 3000,
            // lblDeCol1ItemDed shows the rounded 8000 and lblDeCol1DeStdElrevan stays "0".
            lblDeCol1DeStdElrevan.Text = "0";
            // A value of exactly 1 chooses the item-deduction label. Any other value, including 0
            // from a missing row, chooses lblDeCol1DeStdElrevan.
            if (pridedeic == 1)
                lblDeCol1ItemDed.Text = BraneNo.JALVOTIXRound(pridedstdamt + spousedstdamt).ToString();
            else
                lblDeCol1DeStdElrevan.Text = BraneNo.JALVOTIXRound(pridedstdamt + spousedstdamt).ToString();

            //de_col1_tax_lum_sum
            lblDeCol1TaxLumSum.Text = BraneNo.JALVOTIXRound(pridedtaxlumsum + spousedtaxlumsum).ToString();

            //de_col1_per_credit
            lblDeCol1PerCredit.Text = BraneNo.JALVOTIXRound(pridedpercredit + pridedealmlty + spousedpercredit + spousedealmlty).ToString();

            //de_col1_ot_non_cred
            if (pridedftype != 2)
                lblDeCol1OtNonCred.Text = BraneNo.JALVOTIXRound(pridedsched + pridedFire + pridedFTB700cdt + pridedch + pridedotcred + spousedsched + spousedFire + spousedFTB700cdt + spousedch + spousedotcred).ToString();
            else
                lblDeCol1OtNonCred.Text = BraneNo.JALVOTIXRound(pridedsched + pridedFTB700cdt).ToString();

            // Every call passes the same "de", "de_2210" and "1001" arguments and pairs each
            // column name with its own text box. All 28 text boxes loaded above are covered, in
            // column order 1 to 4.
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col1_de_agi", "1001", txtDeCol1DeAgi);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col1_item_ded", "1001", txtDeCol1ItemDed);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col1_de_std_elrevan", "1001", txtDeCol1DeStdElrevan);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col1_tax_lum_sum", "1001", txtDeCol1TaxLumSum);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col1_per_credit", "1001", txtDeCol1PerCredit);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col1_ot_non_cred", "1001", txtDeCol1OtNonCred);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col1_quart_portion", "1001", txtDeCol1QuartPortion);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col2_de_agi", "1001", txtDeCol2DeAgi);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col2_item_ded", "1001", txtDeCol2ItemDed);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col2_de_std_elrevan", "1001", txtDeCol2DeStdElrevan);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col2_tax_lum_sum", "1001", txtDeCol2TaxLumSum);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col2_per_credit", "1001", txtDeCol2PerCredit);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col2_ot_non_cred", "1001", txtDeCol2OtNonCred);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col2_quart_portion", "1001", txtDeCol2QuartPortion);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col3_de_agi", "1001", txtDeCol3DeAgi);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col3_item_ded", "1001", txtDeCol3ItemDed);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col3_de_std_elrevan", "1001", txtDeCol3DeStdElrevan);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col3_tax_lum_sum", "1001", txtDeCol3TaxLumSum);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col3_per_credit", "1001", txtDeCol3PerCredit);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col3_ot_non_cred", "1001", txtDeCol3OtNonCred);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col3_quart_portion", "1001", txtDeCol3QuartPortion);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col4_de_agi", "1001", txtDeCol4DeAgi);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col4_item_ded", "1001", txtDeCol4ItemDed);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col4_de_std_elrevan", "1001", txtDeCol4DeStdElrevan);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col4_tax_lum_sum", "1001", txtDeCol4TaxLumSum);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col4_per_credit", "1001", txtDeCol4PerCredit);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col4_ot_non_cred", "1001", txtDeCol4OtNonCred);
            BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col4_quart_portion", "1001", txtDeCol4QuartPortion);
        }

        /// <summary>
        /// Starts an override from the context menu, but only when the focused control's type name
        /// ends in "UltraMaskedEdit" and it has exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit ultTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (ultTextBox.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible element at fixed child indices 0
                    // then 3. The indices depend on how the editor lays out its accessibility
                    // tree, so a different layout would reach a different element.
                    ultTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked editor after the user confirms. It
        /// applies only to an editor with exactly one right button whose Tag is non-null.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit ultTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (ultTextBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (ultTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strTemp = ultTextBox.ButtonsRight[0].Tag.ToString();
                        // The "RecForDel" table collects override ids to delete under the
                        // "StOverrideID" column. At most one row is ever added, taken from the
                        // first match.
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the table empty, so no confirmation is shown
                        // and nothing is deleted.
                        if (strTemp.IndexOf('#') != -1)
                        {
                            string[] Temp = strTemp.Split('#');
                            // This method reads the third, fourth and fifth Tag segments as table,
                            // field and parent id. The click handler reads the same names from the
                            // first, second and fourth segments.
                            strTableName = Temp[2];
                            strFieldName = Temp[3];
                            strParentID = Temp[4];
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select de_overrideID from de_override where " +
                                                        "table_name='" + strTableName + "' & " +
                                                        "field_name='" + strFieldName + "' & " +
                                                        "parent_id='" + strParentID + "'");
                            if (dtTemp.Rows.Count > 0)
                                dt.Rows.Add(new string[] { dtTemp.Rows[0]["de_overrideID"].ToString() });
                        }

                        if (dt.Rows.Count > 0)
                        {
                            // The dialog's answer is read from the shared
                            // BraneNo.gblnWarningConfirmInd after ShowDialog returns. The final
                            // argument 2 is passed through as given.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int k = 0; k < dt.Rows.Count; k++)
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dt.Rows[k]["StOverrideID"].ToString() + "'");
                                // After deletion the meter is recomputed before the values are
                                // reloaded, matching the order used by the override click handler.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Routes the context-menu save to cmdSave_Click, passing the menu's sender and event args
        /// through unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

    }
}
