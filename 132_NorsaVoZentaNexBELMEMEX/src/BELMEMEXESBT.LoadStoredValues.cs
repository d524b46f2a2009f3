/*
 * Loads, edits and saves one form's amounts held in the wi_sch_esbt table through XMLFormConnect
 * queries, and handles the form's events. LoadStoredValues reads the first row into fifteen label
 * controls and thirteen editable boxes. cmdSave_Click runs VerifyAndSaveCustomerInfo, which
 * validates, writes the thirteen editable values back and signals a refund recalculation; it then
 * reloads only if mblnErrFlag and mblnIsExceptionThrown are both false. Signals to the host go by
 * moving named labels on the seventh ancestor control. The other handlers style fields on enter
 * and leave, run per-field validation, show help, scroll and tame the combo mouse wheel.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace NorsaVo.ZentaNex.BELMEMEX
{
    using NorsaVo.ZentaNex.ObneDex;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Data;

    public partial class BELMEMEXESBT : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the screen from the stored row, then refreshes the related sections and the
        /// scratch-pad look of each editable box. It is called on load, by the reset menu, after a
        /// successful save and after a scratch pad that asks for recalculation.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no rows, every field is left empty
            // rather than showing values from the previous load.
            ClearInputScreen();

            // The region name is what the error dialog reports, so it is set before each try block
            // to name the step that failed.
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                // The column list has two groups: fifteen columns shown read-only and thirteen
                // that can be edited. The thirteen are the same columns that
                // VerifyAndSaveCustomerInfo writes back.
                strQueryClause = "Select wi_esbt_fed_int_inc,wi_esbt_fed_div,wi_esbt_fed_bus_inc,wi_esbt_fed_cap_gn,wi_esbt_fed_lgcap_gn,wi_esbt_fed_rents,wi_esbt_fed_farm_inc,wi_esbt_fed_ord_gain,wi_esbt_fed_int_exp,wi_esbt_fed_taxes,wi_esbt_fed_fid_fees,wi_esbt_fed_char_ded,wi_esbt_fed_attr_acc,wi_esbt_fed_qual_bus,wi_esbt_fed_nol_ded,";
                strQueryClause += "wi_esbt_wi_int_inc,wi_esbt_wi_div,wi_esbt_wi_bus_inc,wi_esbt_wi_cap_gn,wi_esbt_wi_lgcap_gn,wi_esbt_wi_rents,wi_esbt_wi_farm_inc,wi_esbt_wi_ord_gain,wi_esbt_wi_int_exp,";
                strQueryClause += "wi_esbt_wi_fid_fees,wi_esbt_wi_char_ded,wi_esbt_wi_attr_acc,wi_esbt_wi_nol_ded";
                strQueryClause += " from wi_sch_esbt";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is read. Any further rows in the table are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value goes through InputFieldFmtAmount as a string, so a DBNull column
                    // turns into an empty string before it is formatted.
                    lblWIEsbtFedIntInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_int_inc"].ToString());
                    lblWIEsbtFedDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_div"].ToString());
                    lblWIEsbtFedBusInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_bus_inc"].ToString());
                    lblWIEsbtFedCapGn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_cap_gn"].ToString());
                    lblWIEsbtFedLgCapGn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_lgcap_gn"].ToString());
                    lblWIEsbtFedRents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_rents"].ToString());
                    lblWIEsbtFedFarmInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_farm_inc"].ToString());
                    lblWIEsbtFedOrdGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_ord_gain"].ToString());
                    lblWIEsbtFedIntExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_int_exp"].ToString());
                    lblWIEsbtFedTaxes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_taxes"].ToString());
                    lblWIEsbtFedFidFees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_fid_fees"].ToString());
                    lblWIEsbtFedCharDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_char_ded"].ToString());
                    lblWIEsbtFedAttrAcc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_attr_acc"].ToString());
                    lblWIEsbtFedQualBus.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_qual_bus"].ToString());
                    lblWIEesbtFedNolDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_nol_ded"].ToString());

                    // These thirteen boxes are the editable ones; their Text is later read
                    // verbatim by the update in VerifyAndSaveCustomerInfo.
                    txtWIEsbtWiIntInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_int_inc"].ToString());
                    txtWIEsbtWiDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_div"].ToString());
                    txtWIEsbtWiBusInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_bus_inc"].ToString());
                    txtWIEsbtWiCapGn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_cap_gn"].ToString());
                    txtWIEsbtWiLgCapGn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_lgcap_gn"].ToString());
                    txtWIEsbtWiRents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_rents"].ToString());
                    txtWIEsbtWiFarmInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_farm_inc"].ToString());
                    txtWIEsbtWiOrdGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_ord_gain"].ToString());
                    txtWIEsbtWiIntExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_int_exp"].ToString());
                    txtWIEsbtWiFidFees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_fid_fees"].ToString());
                    txtWIEsbtWiCharDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_char_ded"].ToString());
                    txtWIEsbtWiAttrAcc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_attr_acc"].ToString());
                    txtWIEsbtWiNolDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_wi_nol_ded"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The dialog gets the control name, the region set above, the data file name and
                // the exception message.
                draveLia fb = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fb.ShowDialog();
                // After an error is reported the control disposes itself, which also runs the
                // Disposed handler that writes memory content to file.
                this.Dispose();
                // Returning skips the reloads and scratch-pad updates below, because the control
                // has just been disposed.
                return;
            }

            // These three reloads run only after the main row has loaded without an exception.
            ReloadWISchEntitySummary();
            ReloadWIOthDed();
            ReloadWICorpSrc();

            // This runs after the boxes have their text, with one call for each editable box; each
            // call passes the table, the column and the box that shows it.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_int_inc", "1001", txtWIEsbtWiIntInc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_div", "1001", txtWIEsbtWiDiv);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_bus_inc", "1001", txtWIEsbtWiBusInc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_cap_gn", "1001", txtWIEsbtWiCapGn);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_lgcap_gn", "1001", txtWIEsbtWiLgCapGn);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_rents", "1001", txtWIEsbtWiRents);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_farm_inc", "1001", txtWIEsbtWiFarmInc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_ord_gain", "1001", txtWIEsbtWiOrdGain);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_int_exp", "1001", txtWIEsbtWiIntExp);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_fid_fees", "1001", txtWIEsbtWiFidFees);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_char_ded", "1001", txtWIEsbtWiCharDed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_attr_acc", "1001", txtWIEsbtWiAttrAcc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt", "wi_esbt_wi_nol_ded", "1001", txtWIEsbtWiNolDed);
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloading from storage throws away any edits that have not been saved.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
        }

        private void BELMEMEXSchedule2K1_Disposed(System.Object sender, System.EventArgs e)
        {
            // It runs on every disposal, including those in the catch blocks, so the in-memory
            // data is written out even after an error.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Puts the screen into add mode: it clears the inputs, shows the input group, blocks a
        /// second add and enables reset but not delete. mintRecordID is set to 0 for the new entry.
        /// </summary>
        private void cmdSchK1Add_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            ClearInputScreen();
            gbxInputs.Visible = true;
            // Looking the control up by name returns null if no direct child has that name, and
            // the assignment would then throw.
            this.Controls["cmdSchK1Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            DynamicAllow();
            // The combo has to be a direct child of gbxInputs for this lookup to find it.
            gbxInputs.Controls["cboWIK1FiduciaryId"].Focus();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag covers both validation and update failures, and mblnIsExceptionThrown
            // covers a refund failure. Either one skips the reload, because the control may
            // already be disposed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Validates all inputs, then writes the thirteen editable boxes back to wi_sch_esbt in a
        /// single update. After that it signals the refund recalculation. Callers read the outcome
        /// through mblnErrFlag and mblnIsExceptionThrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // With "ALL", a failed check also opens the error summary dialog. ValidateInputs
            // resets mblnErrFlag first, so the test below reflects this run only.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // The statement is built from the displayed text of each box, quoted, in the
                    // same column order the load query uses.
                    strQueryClause = "update wi_sch_esbt set";
                    strQueryClause += " wi_esbt_wi_int_inc='" + txtWIEsbtWiIntInc.Text + "'";
                    strQueryClause += ",wi_esbt_wi_div='" + txtWIEsbtWiDiv.Text + "'";
                    strQueryClause += ",wi_esbt_wi_bus_inc='" + txtWIEsbtWiBusInc.Text + "'";
                    strQueryClause += ",wi_esbt_wi_cap_gn='" + txtWIEsbtWiCapGn.Text + "'";
                    strQueryClause += ",wi_esbt_wi_lgcap_gn='" + txtWIEsbtWiLgCapGn.Text + "'";
                    strQueryClause += ",wi_esbt_wi_rents='" + txtWIEsbtWiRents.Text + "'";
                    strQueryClause += ",wi_esbt_wi_farm_inc='" + txtWIEsbtWiFarmInc.Text + "'";
                    strQueryClause += ",wi_esbt_wi_ord_gain='" + txtWIEsbtWiOrdGain.Text + "'";
                    strQueryClause += ",wi_esbt_wi_int_exp='" + txtWIEsbtWiIntExp.Text + "'";
                    strQueryClause += ",wi_esbt_wi_fid_fees='" + txtWIEsbtWiFidFees.Text + "'";
                    strQueryClause += ",wi_esbt_wi_char_ded='" + txtWIEsbtWiCharDed.Text + "'";
                    strQueryClause += ",wi_esbt_wi_attr_acc='" + txtWIEsbtWiAttrAcc.Text + "'";
                    strQueryClause += ",wi_esbt_wi_nol_ded='" + txtWIEsbtWiNolDed.Text + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia fb = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fb.ShowDialog();
                    this.Dispose();
                    // Setting mblnErrFlag here lets cmdSave_Click and fnScratchPadValue tell that
                    // the save failed, even though validation passed.
                    mblnErrFlag = true;
                    return;
                }

                // The refund update runs only when the save above succeeded.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Only this failure sets mblnIsExceptionThrown; a save failure sets
                    // mblnErrFlag instead, so cmdSave_Click skips the reload.
                    mblnIsExceptionThrown = true;
                    draveLia fb = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fb.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the screen's checks and sets mblnErrFlag if any fail, marking the offending control
        /// with errproSTWI and the error colour. strCheckName is the name of the control that
        /// triggered the check, or "ALL" for a full save. Only "ALL" opens the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Errors are gathered as rows of message and type so that the summary dialog can list
            // them all.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            mblnErrFlag = false;

            // The one check is that at least one source row exists; with none, the error is
            // attached to the button that adds sources.
            DataTable dt = XMLFormConnect.XMLQuery("select wi_sch_esbt_srcID from wi_sch_esbt_src");
            if (dt.Rows.Count <= 0)
            {
                dtErr.Rows.Add("Enter source details", "C");
                // The message is read back from the row just added, so the provider and the dialog
                // show the same text.
                errproSTWI.SetError(cmdCorpSrcAdd, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                cmdCorpSrcAdd.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The flag is cleared before the dialog opens, so the leave handlers run
                // validation again afterwards.
                mblnIsBlockValidation = false;
                // The state is "WI"; the form name is what follows the five-character prefix, so the
                // control name must be at least five characters long.
                valvaNix fe = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                fe.ShowDialog();
                //> Reset Errors in case of Continuation.
                if (fe.mblnContinueWithErrors)
                {
                    // If the user chooses to continue despite the errors, the red markers are
                    // cleared so the screen does not keep showing them.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Signals the refund recalculation by moving the label lblRefundMeterEvent on the seventh
        /// ancestor to (400, 23). The control must be nested at least seven levels deep and that
        /// ancestor must hold the label, or a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box, but only when that box has exactly one
        /// right-side button keyed "SCRATCH". mblnisScratchPad is true for the whole call and is
        /// false again at the end.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskWIControl = (UltraMaskedEdit)this.ActiveControl;
                if (mskWIControl.ButtonsRight.Count == 1 && mskWIControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first so the scratch pad works from stored values. A
                    // failed save sets mblnErrFlag, and the pad is then not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strTotalElrevan = "";
                        string strTotalDesc = "";
                        string strYearCode = "";

                        // The button Tag must hold at least four parts split by '#'. For example
                        // "t#f#e#d" gives table t, field f, total e and description d; fewer parts
                        // throw IndexOutOfRangeException.
                        string[] strError = mskWIControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strError[0];
                        strFieldName = strError[1];
                        strTotalElrevan = strError[2];
                        strTotalDesc = strError[3];
                        strYearCode = "1001";

                        frmZentaNexScratchPad fd = new frmZentaNexScratchPad("WI", strTableName, strFieldName, strTotalElrevan, strTotalDesc,strYearCode);
                        fd.ShowDialog();
                        // The pad sets this flag when its result changes stored values. The refund
                        // signal goes first, then the reload shows the new amounts.
                        if (fd.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Shows inline help for the focused control by storing "SHOWHELP#" plus its help key in
        /// gstrPRONextUserCtrlName. It then moves lblIntializeEvent on the seventh ancestor to
        /// (296, 23) so the host acts on it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control always uses its own Tag, even when that Tag is null.
                // Convert.ToString(null) gives "", so no help is shown; the parent's Tag is used
                // only when the control has no name.
                if (this.ActiveControl.Name != "") strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Builds the same help key as showHelpOnIndex, but opens frmHelpShow with one row for each
        /// file named in it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A key with '#' lists several files; for example "a#b" gives the rows "a" and
                    // "b". A key without one gives a single row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelp.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(strFiles[i]);
                        }
                    }
                    else dtHelp.Rows.Add(strHelp);
                    frmHelpShow fh = new frmHelpShow("WI", dtHelp);
                    fh.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the user control with the page and arrow keys whenever the vertical scroll bar
        /// is visible.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState(ScrollStateVScrollVisible) checks the vertical scroll bar; the keys scroll the page only when
            // it is showing. The key is always passed on to the base as well.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Keys are compared for exact equality, so a key pressed with Shift, Ctrl or Alt
                // matches none of the branches and does not scroll.
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative and is set as positive, so X and Y
                    // are negated before adding the step: 50 for page keys and 5 for arrow keys.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Changing either check box clears every error marker, so stale messages do not stay on
        /// screen.
        /// </summary>
        private void chkWITrustInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ResetAllErrProMsgs();
        }

        private void chkWIIndivInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clicking the override box re-applies DynamicAllow, which add mode also calls.
        /// </summary>
        private void chkK1OverrideInd_Click(System.Object sender, System.EventArgs e)
        {
            DynamicAllow();
        }

        private void DynamicAllow()
        {
        }

        /// <summary>
        /// mblnisDropDownShowed records whether a list is open, so ComboMouseWheel can also accept
        /// wheel events over the list area.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //Combo box default scroll wheel action clears the control data (sholud scroll through the list).
            //Earlier fix was to suppress the mousewheel event.(Not Recommended for multiple items per screen)
            //Work aroud now changes the focus (thus removing the control from action) instead of suppressing event
            bool blnChangeFocus = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer tests whether
            // the wheel turned over the combo itself.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChangeFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                //Same if dropdown is showing
                int ith;
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and each item is taken as Height - 2 pixels
                // tall. For example, Height 22 with MaxDropDownItems 8 gives a 160-pixel-high area
                // starting at y = 22.
                ith = cbo.DropDownListWidth;
                if (ith == 0) ith = cbo.Width;
                Rectangle Rect = new Rectangle(0, cbo.Height, ith, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (Rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChangeFocus = false;
                }
            }

            if (blnChangeFocus)
            {
                //> We are using a label which is not logical to tab away from the control.
                //>Another Option is to set focus to MainContainer, but the side effect is, the ctrl+PageDown/Up wont work
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// On entering a masked box, the border is raised, editable boxes are highlighted and the
        /// text is selected, and then help is shown.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtbControl = (UltraMaskedEdit)sender;
            mtbControl.BorderStyle = UIElementBorderStyle.Raised;
            if (!mtbControl.ReadOnly) mtbControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            mtbControl.SelectAll();
            if (mtbControl.InputMask.IndexOf("double") != -1)
            {
                if (mtbControl.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(mtbControl.Text);
                    if (dValue == 0)
                    {
                        mtbControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leaving, the border is restored and editable boxes go back to white. A numeric box
        /// left empty or at zero shows its trimmed NullText, which undoes the blanking done on
        /// enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtbControl = (UltraMaskedEdit)sender;
            mtbControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mtbControl.ReadOnly) mtbControl.Appearance.BackColor = Color.White;
            if (mtbControl.InputMask.IndexOf("double") != -1)
            {
                if (mtbControl.Text.Trim() == "")
                {
                    mtbControl.Text = mtbControl.NullText.Trim();
                }
                else if (mtbControl.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(mtbControl.Text);
                    if (dValue == 0)
                    {
                        mtbControl.Text = mtbControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates using the box's name. Because
        /// the name is never "ALL", this marks errors without opening the summary dialog.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtbControl = (UltraMaskedEdit)sender;
            mtbControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mtbControl.ReadOnly) mtbControl.Appearance.BackColor = Color.White;
            if (mtbControl.InputMask.IndexOf("double") != -1)
            {
                if (mtbControl.Text.Trim() == "")
                {
                    mtbControl.Text = mtbControl.NullText.Trim();
                }
                else if (mtbControl.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(mtbControl.Text);
                    if (dValue == 0)
                    {
                        mtbControl.Text = mtbControl.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation is set elsewhere to stop these per-field checks;
            // ValidateInputs clears it whenever it shows the summary dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mtbControl.Name);
            }
        }

        /// <summary>
        /// Unlike the masked and Windows text boxes, the highlight here is applied even when the
        /// editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Raised;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtControl.ReadOnly) txtControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the look like AfterInfraTextBoxLeave, then runs the same per-field validation
        /// as the masked variant.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtControl.ReadOnly) txtControl.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }

        /// <summary>
        /// Plain TextBox controls have no border style to change, so only the back colour marks
        /// focus.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the colour, then runs the same per-field validation as the other Verify
        /// handlers.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }
    }

}
