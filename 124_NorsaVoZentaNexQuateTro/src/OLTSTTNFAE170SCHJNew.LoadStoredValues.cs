/*
 * Fills a form's amount boxes from one row of tn_corp_info and handles its context-menu and combo
 * events. LoadStoredValues clears the boxes, queries the stored row, formats each column into its
 * box, and then marks five fields with override appearance and eighteen with scratch pad
 * appearance. Reset, delete and undo override all end by calling LoadStoredValues, so the screen
 * is redrawn from stored data after each change. The combo handlers share mblnisDropDownShowed,
 * which is set on drop-down and cleared on close-up, to decide whether a mouse wheel event should
 * be taken away from a combo by moving focus.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHJNew : UserControl
    {
        #region Load the stored values from the recordset into controls
        /// <summary>
        /// Reads the stored values into the boxes. Any edits on screen are discarded because the
        /// boxes are cleared before the query runs.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means every box shows its NullText when the query returns no row. It
            // also resets the error and validation flags through ResetAllErrProMsgs.
            ClearInputScreen();
            // The region name is passed to the error report in the catch block, so a failure is
            // reported against this retrieve step.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                // Column order in this list does not matter because each value is read back by
                // column name. A new field must be added here, in the assignments below, in
                // ClearInputScreen and in one of the appearance call groups.
                selectQuery = "select";
                selectQuery += " tn_schj_fedtaxinc,tn_schj_anydepreIRC_addn,tn_schj_intgexp_paid,tn_schj_netloss_exprecv,tn_schj_saleofasst_gain,tn_schj_excisetax_exp,tn_schj_grspremiumtax_dedt";
                selectQuery += ",tn_schj_intrstinc_oblist,tn_schj_deplenot_recovcost,tn_schj_netgain_incmrec,tn_schj_excssFMV_prop";
                selectQuery += ",tn_schj_excssrent_paid,tn_schj_anydepreIRC_dedn,tn_schj_anyexs_gainloss,tn_schj_divrecv_frmcorp";
                selectQuery += ",tn_schj_quali_nonpftorgdon,tn_schj_anyexp_othinctax,tn_schj_anyinc_inclfedpur";
                selectQuery += ",tn_schj_nonbusi_earngs,tn_schj_intangexp_busienty,tn_schj_intanginc_afflbusi,tn_schj_nonbusi_earn,tn_schj_losscryover_preyrs";
                selectQuery += " from tn_corp_info";
                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                // Only the first row is used. With zero rows the boxes keep the NullText set by
                // ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    // Each raw value is trimmed and then formatted by InputFieldFmtAmount before
                    // it is shown, so the box holds the display form and not the stored string.
                    txtTnSchjFedtaxinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_fedtaxinc"].ToString().Trim());
                    txtTnSchjAnydepreircAddn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anydepreIRC_addn"].ToString().Trim());
                    txtTnSchjIntgExpPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_intgexp_paid"].ToString().Trim());
                    txtTnSchjSaleofasstGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_saleofasst_gain"].ToString().Trim());
                    txtTnSchjExcisetaxExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_excisetax_exp"].ToString().Trim());
                    txtTnSchjGrspremiumtaxDedt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_grspremiumtax_dedt"].ToString().Trim());
                    txtTnSchjIntrstincOblist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_intrstinc_oblist"].ToString().Trim());
                    txtTnSchjDeplenotRecovcost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_deplenot_recovcost"].ToString().Trim());
                    txtTnSchjNetlossExprecv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_netloss_exprecv"].ToString().Trim());
                    txtTnSchjExcssfmvProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_excssFMV_prop"].ToString().Trim());
                    txtTnSchjExcssrentPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_excssrent_paid"].ToString().Trim());
                    txtTnSchjAnydepreircDedn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anydepreIRC_dedn"].ToString().Trim());
                    txtTnSchjAnyexsGainloss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anyexs_gainloss"].ToString().Trim());
                    txtTnSchjDivrecvFrmcorp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_divrecv_frmcorp"].ToString().Trim());
                    txtTnSchjQualiNonpftorgdon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_quali_nonpftorgdon"].ToString().Trim());
                    txtTnSchjNetgainIncmrec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_netgain_incmrec"].ToString().Trim());
                    txtTnSchjAnyexpOthinctax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anyexp_othinctax"].ToString().Trim());
                    txtTnSchjAnyincInclfedpur.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anyinc_inclfedpur"].ToString().Trim());
                    txtTnSchjNonbusiEarngs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_nonbusi_earngs"].ToString().Trim());
                    txtTnSchjIntangexpBusienty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_intangexp_busienty"].ToString().Trim());
                    txtTnSchjIntangincAfflbusi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_intanginc_afflbusi"].ToString().Trim());
                    txtTnSchjNonbusiEarn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_nonbusi_earn"].ToString().Trim());
                    txtTnSchjLosscryoverPreyrs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_losscryover_preyrs"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // Records that an exception occurred so other code in the class can check the
                // flag.
                mblnIsExceptionThrown = true;
                // The report carries the control name, the region name set above, the XML file
                // name and the exception message. It is shown modally, so the control is only
                // disposed after the user closes it.
                draveLia JALVOTIXSendErrorReportFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSendErrorReportFrm.ShowDialog();
                this.Dispose();
            }
            // These calls sit outside the try block, so they run whether or not the query
            // succeeded. The five fields in this group get override appearance, and the same five
            // are cleared by DelOverrideFieldOnDelScreen in the delete handler.
            BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_fedtaxinc", "1001", txtTnSchjFedtaxinc);
            BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_intangexp_busienty", "1001", txtTnSchjIntangexpBusienty);
            BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_nonbusi_earngs", "1001", txtTnSchjNonbusiEarngs);
            BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_nonbusi_earn", "1001", txtTnSchjNonbusiEarn);
            BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_losscryover_preyrs", "1001", txtTnSchjLosscryoverPreyrs);
            // The remaining eighteen fields get scratch pad appearance. This list matches the
            // DelWordPadFieldOnDelScreen calls in the delete handler, so a field moved between
            // groups must be moved there too.
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anydepreIRC_addn", "1001", txtTnSchjAnydepreircAddn);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_intgexp_paid", "1001", txtTnSchjIntgExpPaid);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_saleofasst_gain", "1001", txtTnSchjSaleofasstGain);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_excisetax_exp", "1001", txtTnSchjExcisetaxExp);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_grspremiumtax_dedt", "1001", txtTnSchjGrspremiumtaxDedt);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_deplenot_recovcost", "1001", txtTnSchjDeplenotRecovcost);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_excssFMV_prop", "1001", txtTnSchjExcssfmvProp);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_excssrent_paid", "1001", txtTnSchjExcssrentPaid);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anydepreIRC_dedn", "1001", txtTnSchjAnydepreircDedn);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anyexs_gainloss", "1001", txtTnSchjAnyexsGainloss);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_divrecv_frmcorp", "1001", txtTnSchjDivrecvFrmcorp);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_quali_nonpftorgdon", "1001", txtTnSchjQualiNonpftorgdon);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_netgain_incmrec", "1001", txtTnSchjNetgainIncmrec);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anyinc_inclfedpur", "1001", txtTnSchjAnyincInclfedpur);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_intanginc_afflbusi", "1001", txtTnSchjIntangincAfflbusi);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_intrstinc_oblist", "1001", txtTnSchjIntrstincOblist);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_netloss_exprecv", "1001", txtTnSchjNetlossExprecv);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anyexp_othinctax", "1001", txtTnSchjAnyexpOthinctax);

        }
        #endregion

        #region Control EventsI
        /// <summary>
        /// Sets the shared flag that ComboMouseWheel reads to decide whether the open list area
        /// counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the flag when the list closes, so later wheel events only test the combo's own
        /// client area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Lets the combo keep a wheel event only when the pointer is over its client area or over
        /// its open list. Otherwise focus moves to lblMainHead, so the combo stops being the
        /// focused control.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bHandleScrollEvent = true;
            // The cast assumes the handler is attached only to UltraComboEditor controls. Any
            // other sender throws InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;


            // A 1×1 rectangle at the event location tests whether that single point lies inside
            // the combo's client rectangle.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bHandleScrollEvent = false;
            }

            if (mblnisDropDownShowed)
            {

                // A DropDownListWidth of zero falls back to the combo's own width for the
                // estimated list width.
                int nDropDownWidth = combo.DropDownListWidth;

                if (nDropDownWidth == 0)
                {
                    nDropDownWidth = combo.Width;
                }

                // Estimates the open list as a box starting at the combo's bottom edge. For
                // example, Height 22 and MaxDropDownItems 8 give a height of (22 - 2) * 8 = 160,
                // covering y values from 22 up to 182.
                Rectangle dropDownListPhysicalDimensions = new Rectangle(0, combo.Height, nDropDownWidth,
                                                                        (combo.Height - 2) * combo.MaxDropDownItems);

                if (dropDownListPhysicalDimensions.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bHandleScrollEvent = false;
                }
            }

            // Reached with true only when the point is outside the combo and, if the list is open,
            // outside the estimated list area as well.
            if (bHandleScrollEvent)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region After Save or Before the Clear
        /// <summary>
        /// Resets every amount box to its NullText and then resets the error state. It is called
        /// before each load and during screen delete.
        /// </summary>
        private void ClearInputScreen()
        {
            txtTnSchjFedtaxinc.Text = txtTnSchjFedtaxinc.NullText;
            txtTnSchjAnydepreircAddn.Text = txtTnSchjAnydepreircAddn.NullText;
            txtTnSchjIntgExpPaid.Text = txtTnSchjIntgExpPaid.NullText;
            txtTnSchjSaleofasstGain.Text = txtTnSchjSaleofasstGain.NullText;
            txtTnSchjExcisetaxExp.Text = txtTnSchjExcisetaxExp.NullText;
            txtTnSchjGrspremiumtaxDedt.Text = txtTnSchjGrspremiumtaxDedt.NullText;
            txtTnSchjIntrstincOblist.Text = txtTnSchjIntrstincOblist.NullText;
            txtTnSchjDeplenotRecovcost.Text = txtTnSchjDeplenotRecovcost.NullText;
            txtTnSchjNetlossExprecv.Text = txtTnSchjNetlossExprecv.NullText;
            txtTnSchjExcssfmvProp.Text = txtTnSchjExcssfmvProp.NullText;
            txtTnSchjExcssrentPaid.Text = txtTnSchjExcssrentPaid.NullText;
            txtTnSchjAnydepreircDedn.Text = txtTnSchjAnydepreircDedn.NullText;
            txtTnSchjAnyexsGainloss.Text = txtTnSchjAnyexsGainloss.NullText;
            txtTnSchjDivrecvFrmcorp.Text = txtTnSchjDivrecvFrmcorp.NullText;
            txtTnSchjQualiNonpftorgdon.Text = txtTnSchjQualiNonpftorgdon.NullText;
            txtTnSchjNetgainIncmrec.Text = txtTnSchjNetgainIncmrec.NullText;
            txtTnSchjAnyexpOthinctax.Text = txtTnSchjAnyexpOthinctax.NullText;
            txtTnSchjAnyincInclfedpur.Text = txtTnSchjAnyincInclfedpur.NullText;
            txtTnSchjNonbusiEarngs.Text = txtTnSchjNonbusiEarngs.NullText;
            txtTnSchjIntangexpBusienty.Text = txtTnSchjIntangexpBusienty.NullText;
            txtTnSchjIntangincAfflbusi.Text = txtTnSchjIntangincAfflbusi.NullText;
            txtTnSchjNonbusiEarn.Text = txtTnSchjNonbusiEarn.NullText;
            txtTnSchjLosscryoverPreyrs.Text = txtTnSchjLosscryoverPreyrs.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and turns on validation blocking, so the cleared values are not
        /// treated as errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
        #region GeneralPurpose Functions Long and Short Description
        /// <summary>
        /// Opens the help viewer for the focused control. The help names come from the control's
        /// Tag, or from its parent's Tag, as a '#'-separated list.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tooltiptxt = "";
            // Proceeds when either the control's Tag or its parent's Tag is non-null. Parent is
            // not checked for null here.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even when that Tag is empty and the
                // parent has one. The parent's Tag is used only for a control with an empty name.
                if (this.ActiveControl.Name != "")
                    tooltiptxt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tooltiptxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tooltiptxt != "")
                {
                    System.Data.DataTable dtHlpFileList = new System.Data.DataTable();
                    dtHlpFileList.Columns.Add("FileName");
                    // Each '#'-separated part becomes one row. For example, a Tag of "a#b" gives
                    // the rows "a" and "b", while a Tag with no '#' gives one row.
                    if (tooltiptxt.IndexOf('#') != -1)
                    {
                        string[] strHlpfiles = tooltiptxt.Split(new char[] { '#' });
                        for (int i = 0; i < strHlpfiles.Length; i++)
                        {
                            dtHlpFileList.Rows.Add(new object[] { strHlpfiles[i] });
                        }
                    }
                    else
                    {
                        dtHlpFileList.Rows.Add(new object[] { tooltiptxt });
                    }
                    // The viewer receives the "TN" key and the one-column list of file names, and
                    // it is shown modally.
                    frmHelpShow freHelpShow = new frmHelpShow("TN", dtHlpFileList);
                    freHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region screen level Do Override/Undo Override and ScratchPad form level
        /// <summary>
        /// Reset reloads from stored data, so any unsaved edits in the boxes are replaced.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation, then removes the override and scratch pad entries, clears and
        /// saves the screen, removes a child node, recalculates the meter and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmWarning.ShowDialog();
            // The dialog's answer is read from a global flag that is set while the modal dialog is
            // open, so the flag must be checked only after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes override entries for the five fields that LoadStoredValues marks with
                // override appearance.
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_fedtaxinc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_nonbusi_earngs", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_nonbusi_earn", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_losscryover_preyrs", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_intangexp_busienty", "1001");

                // Removes scratch pad entries for the eighteen fields marked with scratch pad
                // appearance.
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anydepreIRC_addn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_intgexp_paid", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_saleofasst_gain", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_excisetax_exp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_grspremiumtax_dedt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_deplenot_recovcost", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_excssFMV_prop", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_excssrent_paid", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anydepreIRC_dedn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anyexs_gainloss", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_divrecv_frmcorp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_quali_nonpftorgdon", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anyinc_inclfedpur", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_intanginc_afflbusi", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_intrstinc_oblist", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_netloss_exprecv", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_netgain_incmrec", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anyexp_othinctax", "1001");


                // The order here matters: the boxes are emptied before VerifyAndSaveCustomerInfo
                // runs. The node removal, meter recalculation and reload then follow in that
                // order.
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                string parentNode = "tn_corp_info";
                string[] childNodes = { "tn_schj_anydepreIRC_addn" };
                // Passes a single child name under tn_corp_info to deleteMultiRowXMLNode.
                XMLFormConnect.deleteMultiRowXMLNode(parentNode, childNodes);

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Triggers the override button of the focused masked edit box by invoking the default
        /// accessible action of that button's element. The type test matches by type-name suffix.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only when the box has exactly one right-side button. The path
                // GetChild(0).GetChild(3) depends on the control's accessible element layout.
                if (UltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    UltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels the stored override for the focused masked edit box after confirmation, then
        /// recalculates and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (UltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        // The button Tag is '#'-separated. Parts 2, 3 and 4 give the table name,
                        // field name and parent id used in the lookup below.
                        string strLineTag = UltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtOverRideDel = new System.Data.DataTable("RecForDel");
                        dtOverRideDel.Columns.Add("StOverrideID");
                        // A Tag without '#' adds no row, so no confirmation is shown and nothing
                        // is deleted.
                        if (strLineTag.IndexOf('#') != -1)
                        {
                            string[] strArrLineTag = strLineTag.Split(new char[] { '#' });
                            string strLocation = strArrLineTag[0];
                            string strReturn = strArrLineTag[1];
                            strTableName = strArrLineTag[2];
                            strFieldName = strArrLineTag[3];
                            strParentId = strArrLineTag[4];

                            // The query string joins its three conditions with '&' and inserts the
                            // Tag values directly. Only the first matching override id is kept.
                            DataTable dtResData = XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtOverRideDel.Rows.Add(new object[] { dtResData.Rows[0]["tn_overrideID"].ToString() });
                            }
                        }
                        // The confirmation appears only when an override row was found for this
                        // line.
                        if (dtOverRideDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtOverRideDel.Rows.Count; i++)
                                {
                                    // Deletes each collected override by its id. At most one id is
                                    // collected above.
                                    XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='" + dtOverRideDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The meter is recalculated and the screen reloaded so the box
                                // loses its override appearance and shows the stored value.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Forwards the menu click to the Save button handler, passing the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards the menu click to fnScratchPadValue, passing the menu item as sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

    }
}
