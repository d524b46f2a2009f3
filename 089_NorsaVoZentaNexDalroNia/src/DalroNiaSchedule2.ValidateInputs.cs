/*
 * Holds part of a schedule entry control: checking three inputs, reloading stored values from the
 * mt_scorp_sch2 table into the editors, and handling help, override, save, scratch-pad and tooltip
 * actions. The shared field blnErrFlag is reset and set by ValidateInputs, and the override button
 * handler checks it after VerifyAndSaveCustomerInfo before opening the override dialog. After an
 * override is undone, and after the override dialog closes with BraneNo.gblnCanBypassWarn still
 * false, the code calls CalculateRefundMeter and then LoadStoredValues, so the editors are
 * refilled and re-marked from stored data. Help display and refund recalculation are requested by
 * moving named labels on the ancestor seven Parent levels up. Help topics come from Tag strings
 * split on '#'.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ImageTransf = NorsaVo.TalviRel.ZentaNexCommonCode;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaSchedule2 : UserControl
    {
        /// <summary>
        /// Runs three independent checks, so all three fields can be flagged on one call.
        /// blnErrFlag ends true if any check fails and false if none does, because it is reset
        /// first.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Two columns are added to this table here, and no rows are added in this method.
            DataTable dtErrRec = new DataTable();
            dtErrRec.Columns.Add("ErrMessage");
            dtErrRec.Columns.Add("ErrType");
            blnErrFlag = false;
            // Clearing first removes messages and colours left by an earlier call, so a field
            // corrected since then no longer shows as an error.
            ClearAllErrorFlags();
            // FormatAmount rounds before the comparison. 150.4 becomes 150 and passes, 150.6
            // becomes 151 and fails. Math.Round uses round-half-to-even, so 150.5 becomes 150 and
            // passes, while 151.5 becomes 152.
            if (((FormatAmount(txtMtInnovateEduCdt.Text) > 150d)))
            {
                errproSTMT.SetError(txtMtInnovateEduCdt, "Innovative Educational Program Credit should not exceed $150");
                (txtMtInnovateEduCdt).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (((FormatAmount(txtMtScholarOrgCdt.Text) > 150d)))
            {
                errproSTMT.SetError(txtMtScholarOrgCdt, "Student Scholarship Organization Credit should not exceed $150");
                (txtMtScholarOrgCdt).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The ID is checked only while the checkbox is ticked. The check is on length alone
            // after trimming, so any 10 characters pass and an empty box fails.
            if ((chkMtContMulCgraccInd.Checked && (txtMtContTaxCgraccId).Text.Trim().Length != 10))
            {
                errproSTMT.SetError(txtMtContTaxCgraccId, "Your CGR Account ID is an invalid one. Please enter a valid CGR Account ID.");
                (txtMtContTaxCgraccId).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Resets the error message and colour of the same three editors that ValidateInputs can
        /// flag. Passing an empty string to SetError removes the provider's error indicator.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            (txtMtContTaxCgraccId).Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtContTaxCgraccId, "");  
            (txtMtInnovateEduCdt).Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtInnovateEduCdt, "");  
            (txtMtScholarOrgCdt).Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtScholarOrgCdt, "");  
        }

        /// <summary>
        /// Returns a single row whose four values are stored as strings, because the columns are
        /// added without a type.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            dtPDFInfo.Rows.Add(new object[]
            {
        "MT SCH2",
        "MTSCH2",
        "MT_scorp_schedule2.pdf",
        "0"
            });

            return dtPDFInfo;
        }
        /// <summary>
        /// Returns twenty help file names as rows in a single FileName column, in the same shape
        /// that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "202001035" });
            dtHelp.Rows.Add(new object[] { "202001036" });
            dtHelp.Rows.Add(new object[] { "202001037" });
            dtHelp.Rows.Add(new object[] { "202001038" });
            dtHelp.Rows.Add(new object[] { "202001039" });
            dtHelp.Rows.Add(new object[] { "202001040" });
            dtHelp.Rows.Add(new object[] { "202001041" });
            dtHelp.Rows.Add(new object[] { "202001042" });
            dtHelp.Rows.Add(new object[] { "202001043" });
            dtHelp.Rows.Add(new object[] { "202001044" });
            dtHelp.Rows.Add(new object[] { "202001045" });
            dtHelp.Rows.Add(new object[] { "202001046" });
            dtHelp.Rows.Add(new object[] { "202001047" });
            dtHelp.Rows.Add(new object[] { "202001048" });
            dtHelp.Rows.Add(new object[] { "202001049" });
            dtHelp.Rows.Add(new object[] { "202001050" });
            dtHelp.Rows.Add(new object[] { "202001051" });
            dtHelp.Rows.Add(new object[] { "202001052" });
            dtHelp.Rows.Add(new object[] { "202001053" });
            dtHelp.Rows.Add(new object[] { "202001054" });
            return dtHelp;
        }

        #region Help, Context Menu Functions

        /// <summary>
        /// Picks the help name from the active control's Tag if the control has a name, otherwise
        /// from its parent's Tag. Convert.ToString turns a null Tag into an empty string, so a
        /// missing tag gives no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpName = Convert.ToString((this.ActiveControl.Tag)).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = Convert.ToString((this.ActiveControl.Parent.Tag)).Trim();
                }
                if (strHelpName != "")
                {
                    // The "SHOWHELP#" prefix plus the topic is stored globally before the label is
                    // moved, so it is already set when the move is handled.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    // Controls["lblIntializeEvent"] returns null if no such control exists, and
                    // setting Location on it then throws NullReferenceException. So does a missing
                    // Parent at any of the seven levels.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same Tag resolution as showHelpOnIndex but opens the help window directly. A
        /// tag such as "a#b" gives two FileName rows, "a" and "b", and empty segments such as in
        /// "a##b" become empty rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagVal = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                {
                    strTagVal = Convert.ToString((this.ActiveControl.Tag)).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagVal = Convert.ToString((this.ActiveControl.Parent.Tag)).Trim();
                }
                if (strTagVal != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if ((strTagVal.IndexOf('#') != -1))
                    {
                        string[] strTag_vals = strTagVal.Split(Convert.ToChar("#"));

                        for (int i = 0; i <= strTag_vals.Length - 1; i++)
                        {
                            dtHelp.Rows.Add(new object[]{
							strTag_vals[i]});
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[]{
						strTagVal});
                    }
                    frmHelpShow frmHelp = new frmHelpShow("MT", dtHelp);
                    // ShowDialog is modal, so the handler returns only after the help window
                    // closes.
                    frmHelp.ShowDialog();
                }
            }

        }
        #endregion
        #region Overrides
        /// <summary>
        /// Works only when blnErrFlag is false after VerifyAndSaveCustomerInfo. Otherwise the click
        /// does nothing.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = null;
                string strFieldName = null;
                string strOverParentID = null;
                string strActiveControlName = null;
                string strControlName = null;

                // The button Tag must hold at least five '#'-separated parts in the order table,
                // field, active control, parent ID, control. Fewer parts throw
                // IndexOutOfRangeException.
                string[] arrTagsInfo = (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');
                strTableName = arrTagsInfo[0];
                strFieldName = arrTagsInfo[1];
                strActiveControlName = arrTagsInfo[2];
                strOverParentID = arrTagsInfo[3];
                strControlName = arrTagsInfo[4];
                // Cleared before the dialog so that a true value afterwards can only come from
                // this dialog session.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frmOver = new frmWELVEDOROverride(strTableName, strFieldName, strActiveControlName, strOverParentID, strControlName);
                frmOver.ShowDialog();
                // A false flag after the dialog triggers a refresh of the meter and the editors.
                // The flag is then cleared again so it does not carry over into later actions.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        private void CalculateRefundMeter()
        {
            // Requests the refund meter recalculation through the same label-moving mechanism as
            // help, using lblRefundMeterEvent at a different position.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // Set before the query so the error dialog in the catch block can name this region.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "mt_form_dcac,mt_form_cc,mt_form_hi,mt_form_rcyl,mt_form_aepc,mt_form_cgrtc,mt_form_nordato,mt_infra_crdt";
                strQueryClause += ",mt_form_qec,mt_form_qec_recap,mt_hbp_crdt,mt_hbp_crdt_recap,mt_form_rsch,mt_form_mine_cert,mt_emp_zone_crdt";
                strQueryClause += ",mt_form_fpc_recap,mt_form_bbsc,mt_form_bbsc_recap,mt_innovate_edu_cdt,mt_scholar_org_cdt,mt_form_osc_recap,mt_form_enrgA";
                strQueryClause += ",mt_unlock_stland_cdt,mt_form_telc,mt_cont_mul_cgracc_ind,mt_cont_tax_cgracc_id";
                strQueryClause += " from mt_scorp_sch2";

                // Only the first returned row is read. When there are no rows, the editors keep
                // their current text.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    (txtMtFormDCAC).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_dcac"].ToString());
                    (txtMtFormCC).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_cc"].ToString());
                    (txtMtFormHI).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_hi"].ToString());
                    (txtMtFormRCYL).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_rcyl"].ToString());
                    (txtMtFormAEPC).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_aepc"].ToString());
                    (txtMtFormCGRTC).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_cgrtc"].ToString());
                    (txtMtFormNORDATO).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_nordato"].ToString());
                    (txtMtInfraCrdt).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_infra_crdt"].ToString());
                    (txtMtHBPCrdt).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_hbp_crdt"].ToString());
                    (txtMtHBPCrdtRecap).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_hbp_crdt_recap"].ToString());
                    (txtMtMineCert).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_mine_cert"].ToString());
                    (txtMtEmpZoneCrdt).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_emp_zone_crdt"].ToString());
                    (txtMtFormFPCRecap).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_fpc_recap"].ToString());
                    (txtMtFormBBSC).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_bbsc"].ToString());
                    (txtMtFormBBSCRecap).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_bbsc_recap"].ToString());
                    (txtMtInnovateEduCdt).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_innovate_edu_cdt"].ToString());
                    (txtMtScholarOrgCdt).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_scholar_org_cdt"].ToString());
                    (txtMtFormOSCRecap).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_osc_recap"].ToString());
                    (txtMtFormTELC).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_telc"].ToString());
                    (txtMtUnlockStlandCdt).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_unlock_stland_cdt"].ToString());
                    // Only the exact text "1" ticks the box. Any other value, including an empty
                    // one, leaves it unticked.
                    chkMtContMulCgraccInd.Checked = (dtResData.Rows[0]["mt_cont_mul_cgracc_ind"].ToString() == "1" ? true : false);
                    (txtMtContTaxCgraccId).Text = dtResData.Rows[0]["mt_cont_tax_cgracc_id"].ToString();
                }
            }
            catch (Exception exc)
            {
                // Reports the failure with the control name, region, file name and message, then
                // disposes this control once the dialog closes.
                draveLia OLTSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                OLTSendError.ShowDialog();
                this.Dispose();
            }
            // This method only disables the ID editor when the box is unticked. It never enables
            // it.
            if ((!chkMtContMulCgraccInd.Checked))
            {
                (txtMtContTaxCgraccId).Enabled = false;
            }

            // Applies scratch-pad appearance to fourteen amount editors, each identified by schema
            // "mt", table mt_scorp_sch2, its column name and "1001".
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_form_dcac", "1001", txtMtFormDCAC);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_form_cc", "1001", txtMtFormCC);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_form_rcyl", "1001", txtMtFormRCYL);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_form_cgrtc", "1001", txtMtFormCGRTC);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_form_nordato", "1001", txtMtFormNORDATO);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_infra_crdt", "1001", txtMtInfraCrdt);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_hbp_crdt", "1001", txtMtHBPCrdt);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_hbp_crdt_recap", "1001", txtMtHBPCrdtRecap);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_form_mine_cert", "1001", txtMtMineCert);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_emp_zone_crdt", "1001", txtMtEmpZoneCrdt);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_form_fpc_recap", "1001", txtMtFormFPCRecap);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_form_bbsc_recap", "1001", txtMtFormBBSCRecap);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_form_osc_recap", "1001", txtMtFormOSCRecap);
            BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch2", "mt_unlock_stland_cdt", "1001", txtMtUnlockStlandCdt);

            // Override marking runs after scratch-pad marking, so for fields in both lists (dcac,
            // cc, rcyl, nordato) the override appearance is applied last.
            BraneNo.changeApprIfOverride("mt", "mt_scorp_sch2", "mt_form_dcac", "1001", txtMtFormDCAC);
            // Same arguments as the scratch-pad calls, but it marks fields that have a stored
            // override.
            BraneNo.changeApprIfOverride("mt", "mt_scorp_sch2", "mt_form_cc", "1001", txtMtFormCC);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_sch2", "mt_form_rcyl", "1001", txtMtFormRCYL);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_sch2", "mt_form_nordato", "1001", txtMtFormNORDATO);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_sch2", "mt_form_aepc", "1001", txtMtFormAEPC);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_sch2", "mt_form_hi", "1001", txtMtFormHI);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_sch2", "mt_form_bbsc", "1001", txtMtFormBBSC);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_sch2", "mt_form_telc", "1001", txtMtFormTELC);

        }
        #endregion
        #region User User  control Functions
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double rtnElrevan = 0d;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                rtnElrevan = System.Convert.ToDouble(strAmountVal);
                // Rounds to a whole number with round-half-to-even. For example, 2.5 gives 2 and
                // 3.5 gives 4.
                rtnElrevan = System.Math.Round(rtnElrevan);
            }
            return rtnElrevan;
        }
        #endregion

        #region  Context Menu
        /// <summary>
        /// Acts only when the focused control's type name ends with UltraMaskedEdit and it has
        /// exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                var DoOveride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (DoOveride.ButtonsRight.Count == 1)
                {
                    // Runs the default action of accessible child 0, then its child 3, so the
                    // override is started through the editor's own accessibility tree. This index
                    // path depends on how the editor lays out its accessible children.
                    DoOveride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        /// <summary>
        /// Removes a stored override for the focused masked editor after the user confirms. If the
        /// button Tag has no '#', nothing is queued and no prompt appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                var dtUndoOverRide = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (dtUndoOverRide.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strOverParentID = "";

                    if (dtUndoOverRide.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = dtUndoOverRide.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelData = new DataTable("RecForDel");
                        dtDelData.Columns.Add("StOverrideID");
                        if ((strTagValue.IndexOf('#') != -1))
                        {
                            // This Tag is read in the order active control, control, table, field,
                            // parent ID, and fewer than five parts throw IndexOutOfRangeException.
                            string[] strTag_vals = strTagValue.Split(Convert.ToChar("#"));
                            string strActiveControlName = strTag_vals[0];
                            string strControlName = strTag_vals[1];
                            strTableName = strTag_vals[2];
                            strFieldName = strTag_vals[3];
                            strOverParentID = strTag_vals[4];
                            // Single quotes are doubled in each value before it is placed inside a
                            // quoted literal. Only the first matching mt_overrideID is queued for
                            // deletion.
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strOverParentID.Replace("'", "''") + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtDelData.Rows.Add(new object[]{
								dtTemp.Rows[0]["mt_overrideID"].ToString()});

                            }
                        }
                        if ((dtDelData.Rows.Count > 0))
                        {
                            talsaNorNew MessageBoxReset = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            MessageBoxReset.ShowDialog();
                            // This global flag is read after the modal confirmation closes and
                            // decides whether the delete runs.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i <= dtDelData.Rows.Count - 1; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtDelData.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Refreshing after the delete lets LoadStoredValues re-mark the
                                // editors, now without the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Lets the context menu's Save item run exactly the same handler as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards the context menu's sender and event args unchanged to the scratch-pad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Tool Tip
        /// <summary>
        /// Gives each txt-named editor in gbxMTState a tooltip built from its matching label. For
        /// example, txtMtFormCC is paired with lblMtFormCC, and a label reading "Credit" gives
        /// "Enter Credit".
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxMTState.Controls)
            {
                // Type names are compared as full strings, so a subclass of any listed type is not
                // treated as that type.
                if (!((ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if (((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))))
                    {
                        string strControlName = "";
                        string strLblControlName = "";
                        string strToolTipName = "";
                        if ((ctrl.Name.StartsWith("txt")))
                        {
                            strControlName = ctrl.Name.Remove(0, 3);
                            strLblControlName = "lbl" + strControlName;
                            // A missing label returns null and that editor is skipped. A control
                            // with that name that is not a Label throws InvalidCastException.
                            Label lblCntrl = (Label)gbxMTState.Controls[strLblControlName];
                            if (lblCntrl != null)
                            {
                                // Avoids doubling the prefix when the label already begins with
                                // "Enter ".
                                if (lblCntrl.Text.StartsWith("Enter "))
                                {
                                    strToolTipName = lblCntrl.Text.ToString();
                                }
                                else
                                {
                                    strToolTipName = "Enter " + lblCntrl.Text.ToString();
                                }
                                ttmSTMT.SetUltraToolTip(ctrl, ImageTransf.fnStateTooltipTxt(strToolTipName));
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
