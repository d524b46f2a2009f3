/*
 * Backs an editable form page whose amount boxes are written to the ok_514_part2_3 table and
 * reloaded after each change. Saving, the delete menu, the scratch-pad and override buttons, and
 * link navigation all first run VerifyAndSaveCustomerInfo, which builds one UPDATE from the boxes,
 * runs it through XMLFormConnect.XMLQuery and then calls CalculateRefundMeter. That method reaches
 * a label seven parents up. Most follow-up work runs only while mblnErrFlag stays false. Values
 * also pass through BraneNo globals, such as gstrRegionName, gblnWarningConfirmInd,
 * gblnCanBypassWarn and gstrPRONextUserCtrlName, which dialogs and the host read or set around
 * each call. The focus handlers recolour editors, swap zero amounts for blanks or NullText, and
 * request help text for the focused control.
 */
namespace NorsaVo.ZentaNex.RalneRen
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.SellaVia;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;


    public partial class RalneRen514Page2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reset only reloads the stored values, so any unsaved edits in the boxes are discarded
        /// without writing anything.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument, 2, is passed to talsaNorNew as its mode. The user's answer is
            // read from the global BraneNo.gblnWarningConfirmInd once the modal dialog closes, not
            // from a return value.
            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form 520 Page 2?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The statement has no WHERE clause, so every row of ok_514_part2_3 is removed.
                // The meter is then recalculated and the boxes reloaded so the screen matches the
                // emptied table.
                XMLFormConnect.XMLQuery("delete from ok_514_part2_3");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        private void RalneRen514Page2_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML content to its file when the control is disposed, so paths
            // that end in this.Dispose() still persist what was queried.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // Both flags are checked because a failed UPDATE sets mblnErrFlag, while a failure in
            // CalculateRefundMeter sets only mblnIsExceptionThrown; the boxes are reloaded only
            // when neither stage failed.
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                this.LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs currently only clears mblnErrFlag, so the branch below is always
            // taken after it.
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                // The region name is stored globally before each stage so the draveLia error
                // dialog can report which stage failed: the update here or the refund meter
                // further down.
                BraneNo.gstrRegionName = "ZALMEVEX514Page2PShipUpdate";
                try
                {
                    // Builds one UPDATE with no WHERE clause, so every row of the table receives
                    // these values. Each value is quoted as a string literal.
                    string strQueryText = "update ok_514_part2_3 set";
                    // Box text is normalised through BraneNo.FormatAmount before it is quoted, so
                    // the stored form follows that helper's formatting rather than what was typed.
                    strQueryText = strQueryText + " ok_gros_receip_allow_st='" + BraneNo.FormatAmount(this.txtOkGrosReceipAllowSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_gros_receip_allow_fed='" + BraneNo.FormatAmount(this.txtOkGrosReceipAllowFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_cost_goods_sold_st='" + BraneNo.FormatAmount(this.txtOkCostGoodsSoldSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_cost_goods_sold_fed='" + BraneNo.FormatAmount(this.txtOkCostGoodsSoldFed.Text).ToString() + "'";
                    // gross_profit, tot_incloss, tot_deduct and ord_bus_incloss are fields, not
                    // boxes. They are written as they stand, without FormatAmount, so they must
                    // already hold the value to store.
                    strQueryText = strQueryText + ",ok_gross_profit_fed ='" + gross_profit + "'";
                    strQueryText = strQueryText + ",ok_ordinc_othr_pship_st='" + BraneNo.FormatAmount(this.txtOkOrdincOthrPshipSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_net_farm_profit_st='" + BraneNo.FormatAmount(this.txtOkNetFarmProfitSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_net_gain_st='" + BraneNo.FormatAmount(this.txtOkNetGainSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_oth_inc_st='" + BraneNo.FormatAmount(this.txtOkOthIncSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_tot_inc_fed ='" + tot_incloss + "'";
                    strQueryText = strQueryText + ",ok_sal_wag_st='" + BraneNo.FormatAmount(this.txtOkSalWagSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_gurntee_pay_partnr_st='" + BraneNo.FormatAmount(this.txtOkGurnteePayPartnrSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_repair_maintnce_st='" + BraneNo.FormatAmount(this.txtOkRepairMaintnceSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_bad_debt_st='" + BraneNo.FormatAmount(this.txtOkBadDebtSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_rent_st='" + BraneNo.FormatAmount(this.txtOkRentSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_tax_licenc_st='" + BraneNo.FormatAmount(this.txtOkTaxLicencSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_intrest_st='" + BraneNo.FormatAmount(this.txtOkIntrestSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_deprisation_st='" + BraneNo.FormatAmount(this.txtOkDeprisationSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_depletion_st='" + BraneNo.FormatAmount(this.txtOkDepletionSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_retiremt_plan_st='" + BraneNo.FormatAmount(this.txtOkRetiremtPlanSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_emp_benif_pgrm_st='" + BraneNo.FormatAmount(this.txtOkEmpBenifPgrmSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_oth_ded_st='" + BraneNo.FormatAmount(this.txtOkOthDedSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_tot_ded_fed ='" + tot_deduct + "'";
                    strQueryText = strQueryText + ",ok_ord_inc_fed ='" + ord_bus_incloss + "'";
                    strQueryText = strQueryText + ",ok_net_inc_rent_st='" + BraneNo.FormatAmount(this.txtOkNetIncRentSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_net_inc_oth_rent_st='" + BraneNo.FormatAmount(this.txtOkNetIncOthRentSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_intrst_loan_mort_fed='" + BraneNo.FormatAmount(this.txtOkIntrstLoanMortFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_intrst_loan_mort_st='" + BraneNo.FormatAmount(this.txtOkIntrstLoanMortSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_intrst_oblg_us_st='" + BraneNo.FormatAmount(this.txtOkIntrstOblgUsSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_intrst_oblg_us_fed='" + BraneNo.FormatAmount(this.txtOkIntrstOblgUsFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_oth_intrst_inc_st='" + BraneNo.FormatAmount(this.txtOkOthIntrstIncSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_oth_intrst_inc_fed='" + BraneNo.FormatAmount(this.txtOkOthIntrstIncFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_divdnd_inc_st='" + BraneNo.FormatAmount(this.txtOkDivdndIncSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_royalty_st='" + BraneNo.FormatAmount(this.txtOkRoyaltySt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_net_shrtcap_gain_fed='" + BraneNo.FormatAmount(this.txtOkNetShrtcapGainFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_net_shrtcap_gain_st='" + BraneNo.FormatAmount(this.txtOkNetShrtcapGainSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_net_lngcap_gain_fed='" + BraneNo.FormatAmount(this.txtOkNetLngcapGainFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_net_lngcap_gain_st='" + BraneNo.FormatAmount(this.txtOkNetLngcapGainSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_portfolio_inc_fed='" + BraneNo.FormatAmount(this.txtOkPortfolioIncFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_portfolio_inc_st='" + BraneNo.FormatAmount(this.txtOkPortfolioIncSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_net_gain_1231_fed='" + BraneNo.FormatAmount(this.txtOkNetGain1231Fed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_net_gain_1231_st='" + BraneNo.FormatAmount(this.txtOkNetGain1231St.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_other_fed='" + BraneNo.FormatAmount(this.txtOkOtherFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_other_st='" + BraneNo.FormatAmount(this.txtOkOtherSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_contrib_fed_p3='" + BraneNo.FormatAmount(this.txtOkContribFedP3.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_contrib_st_p3='" + BraneNo.FormatAmount(this.txtOkContribStP3.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_sec179_ded_fed='" + BraneNo.FormatAmount(this.txtOkSec179DedFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_sec179_ded_st='" + BraneNo.FormatAmount(this.txtOkSec179DedSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_ded_portfolio_fed='" + BraneNo.FormatAmount(this.txtOkDedPortfolioFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_ded_portfolio_st='" + BraneNo.FormatAmount(this.txtOkDedPortfolioSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_deplitn_fed='" + BraneNo.FormatAmount(this.txtOkDeplitnFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_deplitn_st='" + BraneNo.FormatAmount(this.txtOkDeplitnSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_intangbl_drill_fed='" + BraneNo.FormatAmount(this.txtOkIntangblDrillFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_intangbl_drill_st='" + BraneNo.FormatAmount(this.txtOkIntangblDrillSt.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_oth_ded_authrizd_fed='" + BraneNo.FormatAmount(this.txtOkOthDedAuthrizdFed.Text).ToString() + "'";
                    strQueryText = strQueryText + ",ok_oth_ded_authrizd_st='" + BraneNo.FormatAmount(this.txtOkOthDedAuthrizdSt.Text).ToString() + "'";
                    // Any exception from building or running the query lands in the catch below,
                    // which reports it and leaves the method before the refund meter is touched.
                    XMLFormConnect.XMLQuery(strQueryText);
                }
                catch (Exception exp)
                {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    // After an error report the page disposes itself and returns with the error
                    // flag set, so callers do not treat the values as saved.
                    this.Dispose();
                    // Callers test mblnErrFlag after this method returns. That includes
                    // cmdSave_Click, the scratch pad, the override button and link navigation, so
                    // setting it here stops all of their follow-up work.
                    this.mblnErrFlag = true;
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs only after a successful update, so the meter reflects the values just
                    // stored.
                    this.CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // Only mblnIsExceptionThrown is set here, not mblnErrFlag. cmdSave_Click
                    // checks both flags, while the scratch-pad, override and link handlers check
                    // only mblnErrFlag and still go ahead.
                    this.mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Resets the error flag for the given check name, either "ALL" or a control name. The
            // shown body performs no further checks, so the result is always "no error".
            mblnErrFlag = false;
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in UltraMaskedEdit. Other
            // controls make the scratch-pad menu do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // The box must have exactly one right-hand button keyed "SCRATCH". Its Tag carries
                // the scratch-pad target.
                if (objUltraMaskedEdit.ButtonsRight.Count == 1 && objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current values are saved before the scratch pad opens, so it works from what
                    // is on screen.
                    this.VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string strtableName = "";
                        string strparaName = "";
                        string strFile = "";
                        string strfolderName = "";
                        string strCategoryID = "";
                        // The Tag is split on '#', and at least four parts are read. For example,
                        // "tbl#par#file#dir" gives table "tbl", parameter "par", file "file" and
                        // folder "dir". Fewer parts throw IndexOutOfRangeException.
                        string[] strTagValue = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strtableName = strTagValue[0];
                        strparaName = strTagValue[1];
                        strFile = strTagValue[2];
                        strfolderName = strTagValue[3];
                        // The category ID is fixed at "1001" here, unlike the override path, which
                        // takes it from a fifth Tag part.
                        strCategoryID = "1001";
                        frmZentaNexScratchPad frmZentaNexScratchPad1 = new frmZentaNexScratchPad("OK", strtableName, strparaName, strFile, strfolderName, strCategoryID);
                        frmZentaNexScratchPad1.ShowDialog();
                        // Recalculation and reload happen only if the scratch-pad form reports
                        // through gblnNeedToCallCalculation that its changes need them.
                        if (frmZentaNexScratchPad1.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }

                }
            }
        }
        /// <summary>
        /// Forwards to fnScratchPadValue, which uses the focused control, not sender, to find the
        /// scratch-pad button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent links, so the page must sit at that depth in the host. If
            // there is no control named lblRefundMeterEvent, the Controls indexer returns null and
            // the assignment throws, which surfaces in the callers' catch or unhandled.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Runs for the override button on a masked box. Saving comes first, so the override form
        /// sees current values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                string strtableName = "";
                string strparaName = "";
                string strFile = "";
                string strfolderName = "";
                string strCategoryID = "";
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
                // This path reads five '#'-separated Tag parts. The fifth is the category ID, so
                // the Tag must have at least five parts, for example "tbl#par#file#dir#7".
                string[] strTagValue = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strtableName = strTagValue[0];
                strparaName = strTagValue[1];
                strFile = strTagValue[2];
                strfolderName = strTagValue[3];
                strCategoryID = strTagValue[4];
                // The global is cleared before the modal form opens. If it is still false
                // afterwards, the meter is recalculated and the boxes reloaded; if the form set it
                // to true, both are skipped.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride frmOLTSTOverride = new frmSTOKOverride(strtableName, strparaName, strFile, strfolderName, strCategoryID);
                frmOLTSTOverride.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Cleared again after use so a true value cannot carry over to the next override
                // or to other readers of this global.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation goes ahead only if the save succeeded, so leaving the page through a link
            // never drops valid edits.
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                LinkLabel b = (LinkLabel)sender;
                if (b.Tag.ToString().Trim() != "")
                {
                    // The tag is uppercased and trimmed. A tag of " page3 " becomes
                    // "LINKCTRL#PAGE3", which is left in a global for whatever reads it after this
                    // control is disposed.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + b.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Picks a help key for the focused control and hands it to the host through a global and a
        /// label move. It runs from every Enter handler below.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFile = "";
            // Passes when either tag is non-null, but the key comes from the control's own Tag
            // whenever its Name is non-empty. In that case a null own Tag yields "" through
            // Convert.ToString, and no help is requested.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFile;
                    // Like CalculateRefundMeter, this depends on a seven-level Parent chain and on
                    // a control named lblIntializeEvent. It moves that control to (296, 23).
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Same key selection as showHelpOnIndex, but it also checks that a control has focus and
        /// shows help directly in a dialog instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#'-separated key becomes one row per part. "a.htm#b.htm" gives two rows,
                    // and a key without '#' gives a single row. Empty parts, as in "a##b", still
                    // become rows.
                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] strCtrl = strFile.Split('#');
                        for (int cnt = 0; cnt < strCtrl.Length; cnt++)
                        {
                            dt.Rows.Add(new object[] { strCtrl[cnt] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strFile });
                    }
                    // Passes the two characters at positions 5 and 6 of this control's Name, so
                    // the Name must be at least seven characters long or Substring throws.
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Adds keyboard scrolling to the page. Page Down and Page Up move 50 pixels vertically,
        /// the up and down arrows move 5, and the left and right arrows move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // 0x4 is the ScrollStateVScrollVisible flag, so custom key scrolling only happens when
            // a vertical scrollbar is shown.
            if (this.GetScrollState(0x00000004) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // expects positive ones, hence the negation. For example, when scrolled 120
                    // pixels down the getter gives Y = -120, and Page Down sets Y to 170.
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) + 50, -(this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) - 50, -(this.AutoScrollPosition.Y));
                }
                // After scrolling, the key still goes to the base handler, so normal focus and
                // dialog-key handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// The handlers for drop-down and close-up keep mblnisDropDownShowed current.
        /// ComboMouseWheel uses it to decide whether the pointer could be over the open list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer over neither the combo
        /// nor its open list. Taking focus off the combo means the wheel no longer changes its
        /// selection. e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetfocus = true;
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            if (objUltraComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnSetfocus = false;
            }
            if (this.mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means no explicit width, so the list is assumed to be
                // as wide as the combo.
                int intWidth = objUltraComboEditor.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objUltraComboEditor.Width;
                }
                // Estimates the open list as a rectangle directly below the combo, with height
                // equal to (combo height - 2) × MaxDropDownItems. A 22-pixel combo showing 8 items
                // gives a region 160 pixels tall.
                System.Drawing.Rectangle DropDownListDimensions = new System.Drawing.Rectangle(0, objUltraComboEditor.Height, intWidth, ((objUltraComboEditor.Height - 2) * objUltraComboEditor.MaxDropDownItems));
                if (DropDownListDimensions.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnSetfocus = false;
                }
            }
            if (blnSetfocus == true)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Marks the box as active and selects its text. For numeric masks, a zero is cleared so
        /// that typing starts from an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Raised;
            if (objTextBox.ReadOnly == false)
            {
                objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.Text.Trim() != "")
            {
                if (Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter styling. For numeric masks, both empty text and a value equal to zero
        /// are replaced by the box's trimmed NullText, so a zero and a blank look the same after
        /// leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (objTextBox.ReadOnly == false)
            {
                objTextBox.Appearance.BackColor = Color.White;
            }
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objTextBox.Text) == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the box by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (objTextBox.ReadOnly == false)
            {
                objTextBox.Appearance.BackColor = Color.White;
            }
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objTextBox.Text) == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation lets the page suppress per-field validation. Every LeaveVerify
            // handler checks it before calling ValidateInputs.
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objTextBox.Name);
            }
        }
        /// <summary>
        /// The Infragistics text editor gets the same raised border and highlight as the masked
        /// boxes, but no zero handling, because its text is not treated as numeric.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
            objUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            objUltraTextEditor.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            objUltraTextEditor.Appearance.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objUltraTextEditor.Name);
            }
        }
        /// <summary>
        /// Plain WinForms text boxes have no BorderStyle change here, only a background colour,
        /// before help for the field is requested.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objTextBox.Name);
            }
        }
        /// <summary>
        /// Combos change only their border. Their colours are left as they are.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objUltraComboEditor.Name);
            }
        }
        /// <summary>
        /// Used for override boxes. Unlike AfterMaskedTextBoxEnter, it leaves the background colour
        /// alone and clears a zero value only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Raised;
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly == false && objTextBox.Text.Trim() != "")
            {
                if (Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
    }
}
