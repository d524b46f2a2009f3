/*
 * Loads, saves, clears and edits the seventeen contribution amounts of the de_pri_200_01 table,
 * each shown in its own text box. LoadStoredValues reads the first row through
 * XMLFormConnect.XMLQuery into the boxes, and VerifyAndSaveCustomerInfo writes the boxes back as
 * one update. Save, delete, override-undo and scratch-pad actions follow the same order: write or
 * change the stored data, call CalculateRefundMeter, then reload with LoadStoredValues. Errors are
 * shared through the mblnErrFlag field and reported through a draveLia dialog built from
 * BraneNo.gstrRegionName, which each database step sets just before it runs. Help and refund-meter
 * requests go to an ancestor control seven Parent levels up by moving one of its labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORSchIII : System.Windows.Forms.UserControl
    {
        #region Load Stored Values
        /// <summary>
        /// Fills the text boxes from storage and then passes each box to
        /// BraneNo.changeApprIfScracthPad with its column name, so it is called after any save or
        /// override change to show the stored state again.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the query so that the error dialog in the catch block
            // reports this step and not one left over from an earlier call.
            BraneNo.gstrRegionName = "PRIRELOR" + " " + "91081040";
            try
            {
                // Twenty columns are selected, and the block below copies seventeen of them into
                // text boxes.
                selectQuery = "select de_cont_non_game_wildlife,de_cont_us_olympics,de_cont_emgncy_housing,de_cont_child_trust,";
                selectQuery += "de_cont_breast_cncr_educ,de_cont_organ_donate,de_cont_diabetes_educ,de_cont_vetran_home,";
                selectQuery += "de_cont_national_gaurd,de_cont_juv_diabetes_fund,de_mult_sci_soc,de_ova_cancer,de_21st_child_fund,";
                selectQuery += "de_cont_white_clay,de_cont_home_ofbrave,de_cont_senior_fund,de_cont_veter_fund,de_cont_children_fund,de_elrevan_nxt_year,de_penalties_due";
                selectQuery += " from de_pri_200_01";
                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                // Only the first row is read. With no rows, every box keeps whatever text it had
                // before the call.
                if (dtResData.Rows.Count > 0)
                {
                    txtDeContNonGameWildlife.Text = dtResData.Rows[0]["de_cont_non_game_wildlife"].ToString();
                    txtDeContUsOlympics.Text = dtResData.Rows[0]["de_cont_us_olympics"].ToString();
                    txtDeContEmgncyHousing.Text = dtResData.Rows[0]["de_cont_emgncy_housing"].ToString();
                    txtDeContBreastCncrEduc.Text = dtResData.Rows[0]["de_cont_breast_cncr_educ"].ToString();
                    txtDeContOrganDonate.Text = dtResData.Rows[0]["de_cont_organ_donate"].ToString();
                    txtDeContDiabetesEduc.Text = dtResData.Rows[0]["de_cont_diabetes_educ"].ToString();
                    txtDeContVetranHome.Text = dtResData.Rows[0]["de_cont_vetran_home"].ToString();
                    txtDeContNationalGaurd.Text = dtResData.Rows[0]["de_cont_national_gaurd"].ToString();
                    txtDeContJuvDiabetesFund.Text = dtResData.Rows[0]["de_cont_juv_diabetes_fund"].ToString();
                    txtDeMultSciSoc.Text = dtResData.Rows[0]["de_mult_sci_soc"].ToString();
                    txtDeOvaCancer.Text = dtResData.Rows[0]["de_ova_cancer"].ToString();
                    txtDe21StChildFund.Text = dtResData.Rows[0]["de_21st_child_fund"].ToString();
                    txtDeWhiteClay.Text = dtResData.Rows[0]["de_cont_white_clay"].ToString();
                    txtDeContHomeOfbrave.Text = dtResData.Rows[0]["de_cont_home_ofbrave"].ToString();
                    txtDeContSeniorFund.Text = dtResData.Rows[0]["de_cont_senior_fund"].ToString();
                    txtDevetertrstfund.Text = dtResData.Rows[0]["de_cont_veter_fund"].ToString();
                    txtDeChildrenFund.Text = dtResData.Rows[0]["de_cont_children_fund"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The dialog gets the control name, the current region name, the XMLFormConnect
                // file name and the exception message, and ShowDialog blocks until it is closed.
                draveLia fmrR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                fmrR.ShowDialog();
                // Disposing the control also raises its Disposed event, and
                // PRIRELORGeneralInfo_Disposed flushes the stored content when it is wired to that
                // event.
                Dispose();
            }
            // These calls sit outside the try block, so they run whether or not the query failed.
            // Each one passes "de", the table name, the box's column, "1001" and the box itself.
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_non_game_wildlife", "1001", txtDeContNonGameWildlife);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_us_olympics", "1001", txtDeContUsOlympics);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_emgncy_housing", "1001", txtDeContEmgncyHousing);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_breast_cncr_educ", "1001", txtDeContBreastCncrEduc);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_organ_donate", "1001", txtDeContOrganDonate);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_diabetes_educ", "1001", txtDeContDiabetesEduc);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_vetran_home", "1001", txtDeContVetranHome);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_national_gaurd", "1001", txtDeContNationalGaurd);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_juv_diabetes_fund", "1001", txtDeContJuvDiabetesFund);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_mult_sci_soc", "1001", txtDeMultSciSoc);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_ova_cancer", "1001", txtDeOvaCancer);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_21st_child_fund", "1001", txtDe21StChildFund);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_white_clay", "1001", txtDeWhiteClay);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_home_ofbrave", "1001", txtDeContHomeOfbrave);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_senior_fund", "1001", txtDeContSeniorFund);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_veter_fund", "1001", txtDevetertrstfund);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_cont_children_fund", "1001", txtDeChildrenFund);
        }
        #endregion
        #region Form Closs Event
        /// <summary>
        /// Writes XMLFormConnect's in-memory content to its file when the control is disposed, so
        /// changes made through XMLQuery are persisted at that point.
        /// </summary>
        private void PRIRELORGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region ButtonEvents

        /// <summary>
        /// Saves the boxes, and only if the save left mblnErrFlag false does it refresh the refund
        /// meter and reload. After a failed save the control has already been disposed by the catch
        /// block.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion
        #region SubRoutines

        /// <summary>
        /// Runs validation and then issues one update that sets all seventeen columns from the
        /// boxes. On any exception it shows the error dialog, sets mblnErrFlag to true and disposes
        /// the control, and callers check mblnErrFlag afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always resets mblnErrFlag to false and adds no checks, so the update
            // below always runs. A box with text that is not a number is caught only when
            // ToSqlNumber throws inside the try block.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "PRIRELORUpdate" + " " + "829081030";
                try
                {
                    updateQuery = "update de_pri_200_01 set ";
                    // Each value goes through ToSqlNumber, so only parsed decimal text, never the
                    // raw box text, is placed into the statement.
                    updateQuery = updateQuery + "de_cont_non_game_wildlife=" + ToSqlNumber(txtDeContNonGameWildlife.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_us_olympics=" + ToSqlNumber(txtDeContUsOlympics.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_emgncy_housing=" + ToSqlNumber(txtDeContEmgncyHousing.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_breast_cncr_educ=" + ToSqlNumber(txtDeContBreastCncrEduc.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_organ_donate=" + ToSqlNumber(txtDeContOrganDonate.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_diabetes_educ=" + ToSqlNumber(txtDeContDiabetesEduc.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_vetran_home=" + ToSqlNumber(txtDeContVetranHome.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_national_gaurd=" + ToSqlNumber(txtDeContNationalGaurd.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_juv_diabetes_fund=" + ToSqlNumber(txtDeContJuvDiabetesFund.Text.ToString());
                    updateQuery = updateQuery + ",de_mult_sci_soc=" + ToSqlNumber(txtDeMultSciSoc.Text.ToString());
                    updateQuery = updateQuery + ",de_ova_cancer=" + ToSqlNumber(txtDeOvaCancer.Text.ToString());
                    updateQuery = updateQuery + ",de_21st_child_fund=" + ToSqlNumber(txtDe21StChildFund.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_white_clay=" + ToSqlNumber(txtDeWhiteClay.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_home_ofbrave=" + ToSqlNumber(txtDeContHomeOfbrave.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_senior_fund=" + ToSqlNumber(txtDeContSeniorFund.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_veter_fund=" + ToSqlNumber(txtDevetertrstfund.Text.ToString());
                    updateQuery = updateQuery + ",de_cont_children_fund=" + ToSqlNumber(txtDeChildrenFund.Text.ToString());
                    // The update runs only after the whole statement is built, so a parse failure
                    // in any box leaves every column unchanged.
                    XMLFormConnect.XMLQuery(updateQuery);
                }
                catch (Exception ex)
                {
                    draveLia fmrR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    fmrR.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Turns box text into a culture-neutral number literal. For example, " 1,234.50 " is
        /// trimmed, parsed with NumberStyles.Number (sign, decimal point and thousands separators
        /// allowed) as 1234.50 and returned as "1234.50", because decimal keeps its scale. Empty or
        /// non-numeric text makes decimal.Parse throw a FormatException, which the caller's catch
        /// block handles.
        /// </summary>
        private static string ToSqlNumber(string strValue)
        {
            decimal decValue = decimal.Parse(strValue.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture);
            return decValue.ToString(CultureInfo.InvariantCulture);
        }
        #endregion
        #region Validations
        /// <summary>
        /// The strCheckName argument is not read. The method only clears the error flag and calls
        /// ClearAllErrorFlags, which has an empty body.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }
        #endregion
        #region Function to get the PDF Count
        /// <summary>
        /// Passes the fixed key "DE200_01_CONT" to PRIRELORFrmFunction.GetSTRelatedPDFSDE and
        /// returns its table unchanged.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("DE200_01_CONT");
        }
        #endregion
        #region Help Context Event
        /// <summary>
        /// Finds a help file name from the Tag of the focused control or its parent and opens help
        /// titled "DE " plus the main heading. Nothing is shown when no control has focus or both
        /// Tags are missing or blank.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if ((this.ActiveControl != null))
            {
                if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    // A named control with a Tag supplies its own Tag. Any other control falls back
                    // to its parent's Tag.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    // A Tag that trims to an empty string leaves strFileName empty, so no help
                    // window is opened for it.
                    if (strFileName != "")
                    {
                        PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strFileName);
                    }
                }
            }
        }
        #endregion
        #region Get the Help Info
        /// <summary>
        /// Builds a new one-column table named FileName holding the twelve fixed help file names,
        /// in this order. Each call returns a fresh table, so callers may change it freely.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtRes = new System.Data.DataTable();
            dtRes.Columns.Add("FileName");
            dtRes.Rows.Add("2601168");
            dtRes.Rows.Add("2601169");
            dtRes.Rows.Add("2601170");
            dtRes.Rows.Add("2601171");
            dtRes.Rows.Add("2601172");
            dtRes.Rows.Add("2601173");
            dtRes.Rows.Add("2601174");
            dtRes.Rows.Add("2601175");
            dtRes.Rows.Add("2601176");
            dtRes.Rows.Add("2601177");
            dtRes.Rows.Add("2601178");
            dtRes.Rows.Add("2601179");
            return dtRes;
        }
        #endregion
        #region Gen Help On object
        /// <summary>
        /// Picks the help file name with the same Tag rules as the help context menu, but instead
        /// of opening help it records "SHOWHELP#" plus the name in BraneNo.gstrPRONextUserCtrlName
        /// and signals an ancestor control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // The control must sit exactly seven Parent levels below the control that owns
                    // lblIntializeEvent. The Controls indexer returns null for a missing key, so
                    // setting Location would then throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region Delete Context Event
        /// <summary>
        /// Asks for confirmation, and only when BraneNo.gblnWarningConfirmInd is true after the
        /// dialog closes does it set every box to "0.00" and save. The refund meter is recalculated
        /// without checking mblnErrFlag and without a reload, unlike cmdSave_Click.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew fmrw = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule III ?", 2);
            fmrw.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                txtDeContNonGameWildlife.Text = "0.00";
                txtDeContUsOlympics.Text = "0.00";
                txtDeContEmgncyHousing.Text = "0.00";
                txtDeContBreastCncrEduc.Text = "0.00";
                txtDeContOrganDonate.Text = "0.00";
                txtDeContDiabetesEduc.Text = "0.00";
                txtDeContVetranHome.Text = "0.00";
                txtDeContNationalGaurd.Text = "0.00";
                txtDeContJuvDiabetesFund.Text = "0.00";
                txtDeMultSciSoc.Text = "0.00";
                txtDeOvaCancer.Text = "0.00";
                txtDe21StChildFund.Text = "0.00";
                txtDeWhiteClay.Text = "0.00";
                txtDeContHomeOfbrave.Text = "0.00";
                txtDeContSeniorFund.Text = "0.00";
                txtDevetertrstfund.Text = "0.00";
                txtDeChildrenFund.Text = "0.00";
                // Because ToSqlNumber parses "0.00" as zero, this save writes zero to all
                // seventeen columns.
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
            }
        }
        #endregion
        /// <summary>
        /// Moves the ancestor's lblRefundMeterEvent label to (400, 23). The same seven-level parent
        /// chain and label key must exist as in showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Override Event Controls
        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right-side button. It then runs the default accessible action found at child
        /// 3 of accessible child 0, so it depends on that accessibility tree layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt;
                txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Deletes the override record linked to the focused masked edit's single right-side
        /// button, after confirmation, and then refreshes the meter and reloads the boxes.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt;
                txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strOverrideChild = "", strOverrideChildField = "",
                    strOverrideChildParent = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtrestagoverrideID = new DataTable("RecForDel");
                        dtrestagoverrideID.Columns.Add("StOverrideID");
                        // A Tag with a '#' must split into at least five parts. For example, a Tag
                        // of "a#b#t#f#p" gives table t, field f and parent p, and with fewer parts
                        // the index access throws.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strarrParent = strTag.Split('#');
                            strOverrideChild = strarrParent[2];
                            strOverrideChildField = strarrParent[3];
                            strOverrideChildParent = strarrParent[4];
                            // Single quotes in each value are doubled before being placed inside
                            // the quoted literals. Only the first matching row's ID is collected.
                            DataTable dtres = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strOverrideChild.Replace("'", "''") + "' & field_name='" + strOverrideChildField.Replace("'", "''") + "' & parent_id='" + strOverrideChildParent.Replace("'", "''") + "'");
                            if (dtres.Rows.Count > 0)
                            {
                                dtrestagoverrideID.Rows.Add(dtres.Rows[0]["de_overrideID"].ToString());
                            }
                        }
                        // Without a matching override row, or with a Tag that has no '#', the
                        // table stays empty and nothing is asked or deleted.
                        if (dtrestagoverrideID.Rows.Count > 0)
                        {
                            talsaNorNew fmrw = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fmrw.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected ID, quoting it the same way. With the
                                // single-row lookup above, this loop runs once.
                                for (int i = 0; i <= dtrestagoverrideID.Rows.Count - 1; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtrestagoverrideID.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                // The reload brings the boxes back to the values now stored once
                                // the override is gone.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Save Button
        /// <summary>
        /// Routes the Save context-menu item through the same path as the Save button, including
        /// its error-flag check.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region Event for Scratch pad value
        /// <summary>
        /// Opens the scratch pad for the focused masked edit only when its single right-side button
        /// has the key "SCRATCH". It saves first, so the scratch pad starts from the current box
        /// values, and it goes no further if that save failed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt;
                txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strScrpadParentTable = "",
                                 strScrPadCurrField = "",
                                 strScrPadParentId = "",
                                 strScrPadParentIdField = "",
                                 strScrPadUserctrlName = "";
                        // The button Tag must split on '#' into at least five parts, read in order
                        // as parent table, current field, parent ID, parent ID field and
                        // user-control name.
                        string[] strArrP = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrpadParentTable = strArrP[0];
                        strScrPadCurrField = strArrP[1];
                        strScrPadParentId = strArrP[2];
                        strScrPadParentIdField = strArrP[3];
                        strScrPadUserctrlName = strArrP[4];
                        frmZentaNexScratchPad fmrScratch = new frmZentaNexScratchPad("de", strScrpadParentTable, strScrPadCurrField, strScrPadParentId, strScrPadParentIdField, strScrPadUserctrlName);
                        fmrScratch.ShowDialog();
                        // The meter is refreshed and the boxes reloaded only when the scratch pad
                        // reports, through gblnNeedToCallCalculation, that a recalculation is
                        // needed.
                        if (fmrScratch.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Forwards the Scratchpad context-menu item to fnScratchPadValue with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
