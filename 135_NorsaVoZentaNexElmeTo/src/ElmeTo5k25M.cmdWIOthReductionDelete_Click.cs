/*
 * Handles the Wisconsin 5K/5M screen's row deletion, grid reloads, saving, scratch pad, help,
 * keyboard scrolling and editor focus styling. Edits follow one path: ValidateInputs resets
 * mblnErrFlag, VerifyAndSaveCustomerInfo writes the editor texts to wi_scorp_5k and wi_scorp_5m,
 * and CalculateRefundMeter then moves a label on a distant ancestor. Results from modal dialogs
 * come back through static BraneNo flags, which are read only after each dialog closes.
 * BraneNo.gstrRegionName is set before each step, so the draveLia error dialog can name that step.
 * When an error is caught, the control shows that dialog and disposes itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5k25M : UserControl
    {
        //Right click on Other Additions and Reductions Delete
        private void cmdWIOthReductionDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs exactly one selected row. With none or several, nothing is deleted
            // and no recalculation runs.
            if (dgvWI5MOthRed.SelectedRows.Count == 1)
            {
                // The confirmation is modal, so the shared gblnWarningConfirmInd flag is read only
                // after the user has answered.
                talsaNorNew fConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fConfirm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID comes from the selected row's wi_scorp_5M_othentryID2 cell. The type
                    // must also be 'Reduction', so an ID from another entry type is not removed.
                    XMLFormConnect.XMLQuery("delete from wi_scorp_5k_othentry where wi_scorp_5k_othentryID='" + this.dgvWI5MOthRed.SelectedRows[0].Cells["wi_scorp_5M_othentryID2"].Value.ToString() + "'& wi_scorp_5k_othertype='Reduction'");
                    // The grid is reloaded only after a delete, so it and its totals show the rows
                    // that remain.
                    ReloadWIOthReduction();
                }

                // This runs even when the user declined the delete.
                CalculateRefundMeter();
            }
        }

        //TO Reload Other Addition
        private void ReloadWIOthAdditon()
        {

            // The grid is cleared before the region name is set and again inside the try, so an
            // error leaves an empty grid rather than stale rows.
            dgvWI5MOthAdd.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWI5MOthAdd.Rows.Clear();

                // Only rows typed '5MAddition' belong to the additions grid. The reductions grid
                // reads the same table with type 'Reduction'.
                strSqlQuery = ("select wi_scorp_5k_othentryID,wi_scorp_5k_otherdesc,wi_scorp_5k_otheramount,wi_scorp_5k_otheradjamount");
                strSqlQuery += (" from wi_scorp_5k_othentry where wi_scorp_5k_othertype='5MAddition'");



                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // The totals restart at zero here. The reductions reload uses the same two fields,
                // so the labels must be set from them right after this loop, before any other
                // reload overwrites them.
                dblWiSch5Motheramount = 0;
                dblWiSch5Motheradjamt = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Column two is a 1-based row number, not a stored value. The amount cells get
                    // a "$" prefix in front of the FormatAmount result.
                    dgvWI5MOthAdd.Rows.Add(dtResData.Rows[i]["wi_scorp_5k_othentryID"].ToString(),
                         (i + 1).ToString(),
                         dtResData.Rows[i]["wi_scorp_5k_otherdesc"].ToString(),
                         "$" + BraneNo.FormatAmount(dtResData.Rows[i]["wi_scorp_5k_otheramount"].ToString()),
                         "$" + BraneNo.FormatAmount(dtResData.Rows[i]["wi_scorp_5k_otheradjamount"].ToString()));

                    // For example, amounts 100 and 40 add up to 140, and the first label then
                    // shows "$" followed by InputFieldFmtAmount("140").
                    dblWiSch5Motheramount += BraneNo.FormatAmount(dtResData.Rows[i]["wi_scorp_5k_otheramount"].ToString());
                    dblWiSch5Motheradjamt += BraneNo.FormatAmount(dtResData.Rows[i]["wi_scorp_5k_otheradjamount"].ToString());

                }

                this.lblWi5MElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSch5Motheramount.ToString());
                this.lblWi5MElrevanTot2.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSch5Motheradjamt.ToString());

            }
            catch (Exception myErr)
            {
                // Setting mblnIsExceptionThrown before the dialog records the failure, because the
                // control is disposed right after the dialog closes.
                mblnIsExceptionThrown = true;
                draveLia fErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myErr.Message.ToString());
                fErr.ShowDialog();
                this.Dispose();
            }
        }

        //To Reload Other Reduction according to other entry
        private void ReloadWIOthReduction()
        {

            dgvWI5MOthRed.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWI5MOthRed.Rows.Clear();

                strSqlQuery = ("select wi_scorp_5k_othentryID,wi_scorp_5k_otherdesc,wi_scorp_5k_otheramount,wi_scorp_5k_otheradjamount");
                // Only 'Reduction' rows are loaded, the same type the delete handler above
                // matches.
                strSqlQuery += (" from wi_scorp_5k_othentry where wi_scorp_5k_othertype='Reduction'");

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // These are the same two total fields the additions reload uses, now reset for the
                // reductions grid.
                dblWiSch5Motheramount = 0;
                dblWiSch5Motheradjamt = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWI5MOthRed.Rows.Add(dtResData.Rows[i]["wi_scorp_5k_othentryID"].ToString(),
                         (i + 1).ToString(),
                         dtResData.Rows[i]["wi_scorp_5k_otherdesc"].ToString(),
                         "$" + BraneNo.FormatAmount(dtResData.Rows[i]["wi_scorp_5k_otheramount"].ToString()),
                         "$" + BraneNo.FormatAmount(dtResData.Rows[i]["wi_scorp_5k_otheradjamount"].ToString()));

                    dblWiSch5Motheramount += BraneNo.FormatAmount(dtResData.Rows[i]["wi_scorp_5k_otheramount"].ToString());
                    dblWiSch5Motheradjamt += BraneNo.FormatAmount(dtResData.Rows[i]["wi_scorp_5k_otheradjamount"].ToString());
                }

                // Reduction totals go to labels 3 and 4, and addition totals to labels 1 and 2.
                this.lblWi5MElrevanTot3.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSch5Motheramount.ToString());
                this.lblWi5MElrevanTot4.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSch5Motheradjamt.ToString());
            }
            catch (Exception myErr)
            {
                mblnIsExceptionThrown = true;
                draveLia fErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myErr.Message.ToString());
                fErr.ShowDialog();
                this.Dispose();
            }
        }

        //to Verify and save customer information
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first with "ALL". Nothing is written unless mblnErrFlag is still
            // false afterwards.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before each stage, so an error report names the update
                // stage or the refund meter stage.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {


                    // Each editor's Text is written as a quoted string into its column, and the
                    // update has no row filter. The same table and column pairs appear in the
                    // layout tags, for example txtWI1986dep with wi_1986depramt_adj.
                    XMLFormConnect.XMLQuery("update wi_scorp_5k" +
                           " set wi_1986depramt_adj='" + this.txtWI1986dep.Text + "'" +
                           ",wi_adjgain_adj='" + this.txtWIadjgainloss.Text + "'" +
                           ",wi_depl_adj='" + this.txtWIdeplet.Text + "'" +
                           ",wi_oilgasinc_adj='" + this.txtWIoilgrossinc.Text + "'" +
                           ",wi_oilgasded_adj='" + this.txtWIoilded.Text + "'" +
                           ",wi_taxexmpt_adj='" + this.txtWItaxemptinc.Text + "'" +
                           ",wi_othtaxexmpt_adj='" + this.txtWIothtaxempt.Text + "'" +
                           ",wi_nonded_adj='" + this.txtWInondedexp.Text + "'" +
                           ",wi_propdist_adj='" + this.txtWIpropdist.Text + "'" +
                           ",wi_repayloan_adj='" + this.txtWIrepayloanshare.Text + "'" +
                           ",wi_invincom_adj='" + this.txtWIinvinc.Text + "'" +
                           ",wi_invexp_adj='" + this.txtWIinvexp.Text + "'" +
                           ",wi_divdprof_adj='" + this.txtWIdivdist.Text + "'" +
                            ",wi_intexpadd_st='" + this.txtWIintexpadd.Text + "'" +
                           ",wi_intexpallw_st='" + this.txtWIintexpallow.Text + "'");

                    // The four balance and distribution editors go to wi_scorp_5m. If the 5k
                    // update throws, this update is not reached.
                    XMLFormConnect.XMLQuery("update wi_scorp_5m" +
                           " set wi_balbegyr_acadj='" + this.txtWIbalbegacc.Text + "'" +
                           ",wi_balbegyr_othadj='" + this.txtWIbalbegadj.Text + "'" +
                            ",wi_distr_acadj='" + this.txtWIdistribacc.Text + "'" +
                            ",wi_distr_othadj='" + this.txtWIdistribadj.Text + "'");
                }
                catch (Exception myErr)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myErr.Message.ToString());
                    fErr.ShowDialog();
                    this.Dispose();
                    // The return stops the refund meter step from running on a control that has
                    // just been disposed.
                    return;
                }
                // The refund meter runs only after both updates succeed.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception myErr)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myErr.Message.ToString());
                    fErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Callers such as VerifyAndSaveCustomerInfo and the LeaveVerify handlers read mblnErrFlag
        /// right after this returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            // The flag is reset on every call, so an error from an earlier check does not block
            // the current save.
            mblnErrFlag = false;

            #region ErrorProcessing


            if (mblnErrFlag)
            {

                if (dtErrMessage.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix fError = new valvaNix("WI".ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtErrMessage);

                        fError.ShowDialog();
                        if (fError.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }

            }
            #endregion
        }

        /// <summary>
        /// Moves lblRefundMeterEvent, found on the seventh ancestor up, to (400, 23). It throws if
        /// that ancestor chain is shorter or the label is not in its Controls collection.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region MiscEvents

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // mblnisScratchPad stays true while the scratch pad dialog is open and is cleared at
            // the end, whichever branch is taken.
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskeditLocal = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor whose single right-side button has the key "SCRATCH" opens the
                // scratch pad. Other editors do nothing here.
                if (UltraMaskeditLocal.ButtonsRight.Count == 1 && UltraMaskeditLocal.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current values are saved before the scratch pad opens. A validation error
                    // stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strRegInd = "";
                        string strPrtner = "";
                        string strFormName = "";
                        string strSchName = "";
                        string strSchLnNo = "";
                        // The tag is split on '#' and its first four parts are used in order. A
                        // tag with fewer than four parts throws.
                        string[] strSplitValue = UltraMaskeditLocal.ButtonsRight[0].Tag.ToString().Split('#');
                        strRegInd = strSplitValue[0];
                        strPrtner = strSplitValue[1];
                        strFormName = strSplitValue[2];
                        strSchName = strSplitValue[3];
                        // The schedule line number is always "1001" here, whatever the tag holds.
                        strSchLnNo = "1001";
                        frmZentaNexScratchPad fStscr = new frmZentaNexScratchPad("WI", strRegInd, strPrtner, strFormName, strSchName, strSchLnNo);
                        fStscr.ShowDialog();
                        // Recalculation and reload run only when the scratch pad dialog reports
                        // that they are needed.
                        if (fStscr.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        private void showHelpOnIndex()
        {
            string strHelpFilesCSV = "";
            // A control with a non-empty Name uses its own Tag. A Null tag gives "" through
            // Convert.ToString, so no help is shown. Otherwise the parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFilesCSV = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFilesCSV = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFilesCSV != "")
                {
                    // The help list goes to the host through the shared gstrPRONextUserCtrlName as
                    // "SHOWHELP#" plus the tag. Moving lblIntializeEvent on the seventh ancestor
                    // to (296, 23) comes after it, so the string is already set when the label
                    // moves.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFilesCSV;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }

        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strHelpFilesCSV = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFilesCSV = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFilesCSV = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFilesCSV != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row, for example "A#B" gives
                    // rows A and B. Split keeps empty parts, so "A##B" gives three rows. A tag
                    // without '#' gives one row.
                    if (strHelpFilesCSV.IndexOf('#') != -1)
                    {
                        string[] spiltStr = strHelpFilesCSV.Split('#');
                        for (int i = 0; i < spiltStr.Length; i++)
                        {
                            dtHelpFile.Rows.Add(spiltStr[i]);
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(strHelpFilesCSV);
                    }

                    frmHelpShow fHelp = new frmHelpShow("WI", dtHelpFile);
                    fHelp.ShowDialog();
                }
            }

        }

        #endregion

        #region KeyEvents

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys only scroll the control while its vertical scrollbar is visible. In both cases
            // the key still goes to the base handler, so normal dialog-key handling continues.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, so each value is
                    // negated before it is set. For example, scrolled down 200, Y reads -200, and
                    // PageDown sets it to 250.
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), (-(this.AutoScrollPosition.Y) + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), (-(this.AutoScrollPosition.Y) - 50));
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down scroll by 5 pixels, PageUp and PageDown by 50.
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), (-(this.AutoScrollPosition.Y) + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), (-(this.AutoScrollPosition.Y) - 5));
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right scroll sideways by 50, but only while the vertical scrollbar
                    // is visible.
                    this.AutoScrollPosition = new Point((-(this.AutoScrollPosition.X) + 50), -(this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-(this.AutoScrollPosition.X) - 50), -(this.AutoScrollPosition.Y));
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion
        #region LinkClick
        //Next Control Link label clicked
        void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag is cleared before the dialog, so only a value set during this dialog can
            // trigger the recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmZentaNexCommonPart f = new frmZentaNexCommonPart("WI");
            f.Dock = DockStyle.Fill;
            f.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                ResetAllErrProMsgs();
            }
            // Cleared again so the next reader starts from false.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        #region Combo Events
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSelectCombo = true;
            UltraComboEditor cmbo = (UltraComboEditor)sender;

            // e.Location is in the combo's coordinates, so a 1x1 rectangle at that point tests
            // whether the wheel happened over the combo itself.
            if (cmbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSelectCombo = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's width.
                int cmboDropDownWid = cmbo.DropDownListWidth;
                if (cmboDropDownWid == 0)
                {
                    cmboDropDownWid = cmbo.Width;
                }
                // The open list is taken to start just below the combo. Each item is Height - 2
                // tall, so a 22-high combo with 8 items gives a 160-high area.
                Rectangle rectComboBoxDropDown = new Rectangle(0, cmbo.Height, cmboDropDownWid, ((cmbo.Height - 2) * cmbo.MaxDropDownItems));
                if (rectComboBoxDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSelectCombo = false;
                }
            }
            if (blnSelectCombo)
            {
                // A wheel outside both the combo and its open list moves focus to lblMainHead,
                // away from the combo.
                lblMainHead.Focus();
            }
        }


        #endregion

        #region Masked Text Box Events
        //Masked Text Box Enter
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskTxtBox = (UltraMaskedEdit)sender;
            MaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            // The highlight color is applied only to editable boxes. Read-only boxes keep their
            // color.
            if (!MaskTxtBox.ReadOnly)
                MaskTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;


            MaskTxtBox.SelectAll();
            if (MaskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskTxtBox.Text.Trim() != "" && Convert.ToDouble(MaskTxtBox.Text) == 0.0)
                    MaskTxtBox.Text = "";
            }

            // Help for the newly focused control is shown on every entry.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskTxtBox = (UltraMaskedEdit)sender;
            MaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetMain;

            if (!MaskTxtBox.ReadOnly)
                MaskTxtBox.Appearance.BackColor = Color.White;

            // On leaving, an empty box or one holding zero, such as "0.00", is set to the trimmed
            // NullText.
            if (MaskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskTxtBox.Text.Trim() == "")
                {
                    MaskTxtBox.Text = MaskTxtBox.NullText.Trim();
                }
                else if (MaskTxtBox.Text.Trim() != "" && Convert.ToDouble(MaskTxtBox.Text) == 0.0)
                {
                    MaskTxtBox.Text = MaskTxtBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskTxtBox = (UltraMaskedEdit)sender;
            MaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetMain;

            if (!MaskTxtBox.ReadOnly)
                MaskTxtBox.Appearance.BackColor = Color.White;

            if (MaskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskTxtBox.Text.Trim() == "")
                {
                    MaskTxtBox.Text = MaskTxtBox.NullText.Trim();
                }
                else if (MaskTxtBox.Text.Trim() != "" && Convert.ToDouble(MaskTxtBox.Text) == 0.0)
                {
                    MaskTxtBox.Text = MaskTxtBox.NullText.Trim();
                }
            }
            // mblnIsBlockValidation turns off validation when leaving a field. The full save path
            // still validates with "ALL".
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(MaskTxtBox.Name);
            }
        }

        #endregion

        #region Infragistics Text Box Events

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextEditor = (UltraTextEditor)sender;
            txtTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Unlike the masked boxes, this highlights read-only text editors too.
            txtTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextEditor = (UltraTextEditor)sender;
            txtTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetMain;
            // Only editable editors are reset to white. A read-only one keeps the color it got on
            // entry.
            if (!txtTextEditor.ReadOnly)
                txtTextEditor.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextEditor = (UltraTextEditor)sender;
            txtTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetMain;
            if (!txtTextEditor.ReadOnly)
                txtTextEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextEditor.Name);
            }
        }

        #endregion

        #region Win Control Text Box Events

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txttextBox = (TextBox)sender;
            txttextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txttextBox = (TextBox)sender;
            txttextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txttextBox = (TextBox)sender;
            txttextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txttextBox.Name);
            }
        }

        #endregion

        #region ComboBox related Events
        //ultra combobox enter
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmboGrd = (UltraComboEditor)sender;
            cmboGrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        //ultra combobox leave
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmboGrd = (UltraComboEditor)sender;
            cmboGrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetMain;

        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmboGrd = (UltraComboEditor)sender;
            cmboGrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetMain;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmboGrd.Name);
            }
        }
        #endregion

        #region Masked Over Ride Text Box Events


        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskTxtBox = (UltraMaskedEdit)sender;
            MaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            MaskTxtBox.SelectAll();
            // Override boxes never change background color. Zero is cleared only when the box is
            // editable.
            if (MaskTxtBox.InputMask.IndexOf("double") != -1 && !MaskTxtBox.ReadOnly)
            {
                if (MaskTxtBox.Text.Trim() != "" && Convert.ToDouble(MaskTxtBox.Text) == 0.00)
                    MaskTxtBox.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskTxtBox = (UltraMaskedEdit)sender;
            MaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetMain;
            // Read-only override boxes keep their text on leave. Editable ones turn empty or zero
            // into NullText, as the plain masked boxes do.
            if (MaskTxtBox.InputMask.IndexOf("double") != -1 && !MaskTxtBox.ReadOnly)
            {
                if (MaskTxtBox.Text.Trim() == "")
                {
                    MaskTxtBox.Text = MaskTxtBox.NullText.Trim();
                }
                else if (MaskTxtBox.Text.Trim() != "" && Convert.ToDouble(MaskTxtBox.Text) == 0.0)
                {
                    MaskTxtBox.Text = MaskTxtBox.NullText.Trim();
                }
            }
        }

        #endregion

        #region Misc

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNavigate = false;

            // The parent check covers the inner edit control that has focus while an
            // UltraTextEditor is being edited.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigate = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigate = true;
            }

            if(blnNavigate)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow's own effect, so only the sent Tab
                    // or Shift+Tab moves focus.
                    e.Handled = true;


                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");

                }
            }
        }

        //to get the relavent pdfs file name related to ST
        public DataTable GetSTRelatedPDFS()
        {
            // The four columns are display text, key, target file name and an indicator. This
            // screen returns a single row.
            DataTable dtSTRelatedPdf = new DataTable();
            dtSTRelatedPdf.Columns.Add("DisplayText");
            dtSTRelatedPdf.Columns.Add("PdfKey");
            dtSTRelatedPdf.Columns.Add("TargetLink");
            dtSTRelatedPdf.Columns.Add("PubInsInd");

            
            dtSTRelatedPdf.Rows.Add("Form 5K", "SCH5K2M", "wi_scorp_form5K.pdf", "0");

            return dtSTRelatedPdf;

        }
        //to get the relavent help file name related ST
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed list of five help file names in the one FileName column that the
            // help dialog table above also uses.
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("241001201");
            dtHelpFile.Rows.Add("241001202");
            dtHelpFile.Rows.Add("241001203");
            dtHelpFile.Rows.Add("241001204");
            dtHelpFile.Rows.Add("242001221");
            return dtHelpFile;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskeditLocal = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button is acted on. Other focused
                // controls are ignored.
                if (UltraMaskeditLocal.ButtonsRight.Count == 1)
                {
                    // Runs the default accessible action of the editor's child found at index 0
                    // and then index 3. It throws if that child path does not exist.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion
                
    }
}
