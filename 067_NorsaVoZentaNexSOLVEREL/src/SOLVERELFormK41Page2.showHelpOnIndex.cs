/*
 * Handles the context-menu actions, the override popup and the reload of stored values for one
 * page of this user control. The help actions read a help name from the active control's tag, or
 * from its parent's tag. One help action stores that name in a shared BraneNo field and moves a
 * label on a distant ancestor. The other splits the name on '#' and opens a help dialog. The
 * override and undo actions both end the same way: they call CalculateRefundMeter and then
 * LoadStoredValues, so the ancestor label is moved and the page's text boxes and highlights are
 * refreshed. Static BraneNo flags carry the outcome of each dialog back to this code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.SOLVEREL
{
    public partial class SOLVERELFormK41Page2 : UserControl
    {
        #region."Context Menu Declarations"
        /// <summary>
        /// "To open the help file"
        /// </summary>
        private void showHelpOnIndex()
        {
            // An empty name means no tag gave usable text, and the method then does nothing.
            string HelpFileName = "";
            // The parent's tag is also tried, so a control with no tag can still show help. A
            // control with a tag but an empty Name also falls through to its parent's tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control with a tag uses it; otherwise the parent's tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // Trim means a tag of only spaces becomes "", which the check below treats as
                    // no help.
                    HelpFileName = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag)).Trim() != "")
                {
                    // For example, a parent tag of " K41 " gives "K41".
                    HelpFileName = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }

                // The stored value is "SHOWHELP#" followed by the name, so a tag of "a#b" is
                // stored as "SHOWHELP#a#b".
                if (HelpFileName != "")
                {
                    //To create a context menu dynamically
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpFileName;
                    // Seven Parent hops are made, so this control must sit at least seven levels
                    // deep, and the seventh ancestor must hold a control named lblIntializeEvent.
                    // If either is missing, a NullReferenceException is thrown. The label is set
                    // to a fixed point.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// "To open the help file"
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same tag-then-parent-tag choice as showHelpOnIndex.
            string HelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    HelpFileName = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag)).Trim() != "")
                {
                    HelpFileName = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }

                if (HelpFileName != "")
                {
                    // The dialog receives a table with a single FileName column, holding one row
                    // per help name.
                    DataTable dt_HelpPath = new DataTable();
                    dt_HelpPath.Columns.Add("FileName");
                    // Split keeps empty pieces. "a#b" gives the rows "a" and "b", while "a#" gives
                    // "a" and "".
                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] spHelp = HelpFileName.Split('#');
                        for (int i = 0; i < spHelp.Length; i++)
                        {
                            dt_HelpPath.Rows.Add(spHelp[i]);
                        }
                    }
                    else
                    {
                        // A name with no '#' becomes a single row.
                        dt_HelpPath.Rows.Add(HelpFileName);
                    }
                    // ShowDialog blocks until the help window closes.
                    frmHelpShow ob = new frmHelpShow("KS", dt_HelpPath);
                    ob.ShowDialog();
                }
            }
        }
        #endregion
        #region"Common Function used to verify Warning for Overriding"
        /// <summary>
        /// Common Function used to verify Warning for Overriding
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The override popup opens only if blnErrFlag is false after this call returns.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string TableName = "", FieldName = "", TextBoxName = "", ValueType = "", ParentID = "";
                // The tag of the first right-hand button of the sending masked editor must hold at
                // least five '#'-separated parts. For "A#B#C#D#E", A is the table, B the field, C
                // the text box name, D the value type and E the parent ID. With fewer parts an
                // IndexOutOfRangeException is thrown.
                string[] spValues = ((Convert.ToString(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag)).Split('#'));
                TableName = spValues[0].ToString();
                FieldName = spValues[1].ToString();
                TextBoxName = spValues[2].ToString();
                ValueType = spValues[3].ToString();
                ParentID = spValues[4].ToString();
                // The flag is cleared before the dialog opens, so the test after it reflects only
                // what happened during this dialog.
                BraneNo.gblnCanBypassWarn = false;
                //To open the Popup window to override the values
                frmOLTSTKSOverride ObjOver = new frmOLTSTKSOverride(TableName, FieldName, TextBoxName, ValueType, ParentID);
                //To Set the values
                ObjOver.ShowDialog();


                // While the flag is still false after the popup closes, the refund meter is
                // triggered first and the stored values are then re-read and highlighted.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //To recalculate the values
                    CalculateRefundMeter();
                    //To Bind the values
                    LoadStoredValues();
                }
                // The flag is cleared again, so the next caller starts from false whichever branch
                // ran.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region "Function to Call the Calculation of Refund Meter"
        /// <summary>
        /// Function to Call the Calculation of Refund Meter
        /// </summary>

        private void CalculateRefundMeter()
        {
            // Uses the same seven-ancestor lookup as showHelpOnIndex, here for a control named
            // lblRefundMeterEvent, which is moved to a fixed point.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "Function to bind the DB values "
        /// <summary>
        /// - Function to bind the DB values/Scratchpad Value
        /// </summary>

        private void LoadStoredValues()
        {
            //To call the Query retrive the stored value in table
            BraneNo.gstrRegionName = "SOLVERELRetrive";
            // If the query or binding throws, the error report is shown and the page disposes
            // itself; the override highlighting after the catch is then skipped.
            try
            {
                // The query is built from four fragments. Each fragment ends with ", " or the next
                // one starts with a space, so the joined text stays valid. There is no where
                // clause, and only the first returned row is used.
                strQueryClause = "select ks_st_loc_bond_int,ks_st_local_taxes,ks_admin_expense,ks_exp_recap,ks_other_add,ks_int_US_gov,ks_st_inc_tax_refund,ks_exempt_retire_ben,ks_exp_ded,ks_other_sub, ";
                strQueryClause += "ks_fed_inctax_ref,ks_part_corp_fid_adj,ks_fed_netop_los_cryfw,ks_commu_serv_cdt,ks_learn_quest_edu,ks_social_secr_benf,ks_kpers_lumpsum_roll,ks_kpers_lumpsum_dist, ";
                strQueryClause += "ks_sale_turnpike_bond,ks_sub_part_corp_fid_adj,ks_sub_job_tax_cdt,ks_sub_vent_cap,ks_sub_scorp_priv,ks_sub_elect_gen_bond,ks_sub_learn_quest_edu,ks_armed_force_req,ks_organ_don_exp";
                strQueryClause += " from ks_1041_frmk41";

                //To call the Dataset
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no rows, the text boxes keep their current text, but the highlight calls
                // below still run.
                if (dtResData.Rows.Count > 0)
                {
                    //To bind the stored values
                    txtKsStLocBondInt.Text = dtResData.Rows[0]["ks_st_loc_bond_int"].ToString();
                    // ToString on a DBNull column gives "", so a null column leaves its box empty.
                    txtKsStLocalTaxes.Text = dtResData.Rows[0]["ks_st_local_taxes"].ToString();
                    txtKsAdminExpense.Text = dtResData.Rows[0]["ks_admin_expense"].ToString();
                    txtKsExpRecap.Text = dtResData.Rows[0]["ks_exp_recap"].ToString();
                    
                    txtKsIntUSGov.Text = dtResData.Rows[0]["ks_int_US_gov"].ToString();
                    txtKsStIncTaxRefund.Text = dtResData.Rows[0]["ks_st_inc_tax_refund"].ToString();
                    txtKsExemptRetireBen.Text = dtResData.Rows[0]["ks_exempt_retire_ben"].ToString();
                    txtKsExpDed.Text = dtResData.Rows[0]["ks_exp_ded"].ToString();

                    txtksFedInctaxRef.Text = dtResData.Rows[0]["ks_fed_inctax_ref"].ToString();
                    txtPartCorpFidAdj.Text = dtResData.Rows[0]["ks_part_corp_fid_adj"].ToString();
                    txtKsFedNetOpLoss.Text = dtResData.Rows[0]["ks_fed_netop_los_cryfw"].ToString();
                    txtCommuServCdt.Text = dtResData.Rows[0]["ks_commu_serv_cdt"].ToString();
                    txtLearnQuestWith.Text = dtResData.Rows[0]["ks_learn_quest_edu"].ToString();
                    txtTaxSsBenefits.Text = dtResData.Rows[0]["ks_social_secr_benf"].ToString();
                    txtksKPERSLumproll.Text = dtResData.Rows[0]["ks_kpers_lumpsum_roll"].ToString();
                    txtksKPERSLumdistri.Text = dtResData.Rows[0]["ks_kpers_lumpsum_dist"].ToString();
                    txtksSaleofTurnpike.Text = dtResData.Rows[0]["ks_sale_turnpike_bond"].ToString();
                    txtkssubPartCorpFidAdj.Text = dtResData.Rows[0]["ks_sub_part_corp_fid_adj"].ToString();
                    txtSubJobTaxCdt.Text = dtResData.Rows[0]["ks_sub_job_tax_cdt"].ToString();
                    txtSubKsVentCap.Text = dtResData.Rows[0]["ks_sub_vent_cap"].ToString();
                    txtSubScorpPriv.Text = dtResData.Rows[0]["ks_sub_scorp_priv"].ToString();
                    txtksElecGenRevBond.Text = dtResData.Rows[0]["ks_sub_elect_gen_bond"].ToString();
                    txtksSubLearnQuest.Text = dtResData.Rows[0]["ks_sub_learn_quest_edu"].ToString();
                    txtksArmForceRec.Text = dtResData.Rows[0]["ks_armed_force_req"].ToString();
                    txtSubOrgDonExp.Text = dtResData.Rows[0]["ks_organ_don_exp"].ToString();
                }
                //To Call the Function to change Appr colour if value is not null
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_st_loc_bond_int", "1001", txtKsStLocBondInt);
                // These scratch-pad highlight calls all pass the same prefix, table and "1001"
                // with a different column and box. They run whether or not a row was found.
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_st_local_taxes", "1001", txtKsStLocalTaxes);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_admin_expense", "1001", txtKsAdminExpense);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_int_US_gov", "1001", txtKsIntUSGov);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_st_inc_tax_refund", "1001", txtKsStIncTaxRefund);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_exempt_retire_ben", "1001", txtKsExemptRetireBen);

                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_fed_inctax_ref", "1001", txtksFedInctaxRef);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_part_corp_fid_adj", "1001", txtPartCorpFidAdj);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_fed_netop_los_cryfw", "1001", txtKsFedNetOpLoss);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_commu_serv_cdt", "1001", txtCommuServCdt);
                BraneNo.changeApprIfScracthPad("ks","ks_1041_frmk41", "ks_learn_quest_edu", "1001", txtLearnQuestWith);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_social_secr_benf", "1001", txtTaxSsBenefits);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_kpers_lumpsum_roll", "1001", txtksKPERSLumproll);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_kpers_lumpsum_dist", "1001", txtksKPERSLumdistri);

                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_sale_turnpike_bond", "1001", txtksSaleofTurnpike);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_sub_part_corp_fid_adj", "1001", txtkssubPartCorpFidAdj);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_sub_job_tax_cdt", "1001", txtSubJobTaxCdt);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_sub_vent_cap", "1001", txtSubKsVentCap);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_sub_scorp_priv", "1001", txtSubScorpPriv);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_sub_elect_gen_bond", "1001", txtksElecGenRevBond);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41", "ks_armed_force_req", "1001", txtksArmForceRec);
            }
            catch (Exception ex)
            {
                //To catch the exception
                draveLia cobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // The error dialog blocks until it is closed, and only then is the page disposed.
                cobj.ShowDialog();
                this.Dispose();
                return;
            }

            //To Call the Function to change Appr colour if value is not null
            BraneNo.changeApprIfOverride("ks", "ks_1041_frmk41", "ks_exp_recap", "1001", txtKsExpRecap);
            // These two boxes use the override highlight instead of the scratch-pad one, and only
            // when the try block finished without an exception.
            BraneNo.changeApprIfOverride("ks", "ks_1041_frmk41", "ks_exp_ded", "1001", txtKsExpDed);
        }
        #endregion

        #region "Function to check the Amount values"
        /// <summary>
        /// - Function to check the Amount values are empty
        /// </summary>

        private double FormatAmount(string strAmountVal)
        {
            // An empty string, null or "NaN" is turned into "0". Testing == "" on null does not
            // throw, so the order of the tests is harmless.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal=="NaN"))
                strAmountVal = "0";

            double inAmountVal = 0.00;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                //To Convert and Round the Value
                inAmountVal = Convert.ToDouble(strAmountVal);
                // Halves round away from zero, so 2.5 gives 3 and 3.5 gives 4.
                inAmountVal = Math.Round(inAmountVal, MidpointRounding.AwayFromZero);
            }

            // The result is always a whole number: "12.5" gives 13, "-2.5" gives -3, and null
            // gives 0.
            return inAmountVal;
        }
        #endregion
        #region "Ok Button Click"
        /// <summary>
        /// Ok Button Click
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The check matches on the end of the type name, so a masked editor is recognized
            // without a cast that could fail.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlInfraEditCol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-hand button is acted on. The default
                // action of the accessibility child reached through child 0 and then child 3 is
                // invoked on it.
                if (ctlInfraEditCol.ButtonsRight.Count == 1)
                {
                    //To ok button click
                    ctlInfraEditCol.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
        #region "Undo Override Button Click"
        /// <summary>
        /// Undo Override Button Click
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same type-name guard as JALVOTIXDoOveride_ContextMenu.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //To create object for TextBox
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlInfraEditCol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctlInfraEditCol.ButtonsRight.Count == 1)
                {
                    string TableName = "";
                    string FieldName = "";
                    string ParentID = "";
                    // With no tag on the button, nothing is looked up or deleted.
                    if (ctlInfraEditCol.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ((Convert.ToString(ctlInfraEditCol.ButtonsRight[0].Tag)));

                        // Collects the override IDs to delete. The code adds at most one row.
                        DataTable dt_RecordsToDelete = new DataTable("RecForDel");
                        dt_RecordsToDelete.Columns.Add("StOverrideID");

                        // A tag without '#' leaves the table empty, so nothing is deleted and no
                        // prompt is shown.
                        if (strTag.IndexOf('#') != -1)
                        {
                            // Reads parts 2, 3 and 4 of the tag, so the tag needs at least five
                            // parts.
                            string[] spValues = strTag.Split('#');
                            TableName = spValues[2];
                            FieldName = spValues[3];
                            ParentID = spValues[4];

                            //Get the values for deleting the record
                            DataTable dt_Apprsl = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + TableName.Replace("'", "''") + "' & field_name='" + FieldName.Replace("'", "''") + "' & parent_id='" + ParentID.Replace("'", "''") + "'");
                            // Only the first matching override ID is recorded, even when several
                            // rows match.
                            if (dt_Apprsl.Rows.Count > 0)
                            {
                                dt_RecordsToDelete.Rows.Add(new object[]{
                                    dt_Apprsl.Rows[0]["ks_overrideID"].ToString()});
                            }

                        }


                        // The confirmation dialog appears only when an override record was found.
                        if (dt_RecordsToDelete.Rows.Count > 0)
                        {
                            talsaNorNew ObjWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ObjWarn.ShowDialog();
                            // The flag is read after the dialog closes, and deletion goes ahead
                            // only when it is true.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each recorded ID with its quotes doubled, then refreshes
                                // the meter and the page in the same order as after an override.
                                for (int i = 0; i < dt_RecordsToDelete.Rows.Count; i++)
                                {
                                    //To delete the records in table
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dt_RecordsToDelete.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                //To Call the Function to calculate the refund meter
                                CalculateRefundMeter();
                                //To Call the Function to Load the stored values
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }
        #endregion
        #region"Save Button Click"
        /// <summary>
        /// "Save Button Click"
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //To cll the click event
            cmdSave_Click(sender, e);
        }
        #endregion
        #region"ScratchPad"
        /// <summary>
        /// Scratchpad
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the menu's sender and arguments straight on to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        #endregion
        #region.Function called for Tooltip
        /// <summary>
        /// Gives each text box on the group box a tooltip built from its matching label. For
        /// example, txtKsExpDed is paired with lblKsExpDed.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control cntrl_SubPage in gbxKSState.Controls)
            {
                // The comparison is on the exact full type name, so only controls whose type is
                // exactly UltraMaskedEdit pass the inner test, and derived types are skipped.
                if (!(cntrl_SubPage.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || cntrl_SubPage.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || cntrl_SubPage.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    ||
                    cntrl_SubPage.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (cntrl_SubPage.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string txtname = "", lblname = "";
                        if (cntrl_SubPage.Name.StartsWith("txt"))
                        {
                            // Removing the first three characters keeps the rest of the name, so
                            // "txtSubScorpPriv" becomes "SubScorpPriv".
                            txtname = cntrl_SubPage.Name.Remove(0, 3);
                            lblname = "lbl" + txtname;
                            // The string indexer returns null when no control has that name. A
                            // control found under that name that is not a Label makes the cast
                            // throw.
                            System.Windows.Forms.Label label_SubPage = (System.Windows.Forms.Label)gbxKSState.Controls[lblname];
                            if (label_SubPage != null)
                            {
                                // The tooltip text comes from fnStateTooltipTxt applied to the
                                // label's current text, so changing a label's text later does not
                                // update a tooltip already set.
                                ttmSTKSSCorp.SetUltraToolTip(cntrl_SubPage, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(label_SubPage.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        #endregion.
    }
}
