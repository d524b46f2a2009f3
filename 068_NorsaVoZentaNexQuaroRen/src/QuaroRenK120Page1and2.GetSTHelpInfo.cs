/*
 * Backs a UserControl of input fields that are filled from the XML table ks_ccorp_frm120 and carry
 * per-field help and override actions. Help keys come from the focused control's Tag, or its
 * parent's Tag when its own is blank. They are either handed to the
 * BraneNo.gstrPRONextUserCtrlName global or shown at once in frmHelpShow. Setting or undoing an
 * override edits override records, then calls CalculateRefundMeter and LoadStoredValues, always in
 * that order. CalculateRefundMeter, like showHelpOnIndex, only moves a named label on the control
 * seven Parent steps up. The BraneNo flags gblnCanBypassWarn and gblnWarningConfirmInd carry the
 * result of a closed dialog back to this code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.QuaroRen
{
    public partial class QuaroRenK120Page1and2 : UserControl
    {
        #region "HelpTags"
        /// <summary>
        /// Builds a new one-column table on each call, with the column named "FileName" and 24
        /// fixed rows running from 300001001 to 300001024 in order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add("300001001");
            dtHelp.Rows.Add("300001002");
            dtHelp.Rows.Add("300001003");
            dtHelp.Rows.Add("300001004");
            dtHelp.Rows.Add("300001005");
            dtHelp.Rows.Add("300001006");
            dtHelp.Rows.Add("300001007");
            dtHelp.Rows.Add("300001008");
            dtHelp.Rows.Add("300001009");
            dtHelp.Rows.Add("300001010");
            dtHelp.Rows.Add("300001011");
            dtHelp.Rows.Add("300001012");
            dtHelp.Rows.Add("300001013");
            dtHelp.Rows.Add("300001014");
            dtHelp.Rows.Add("300001015");
            dtHelp.Rows.Add("300001016");
            dtHelp.Rows.Add("300001017");
            dtHelp.Rows.Add("300001018");
            dtHelp.Rows.Add("300001019");
            dtHelp.Rows.Add("300001020");
            dtHelp.Rows.Add("300001021");
            dtHelp.Rows.Add("300001022");
            dtHelp.Rows.Add("300001023");
            dtHelp.Rows.Add("300001024");
            return dtHelp;
        }

        /// <summary>
        /// Picks a help key and stores it in a global, without opening any window itself. Example:
        /// a Tag of " 300001005 " is trimmed, giving "SHOWHELP#300001005" in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFlNm = "";
            // Convert.ToString turns a null Tag into an empty string, so a null own Tag falls
            // through to the parent's Tag. ActiveControl and its Parent must both be non-null for
            // this check to run.
            if (ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins whenever it is non-blank after trimming, and the
                // parent's Tag is then never read.
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strFlNm = Convert.ToString(ActiveControl.Tag).Trim();

                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFlNm = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFlNm != "")
                {
                    // The global is written before the label moves, so the key is already in place
                    // by the time the location changes.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFlNm;
                    // The ancestor seven levels up must exist and must hold a control named
                    // lblIntializeEvent, or this line throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same Tag-then-parent-Tag lookup as showHelpOnIndex, but opens the help form
        /// directly with the key or keys as table rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFlNm = "";
            if (ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strFlNm = Convert.ToString(ActiveControl.Tag).Trim();

                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFlNm = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFlNm != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strFlNm.IndexOf('#') != -1)
                    {
                        // StringSplitOptions.None keeps empty pieces. "300001001#300001002" gives
                        // two rows, and "A##B" gives three rows, the middle one empty.
                        string[] strArrStHlp = strFlNm.Split(new string[] { "#" }, StringSplitOptions.None);
                        for (int help = 0; help < strArrStHlp.Length; help++)
                        {
                            dtHelp.Rows.Add(strArrStHlp[help]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strFlNm);
                    }
                    // The form is shown modally with "KS" and the table, and it is disposed only
                    // after the user closes it.
                    frmHelpShow jalvoTixHelp = new frmHelpShow("KS", dtHelp);
                    jalvoTixHelp.ShowDialog();
                    jalvoTixHelp.Dispose();
                }
            }

        }
        #endregion

        #region Methods

        /// <summary>
        /// Continues only if blnErrFlag is false after VerifyAndSaveCustomerInfo runs. The Tag on
        /// the first right-side button is read as table#field#parent#entry#forminst. A Tag with
        /// fewer than five '#'-separated parts throws IndexOutOfRangeException at the array reads.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();


            if (blnErrFlag == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strEntryID = "";
                string strFormInstID = "";


                string[] strArrSplitValue = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new string[] { "#" }, StringSplitOptions.None);
                strTableName = strArrSplitValue[0];
                strFieldName = strArrSplitValue[1];
                strParentID = strArrSplitValue[2];
                strEntryID = strArrSplitValue[3];
                strFormInstID = strArrSplitValue[4];

                // Clearing the flag before the dialog means only the dialog can leave it true. A
                // true flag skips the refresh, and a false one recalculates and reloads.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTKSOverride frmSTKSOvr = new frmOLTSTKSOverride(strTableName, strFieldName, strParentID, strEntryID, strFormInstID);
                frmSTKSOvr.ShowDialog();
                frmSTKSOvr.Dispose();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again afterwards so a true value from this dialog does not carry over to
                // the next use of the global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Performs no calculation here. It only sets the Location of lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23), which needs the same ancestor chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //To load the data from XML Tables to controls
        private void LoadStoredValues()
        {
            // Set before the query so that the error dialog in the catch block reports this
            // region.
            BraneNo.gstrRegionName = "QuaroRenRetrive";
            try
            {
                // Selects 25 columns in one query string. The row is read by these column names,
                // so a renamed column must change in both the select list and the matching read.
                strQueryClause = "select ks_fed_inc,ks_st_muni_int,ks_allow_ded,ks_fed_net_opt_loss_ded,ks_other_add,ks_int_US_gov";
                strQueryClause += ",ks_IRC_sec,ks_other_sub,ks_non_busi_inc_tot,ks_non_busi_inc_ks,ks_exp_recap,ks_exp_ded,ks_net_opt_loss_ded,ks_accounting_inc";
                strQueryClause += ",ks_total_tax,ks_other_tax_pay,ks_extension_elrevan,ks_busi_mech_tax_crdt,ks_pay_remitted,ks_original_overpay,ks_interest";
                strQueryClause += ",ks_penalty,ks_esti_tax_penalty,ks_annualiz_ind,ks_elrevan_apply_nextyear";
                strQueryClause += " from ks_ccorp_frm120";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only row 0 is ever read. An empty result leaves every control with its current
                // value, but the approval calls below still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount passes through BraneNo.InputFieldFmtAmount before reaching its
                    // text box, rather than being assigned raw.
                    txtKsFedInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_fed_inc"].ToString());
                    txtKsStMuniInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_st_muni_int"].ToString());
                    txtKsAllowDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_allow_ded"].ToString());
                    txtKsFedNetOptLossDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_fed_net_opt_loss_ded"].ToString());
                    txtKsOtherAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_other_add"].ToString());
                    txtKsIntUSGov.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_int_US_gov"].ToString());
                    txtKsIRCSec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_IRC_sec"].ToString());
                    txtKsOtherSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_other_sub"].ToString());
                    txtKsNonBusiIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_non_busi_inc_tot"].ToString());
                    txtKsNonBusiIncKs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_non_busi_inc_ks"].ToString());
                    txtKsExpRecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_exp_recap"].ToString());
                    txtKsExpDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_exp_ded"].ToString());
                    txtKsNetOptLossDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_net_opt_loss_ded"].ToString());
                    txtKsAccountingInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_accounting_inc"].ToString());
                    txtKsTotTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_total_tax"].ToString());
                    txtKsOtherTaxPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_other_tax_pay"].ToString());
                    txtKsExtensionElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_extension_elrevan"].ToString());
                    txtKsPayRemitted.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_pay_remitted"].ToString());
                    txtKsOriginalOverpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_original_overpay"].ToString());
                    txtKsInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_interest"].ToString());
                    txtKsPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_penalty"].ToString());
                    txtKsEstiTaxPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_esti_tax_penalty"].ToString());
                    // The box is checked only when the stored text is exactly "1". Values such as
                    // "1.0", "true" or an empty string leave it unchecked.
                    chkKsAnnualizInd.Checked = (dtResData.Rows[0]["ks_annualiz_ind"].ToString() == "1") ? true : false;
                    txtKsElrevanApplyNextYear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_elrevan_apply_nextyear"].ToString());
                }

                //state apprisal change
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_st_muni_int", "1001", txtKsStMuniInt);
                // These 16 scratch-pad calls sit inside the try, so if one throws, the error
                // dialog is shown and the override calls below are skipped.
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_fed_net_opt_loss_ded", "1001", txtKsFedNetOptLossDed);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_other_add", "1001", txtKsOtherAdd);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_IRC_sec", "1001", txtKsIRCSec);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_other_sub", "1001", txtKsOtherSub);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_non_busi_inc_tot", "1001", txtKsNonBusiIncTot);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_non_busi_inc_ks", "1001", txtKsNonBusiIncKs);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_net_opt_loss_ded", "1001", txtKsNetOptLossDed);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_accounting_inc", "1001", txtKsAccountingInc);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_other_tax_pay", "1001", txtKsOtherTaxPay);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_extension_elrevan", "1001", txtKsExtensionElrevan);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_pay_remitted", "1001", txtKsPayRemitted);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_original_overpay", "1001", txtKsOriginalOverpay);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_interest", "1001", txtKsInterest);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_penalty", "1001", txtKsPenalty);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_esti_tax_penalty", "1001", txtKsEstiTaxPenalty);

            }
            catch (Exception oleDbException)
            {
                // Any exception from the query, the reads or the scratch-pad calls ends here. The
                // dialog receives the control name, region name, XMLConnect.gstrFileName and the
                // message.
                draveLia errBugRep = new draveLia(BraneNo.gstrControlName
                    , BraneNo.gstrRegionName
                    , XMLConnect.gstrFileName
                    , oleDbException.Message.ToString()
                    );
                errBugRep.ShowDialog();
                // Disposes this control and returns, so nothing after the try runs once loading
                // fails.
                Dispose();
                return;
            }



            //state apprisal change
            BraneNo.changeApprIfOverride("ks", "ks_ccorp_frm120", "ks_fed_inc", "1001", txtKsFedInc);
            // Runs only after a successful load. ks_accounting_inc gets both a scratch-pad call
            // and this override call, with the scratch-pad call first.
            BraneNo.changeApprIfOverride("ks", "ks_ccorp_frm120", "ks_allow_ded", "1001", txtKsAllowDed);
            BraneNo.changeApprIfOverride("ks", "ks_ccorp_frm120", "ks_int_US_gov", "1001", txtKsIntUSGov);
            BraneNo.changeApprIfOverride("ks", "ks_ccorp_frm120", "ks_exp_recap", "1001", txtKsExpRecap);
            BraneNo.changeApprIfOverride("ks", "ks_ccorp_frm120", "ks_exp_ded", "1001", txtKsExpDed);
            BraneNo.changeApprIfOverride("ks", "ks_ccorp_frm120", "ks_accounting_inc", "1001", txtKsAccountingInc);
            BraneNo.changeApprIfOverride("ks", "ks_ccorp_frm120", "ks_total_tax", "1001", txtKsTotTax);
        }

        //To format the amount value.
        private double FormatAmount(string strAmountVal)
        {
            // Blank, null and "NaN" all become "0". The == comparisons are safe on null because
            // string equality is used, not a method call on the value.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0;

            // Whitespace-only input such as "  " passes the first check but fails Trim() here, so
            // it returns 0 without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parsing uses the current culture, and text that is not a number throws
                // FormatException.
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a MidpointRounding argument rounds halves to even: "2.5"
                // gives 2 and "3.5" gives 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        //Used for do Override
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The type-name test only admits controls whose runtime type name ends in
            // "UltraMaskedEdit", so the cast below cannot fail for other control types.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit utmCurrCtrl = (UltraMaskedEdit)ActiveControl;
                // Acts only when the editor has exactly one right-side button. It then invokes the
                // default action of the accessible element at child 0, then child 3.
                if (utmCurrCtrl.ButtonsRight.Count == 1)
                {
                    (utmCurrCtrl.AccessibilityObject.GetChild(0).GetChild(3)).DoDefaultAction();
                }
            }
        }

        //Used for undo Override
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // Removes the override record behind the focused editor's single right-side button,
            // but only after the user confirms.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit utmCurrCtrl = (UltraMaskedEdit)ActiveControl;
                if (utmCurrCtrl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (utmCurrCtrl.ButtonsRight[0].Tag != null)
                    {
                        // This Tag is read as five '#'-separated parts, of which positions 2, 3
                        // and 4 give the table, field and parent ID for the lookup.
                        string strBtnTagValue = utmCurrCtrl.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // A Tag without '#' adds no row, so no prompt appears and nothing is
                        // deleted.
                        if (strBtnTagValue.IndexOf('#') != -1)
                        {
                            string[] strArrSplitValue = strBtnTagValue.Split(new string[] { "#" }, StringSplitOptions.None);
                            string strStateName = strArrSplitValue[0];
                            string strCountyName = strArrSplitValue[1];
                            strTableName = strArrSplitValue[2];
                            strFieldName = strArrSplitValue[3];
                            strParentID = strArrSplitValue[4];
                            // Only the first matching row is taken, so at most one ID ever reaches
                            // dtRecForDel.
                            DataTable dtSTOvrTab = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtSTOvrTab.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtSTOvrTab.Rows[0]["ks_overrideID"].ToString());
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The choice comes back through BraneNo.gblnWarningConfirmInd, which
                            // is read after the modal dialog closes.
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int j = 0; j < dtRecForDel.Rows.Count; j++)
                                {
                                    // Deletes by the collected ID, then recalculates and reloads
                                    // in the same order as the override path.
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtRecForDel.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        // Click event for save button in context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the sender and event args unchanged, so saving from the menu runs exactly
            // what the save button runs.
            cmdSave_Click(sender, e);
        }

        // Click event for showScratchPad button in context menu
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards unchanged to fnScratchPadValue, so the menu item and the other caller share
            // one scratch-pad path.
            fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// Visits only the direct children of gbxInputs, so editors inside nested containers get no
        /// tooltip. An editor named txtX takes its tooltip from label lblX. Example: txtKsPenalty
        /// reads lblKsPenalty.Text, which passes through ZentaNexCommonCode.fnStateTooltipTxt.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control Ctrl in gbxInputs.Controls)
            {
                // Types are matched by their exact full name, so subclasses of these types are not
                // skipped here.
                if ((Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    || (Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    || (Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    || (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    )
                {
                    continue;
                }
                else
                {
                    // Also an exact full-name match, so a control derived from UltraMaskedEdit
                    // gets no tooltip.
                    if ((Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                    {
                        string name2 = "";
                        string name1 = "";
                        if (Ctrl.Name.StartsWith("txt"))
                        {
                            // Remove(0, 3) drops the "txt" prefix, which the StartsWith check
                            // guarantees is there.
                            name2 = Ctrl.Name.Remove(0, 3);
                            name1 = "lbl" + name2;

                            // The string indexer of ControlCollection returns null when no control
                            // has that name, which the null check then handles. A control of that
                            // name that is not a Label would throw on the cast.
                            Label el = (Label)gbxInputs.Controls[name1];
                            if (el != null)
                            {
                                ttmSTKS.SetUltraToolTip(Ctrl, ZentaNexCommonCode.fnStateTooltipTxt(el.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }






        #endregion

    }
}
