/*
 * Handles the events of a user control that edits rows of the ny_ct222 table and styles its
 * editors. Add, Edit and a grid double-click set the shared mstrAction and mstrRecordId fields and
 * show gbxSchBInfo. Save and the link and scratch-pad paths first call VerifyAndSaveCustomerInfo
 * and continue only when mblnErrFlag is false. ReloadMainFormInfo clears that state, hides the
 * group and rebuilds dgvNYShare from the table, and most changes end with CalculateRefundMeter.
 * The Enter and Leave handlers blank a zero amount on focus and put NullText back on exit for
 * masks that contain "double".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DorriNia;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT222DirectInput : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When the control's disposal is reported, this writes XMLFormConnect's in-memory content
        /// to file; that also covers the base.Dispose calls made by the link handler and the reload
        /// error path.
        /// </summary>
        private void SYRONOCT222_Disposed(object sender, System.EventArgs e)
        {
          
            XMLFormConnect.StoreMemoryContentToFile();
        }
      
        private void llblComPrepay1_Click(object sender, EventArgs e)
        {
            // The modal form is disposed as soon as ShowDialog returns, because a form shown with
            // ShowDialog is not disposed when it closes.
            frmSTNYCT5 objSRAMount = new frmSTNYCT5();
            objSRAMount.ShowDialog();
            objSRAMount.Dispose();

            // The refund meter is recalculated only when the global flag allows it; otherwise the
            // dialog's changes are not reflected until a later calculation.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Does the same thing as llblComPrepay1_Click.
        /// </summary>
        private void llblComPrepay_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 objSRAMount = new frmSTNYCT5();
            objSRAMount.ShowDialog();
            objSRAMount.Dispose();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current input is saved before the control moves anywhere; a validation error
            // leaves mblnErrFlag true and the user stays on this screen.
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                LinkLabel ll = (LinkLabel)sender;
                // A blank Tag gives no target, so the click does nothing after the save.
                if (ll.Tag.ToString().Trim() != "")
                {
                    // The next control name is "LINKCTRL#" plus the trimmed, upper-cased tag, so a
                    // tag of " ct3 " gives "LINKCTRL#CT3". The control then disposes itself.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ll.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus highlight: an inset border and a yellow background, then showHelpOnIndex for
            // the field that now has focus.
            UltraTextEditor temp = (UltraTextEditor)sender;
            temp.BorderStyle = UIElementBorderStyle.InsetSoft;
            temp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Puts back the solid border and white background that the Enter handler replaced.
            UltraTextEditor temp = (UltraTextEditor)sender;
            temp.BorderStyle = UIElementBorderStyle.Solid;
            temp.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Only editable editors whose mask contains "double" get the yellow background and the
            // zero clearing; other masked editors only change their border.
            if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly)
            {
                temp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                temp.SelectAll();

                if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0)
                {
                    temp.Text = "";
                }
            }

            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable editors get the white background back, so read-only ones keep the
            // appearance they already had.
            if (!temp.ReadOnly)
            {
                temp.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Unlike the Enter handler, this restore also runs for read-only editors: empty or
            // zero text is replaced by the trimmed NullText.
            if (temp.InputMask.IndexOf("double") != -1)
            {
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0)
                {
                    temp.Text = temp.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMainCtrl = false;

            // Editor types are matched by the end of their type name. The parent check finds focus
            // on a child control inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMainCtrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMainCtrl = true;
            }

            if (blnMainCtrl)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Setting Handled suppresses the arrow key's own action; SendKeys then moves
                    // focus forward with Tab for Down and backward with Shift+Tab for Up.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override variant: it selects all text for every editor, read-only ones too, and never
        /// changes the background colour. Only editable double masks have a zero cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = UIElementBorderStyle.InsetSoft;
            temp.SelectAll();
            if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly
                && temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0)
            {
                temp.Text = "";
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = UIElementBorderStyle.Solid;
            // The restore applies only to editable double masks, unlike AfterMaskedTextBoxLeave,
            // which also changes read-only ones.
            if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly)
            {
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0)
                {
                    temp.Text = temp.NullText.Trim();
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad opens only when the focused control is an UltraMaskedEdit whose
            // single right-hand button has the key "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit temp = (UltraMaskedEdit)this.ActiveControl;
                if (temp.ButtonsRight.Count == 1 && temp.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string strFormId = "", strFormLineNo = "", strHelpFieldCaption = "", strTableColName = "", strParentId = "";

                        // The button's Tag must hold at least four '#'-separated parts: form id,
                        // form line number, help caption and table column. For example
                        // "F1#4#Caption#col" splits into those four values.
                        String[] arrSPValues = temp.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        strFormId = arrSPValues[0];
                        strFormLineNo = arrSPValues[1];
                        strHelpFieldCaption = arrSPValues[2];
                        strTableColName = arrSPValues[3];
                        // The id of the record being edited becomes the scratch pad's parent id;
                        // in Add mode it is the empty string.
                        strParentId = this.mstrRecordId;

                        NorsaVo.TalviRel.frmZentaNexScratchPad objfrmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strFormId, strFormLineNo, strHelpFieldCaption, strTableColName, strParentId);
                        objfrmZentaNexScratchPad.ShowDialog();

                        // The calculation and reload run only when the scratch pad reports that a
                        // calculation is needed. The form is disposed after it has been read.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrmZentaNexScratchPad.Dispose();
                    }
                }
            }
        }
        #region "CT222"
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Add mode clears the record id, sets the filing combo to its first item, enables
            // Reset, disables Delete and clears every input.
            mstrAction = "ADD";
            mstrRecordId = "";
            gbxSchBInfo.Visible = true;
            cboNyTaxreturnFiled.SelectedIndex = 0;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            SYRONOFunction.ClearInputScreen(this);
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row. Its trimmed "ID" cell becomes mstrRecordId, and
            // LoadStoredValues then fills the inputs.
            if (dgvNYShare.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                mstrRecordId = dgvNYShare.SelectedRows[0].Cells["ID"].Value.ToString().Trim();
                gbxSchBInfo.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        private void dgvNYShare_DoubleClick(object sender, EventArgs e)
        {
            // Does the same as cmdEdit_Click, so a double-click opens the row for editing.
            if (dgvNYShare.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                mstrRecordId = dgvNYShare.SelectedRows[0].Cells["ID"].Value.ToString().Trim();
                gbxSchBInfo.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        private void cmdDel_Click(object sender, EventArgs e)
        {
            // The edit group is hidden even when no row is selected and only the warning is shown.
            gbxSchBInfo.Visible = false;
            if (dgvNYShare.SelectedRows.Count == 1)
            {
                mstrAction = "Delete";
                talsaNorNew c1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                c1.ShowDialog();
                // The confirmation dialog's answer is read from the global flag, not from the
                // dialog's result.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The record and its scratch-pad and override entries, which are keyed by
                    // table name and parent id, are deleted. The grid is then rebuilt and the
                    // meter recalculated.
                    XMLFormConnect.XMLQuery("delete from ny_ct222 where ny_ct222ID=" + dgvNYShare.SelectedRows[0].Cells["ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name = 'ny_ct222' & parent_id='" + dgvNYShare.SelectedRows[0].Cells["ID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from ny_override where table_name = 'ny_ct222' & parent_id='" + dgvNYShare.SelectedRows[0].Cells["ID"].Value.ToString() + "'");
                    ReloadMainFormInfo();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew c = new talsaNorNew("Warning", "Please select any one of the record from Nursing Home Assessment Credit Table", 1);
                c.ShowDialog();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadMainFormInfo();
        }

        private void ReloadMainFormInfo()
        {
            // Resets the shared edit state, hides the group and clears the inputs before the grid
            // is refilled.
            LoadStoredValues();
            mstrAction = "";
            mstrRecordId = "";
            gbxSchBInfo.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ClearInputScreen();
            dgvNYShare.Rows.Clear();
            // The region name is set first, so an error dialog raised below names this reload
            // step.
            TalviRel.BraneNo.gstrRegionName = "SYRONOReloadCT222";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_ct222ID,ny_taxreturn_filed from ny_ct222");
                string strFilingStatus = "";
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    strFilingStatus = dtbl.Rows[i]["ny_taxreturn_filed"].ToString();
                    // Only rows whose filing value is "FTR" or "MTR" appear in the grid. Rows with
                    // any other value are left out of the grid but still count toward the limit
                    // checked below.
                    if (strFilingStatus == "FTR")
                    {
                        dgvNYShare.Rows.Add("Franchise Tax Return", dtbl.Rows[i]["ny_ct222ID"].ToString());
                    }
                    else if (strFilingStatus == "MTR")
                    {
                        dgvNYShare.Rows.Add("MTA Surcharge Return", dtbl.Rows[i]["ny_ct222ID"].ToString());
                    }
                }
                // Adding is disabled once the table holds two or more rows, whatever their filing
                // value.
                if (dtbl.Rows.Count >= 2)
                {
                    cmdAdd.Enabled = false;
                }
                else
                {
                    cmdAdd.Enabled = true;
                }
                dgvNYShare.ClearSelection();
            }
            catch (Exception x)
            {
                // Any failure sets mblnIsExceptionThrown, shows the error dialog with the control,
                // region and file names, and then disposes this control.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia ObjdraveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, x.Message.ToString());
                ObjdraveLia.ShowDialog();
                ObjdraveLia.Dispose();
                base.Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // The grid is reloaded and the meter recalculated only when validation passed and no
            // earlier exception was recorded. Otherwise the group stays open with the user's
            // input.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadMainFormInfo();
                gbxSchBInfo.Visible = false;
                CalculateRefundMeter();
            }
        }
        #endregion

    }
}
