/*
 * A WinForms page that handles a form's entry fields. On entering an editor it highlights the
 * field, clears a zero from an editable numeric mask and asks for help on the focused field. On
 * leaving, it restores the look and puts back the null text for a numeric mask. The Verify
 * variants also run ValidateInputs unless mblnIsBlockValidation is set, and zip fields pull city
 * and state. Override buttons and menu items read a five-part '#' tag to open, or delete, an
 * override record, then reload the page. Requests to the host go through
 * BraneNo.gstrPRONextUserCtrlName and by moving named labels on the seventh ancestor control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLin720Pg3 : UserControl
    {
        /// <summary>
        /// Calculates nothing itself: it only moves the label named lblRefundMeterEvent on the
        /// seventh ancestor to the point (400, 23). The override and undo handlers call it before
        /// LoadStoredValues.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The control must sit exactly seven parent levels below a control that holds a child
            // with this name. Otherwise a Parent along the chain, or the keyed Controls lookup,
            // yields null and this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handles the right-side button of an override-enabled masked edit. Customer data is
        /// verified and saved first, and the override dialog opens only when that step leaves
        /// mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverrideFormName = "";
                string strOverrideValue = "";
                string strOverridetableName = "";
                string strOverrideFieldName = "";
                string strOverrideParentID = "";

                UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
                // The tag must hold at least five '#'-separated parts in the order form, value,
                // table, field, parent ID; fewer parts throws on indexing, and extra parts are
                // ignored. Example: "F1#25#T1#Fld#7" gives form F1, value 25, table T1, field Fld
                // and parent 7.
                string[] strTmp = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideFormName = strTmp[0];
                strOverrideValue = strTmp[1];
                strOverridetableName = strTmp[2];
                strOverrideFieldName = strTmp[3];
                strOverrideParentID = strTmp[4];

                // Cleared before the dialog opens, so after ShowDialog returns a true value can
                // only come from something that ran during the dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride ofrmMELRIRIOOverride = new frmMELRIRIOOverride(strOverrideFormName, strOverrideValue, strOverridetableName, strOverrideFieldName, strOverrideParentID, false);
                ofrmMELRIRIOOverride.ShowDialog();

                // Only when the flag is still false does the page move the refund label and reload
                // its stored values. When it is true, both steps are skipped.
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset after both branches, so the next override call or other reader starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a new one-row table each call, with four string columns, so a caller may change
        /// it without touching later results.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable rtnTbl = new DataTable();
            rtnTbl.Columns.Add("DisplayText");
            rtnTbl.Columns.Add("PdfKey");
            rtnTbl.Columns.Add("TargetLink");
            rtnTbl.Columns.Add("PubInsInd");
            DataRow newrw;
            newrw = rtnTbl.NewRow();
            // Values map by position onto DisplayText, PdfKey, TargetLink and PubInsInd, so
            // reordering the Columns.Add calls above would misplace them.
            newrw.ItemArray = new object[] { "KY 720", "KY720", "KY720.pdf", "0" };
            rtnTbl.Rows.Add(newrw);
            return rtnTbl;
        }

        /// <summary>
        /// Builds a new single-column table of sixteen FileName rows, added in ascending order from
        /// 300251044 through 300251059, one row each.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable rtnTbl = new DataTable();

            rtnTbl.Columns.Add("FileName");
            DataRow newrw;

            newrw = rtnTbl.NewRow();
            // Each row repeats the same NewRow, ItemArray, Rows.Add steps, so adding a help file
            // means adding one more such group.
            newrw.ItemArray = new object[] { "300251044" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251045" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251046" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251047" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251048" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251049" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251050" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251051" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251052" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251053" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251054" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251055" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251056" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251057" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251058" };
            rtnTbl.Rows.Add(newrw);

            newrw = rtnTbl.NewRow();
            newrw.ItemArray = new object[] { "300251059" };
            rtnTbl.Rows.Add(newrw);

            return rtnTbl;
        }

        /// <summary>
        /// Called by the enter handlers after they restyle the field. It needs a non-null
        /// ActiveControl that has a Parent, or the first test throws.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // A named active control with a Tag takes it. Any other active control, such as the
            // inner box of an editor, falls back to its parent's Tag when that Tag is non-blank.
            // If the result is empty, no help request is sent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString turns a null parent Tag into an empty string, so the fallback
                // branch never throws on a missing parent Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpIndex != "")
                {
                    // The request is written before the label moves, so it is already in place
                    // when the move happens. Example: a Tag of " 12 " gives "SHOWHELP#12".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Uses the label lblIntializeEvent at (296, 23), not the refund label, on the
                    // same seventh ancestor.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
                }
            }
        }

        #region "Local FUnctions"

        /// <summary>
        /// Moving focus to the heading label takes it off whichever editor held it, so that
        /// editor's Leave handler, and any validation it runs, fires.
        /// </summary>
        private void gbxVTSCrop_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// AutoScrollPosition is read back as negative offsets but set with positive ones, so each
        /// branch negates the current value before adding a step. Example: scrolled 120 px down, Y
        /// reads -120 and Page Down sets 170.
        /// </summary>
        protected override  bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling by key happens only while a scroll bar is visible. Otherwise every key goes
            // straight to the base handling.
            if (GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // Page keys move 50 px vertically, Up and Down move 5 px, and Left and Right
                    // move 50 px horizontally.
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
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X +50, -this.AutoScrollPosition.Y );
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Even after scrolling, the key still goes to the base handling, so its default
                // dialog-key behavior also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Set on open and cleared on close below; ComboMouseWheel reads this flag to decide
        /// whether the open list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        // move focus away unless the mouse is over the combo or its open list
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // rtnflg starts true and is cleared only if the pointer, given in the combo's own
            // coordinates, lies on the combo or its open list.
            bool rtnflg = true;
            UltraComboEditor loccbo = (UltraComboEditor)sender;
            // A 1×1 rectangle at the pointer stands in for the point, so Contains tests that
            // single pixel.
            if (loccbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                rtnflg = false;
            if (mblnisDropDownShowed)
            {
                int droplistwidth = loccbo.DropDownListWidth;
                if (droplistwidth == 0)
                    droplistwidth = loccbo.Width;
                // The list is modeled just below the combo. Its width is DropDownListWidth, or the
                // combo width when that is 0, and its height is (Height − 2) × MaxDropDownItems.
                // Example: Height 22 and 8 items give a 160 px tall area starting at y = 22.
                Rectangle dpdwlist = new Rectangle(0, loccbo.Height, droplistwidth, (loccbo.Height - 2) * loccbo.MaxDropDownItems);
                if (dpdwlist.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    rtnflg = false;
            }
            if (rtnflg)
                lblMainHead.Focus();
        }

        /// <summary>
        /// Entry handler for ordinary masked edits: raised border, yellow background, all text
        /// selected, then a help request for the focused field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Raised;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtCtrl.SelectAll();
            if (txtCtrl.InputMask.IndexOf("double") != -1 && (txtCtrl.ReadOnly == false))
            {
                if (txtCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(txtCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        txtCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background color is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Raised;
            txtCtrl.SelectAll();
            if (txtCtrl.InputMask.IndexOf("double") != -1 && (txtCtrl.ReadOnly == false))
            {
                if (txtCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(txtCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        txtCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Entry handler for text editors: raised border and yellow background, with no selection
        /// or value change, then the help request.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Raised;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Plain TextBox entry only changes BackColor, since that control has no Infragistics
        /// border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo entry raises the border and asks for help, without changing color or value.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            cboCtrl.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler paired with AfterMaskedTextBoxEnter. It restores the dashed border and
        /// white background, resets numeric values and triggers the zip lookup; it does not run
        /// validation.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            txtCtrl.Appearance.BackColor = Color.White;
            // Mirror of the entry step: for an editable double mask, an empty field or a zero
            // value such as "0.00" is replaced by the trimmed NullText, and other numbers are
            // kept.
            if (txtCtrl.InputMask.IndexOf("double") != -1 && (txtCtrl.ReadOnly == false))
            {
                if (txtCtrl.Text.Trim() == "")
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }

                else if (txtCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(txtCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                    }
                }
            }
            // auto pull city and state from the zip
            switch (txtCtrl.Name)
            {
                // Each of the eight switches tests one control name, so any control triggers at
                // most one AutoPullStateAndCity call, passing its own name. A new zip field needs
                // its own case to be looked up on leave.
                case "txtKy720PresidentZip":
                    this.AutoPullStateAndCity(txtCtrl.Name);
                    break;
            }
            // auto pull city and state from the zip
            switch (txtCtrl.Name)
            {
                case "txtKy720ExistBusiZip":
                    this.AutoPullStateAndCity(txtCtrl.Name);
                    break;
            }
            // auto pull city and state from the zip
            switch (txtCtrl.Name)
            {
                case "txtKy720CareZip":
                    this.AutoPullStateAndCity(txtCtrl.Name);
                    break;
            }
            // auto pull city and state from the zip
            switch (txtCtrl.Name)
            {
                case "txtKy720DisregZip":
                    this.AutoPullStateAndCity(txtCtrl.Name);
                    break;
            }
            // auto pull city and state from the zip
            switch (txtCtrl.Name)
            {
                case "txtKy720CorpZip":
                    this.AutoPullStateAndCity(txtCtrl.Name);
                    break;
            }
            // auto pull city and state from the zip
            switch (txtCtrl.Name)
            {
                case "txtKy720StockOwnCorpZip":
                    this.AutoPullStateAndCity(txtCtrl.Name);
                    break;
            }
            // auto pull city and state from the zip
            switch (txtCtrl.Name)
            {
                case "txtKy720LtdCoOperZip":
                    this.AutoPullStateAndCity(txtCtrl.Name);
                    break;
            }
            // auto pull city and state from the zip
            switch (txtCtrl.Name)
            {
                case "txtKy720RegStatTrustZip":
                    this.AutoPullStateAndCity(txtCtrl.Name);
                    break;
            }
        }

        /// <summary>
        /// Leave handler for override fields: restores the dashed border and resets empty or zero
        /// numeric values to NullText. It leaves the color alone and runs no zip lookup or
        /// validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtCtrl.InputMask.IndexOf("double") != -1 && (txtCtrl.ReadOnly == false))
            {
                if (txtCtrl.Text.Trim() == "")
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }

                else if (txtCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(txtCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but without the zip lookup, and it ends by validating the
        /// field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            txtCtrl.Appearance.BackColor = Color.White;
            // Unlike the other leave handlers, this test skips the ReadOnly check, so read-only
            // numeric fields are also reset to NullText.
            if (txtCtrl.InputMask.IndexOf("double") != -1)
                {
                if (txtCtrl.Text.Trim() == "")
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
             
                else if (txtCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(txtCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                    }
                }
            }
  
            // The reset runs before validation, so ValidateInputs sees NullText rather than an
            // empty or zero value. Setting mblnIsBlockValidation skips only validation, not the
            // visual reset.
            if (!mblnIsBlockValidation)
                ValidateInputs(txtCtrl.Name);

        }

        /// <summary>
        /// Visual reset only, with no validation; the Verify variant below adds it.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            txtCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the look, then validates by control name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            txtCtrl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtCtrl.Name);
        }

        /// <summary>
        /// Plain TextBox counterpart to AfterInfraTextBoxLeave: it only restores the background
        /// color.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the background, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtCtrl.Name);
        }
         /// <summary>
         /// Combo leave handler that only restores the dashed border.
         /// </summary>
         private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            cboCtrl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the border and validates the combo by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            cboCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
                ValidateInputs(cboCtrl.Name);
        }

        /// <summary>
        /// Inside text fields, Down and Up become Tab and Shift+Tab, so arrows move between fields.
        /// Page keys scroll only in the case tested further down. Other keys and non-text controls
        /// such as combos are not handled here.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool okflag = false;
                // Type names are matched by suffix, so any type whose name ends in "TextBox" also
                // qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    okflag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    okflag = true;
                }
                if (okflag)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        // e.Handled stops the arrow from also reaching the field, and SendKeys
                        // queues the Tab or Shift+Tab ("+" means Shift) for the focused window.
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page Up and Page Down scroll only when the focus is inside an
                        // UltraTextEditor and the vertical scroll bar is visible. Otherwise they
                        // are left unhandled.
                        if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;

                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Visual-only entry handler: no text selection, zero clearing or help request.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Raised;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Visual-only leave handler: no numeric reset, zip lookup or validation.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            txtCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Navigates by link: verify and save first, then act only if neither mblnErrFlag nor
        /// mblnIsExceptionThrown is set.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lblCtrl = (LinkLabel)sender;
                // Example: a Tag of " page4 " gives "LINKCTRL#PAGE4". A null Tag throws before the
                // request is written.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblCtrl.Tag.ToString().ToUpper().Trim();
                // The page disposes itself after writing the request, so nothing later in this
                // handler may touch the control.
                this.Dispose();
            }
        }
       
        // ContextMenu and MenuItem Call Functions
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right button;
            // otherwise the menu item does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of child 3 of child 0 in the editor's
                    // accessibility tree. This relies on that fixed position; if the tree has
                    // fewer children, GetChild can return null and the call throws.
                    txtCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
       /// <summary>
       /// Removes the stored override for the focused field after the user confirms, then reloads
       /// the page. The tag uses the same five-part layout as OverrideButtonClickTypeOne.
       /// </summary>
       private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    string strOverrideFormName = "";
                    string strOverrideValue = "";
                    string strOverridetableName = "";
                    string strOverrideFieldName = "";
                    string strOverrideParentID = "";
                    if (txtCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strActiveTag = txtCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable delrw = new DataTable("RecForDel");
                        delrw.Columns.Add("StOverrideID");
                        // A tag without '#' leaves delrw empty, so no prompt or delete follows. A
                        // tag with '#' but fewer than five parts throws on indexing.
                        if (strActiveTag.IndexOf('#') != -1)
                        {
                            String[] strTmp = strActiveTag.Split('#');

                            strOverrideFormName = strTmp[0];
                            strOverrideValue = strTmp[1];
                            strOverridetableName = strTmp[2];
                            strOverrideFieldName = strTmp[3];
                            strOverrideParentID = strTmp[4];

                            // Only the first matching ky_overrideID is collected, so delrw ends
                            // with at most one row.
                            DataTable strOverrideXml = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strOverridetableName + "' & field_name='" + strOverrideFieldName + "' & parent_id='" + strOverrideParentID + "'");
                            if (strOverrideXml.Rows.Count > 0)
                            {
                                delrw.Rows.Add(new object[] { strOverrideXml.Rows[0]["ky_overrideID"].ToString() });
                            }

                        }


                        // The confirmation dialog appears only when a matching override was found.
                        if (delrw.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew ofrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmWarning.ShowDialog();

                            // BraneNo.gblnWarningConfirmInd is read after the dialog closes. Only
                            // a true value deletes the collected IDs and refreshes the page.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < delrw.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + delrw.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The same refresh order as after an override edit: move the
                                // refund label first, then reload stored values.
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Forwards to cmdSave_Click with the menu's own sender and arguments, so that handler
        /// receives the menu item, not a button, as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion
       
    }
}
