/*
 * Saves the schedule's entry fields with one update statement after validation, then asks an
 * ancestor container to recalculate by moving a marker control. The override and worksheet editors
 * are opened from a field's right-side button, but only after that save succeeds, and the screen
 * is reloaded through LoadStoredValues when the editor reports a change. mblnErrFlag is the shared
 * gate: ValidateInputs clears it, a failed save sets it, and every caller checks it before
 * continuing. The rest handles focus styling, zero-to-empty text on numeric fields, keyboard
 * scrolling, arrow keys as Tab, and the context-menu commands.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCSCHSCK : UserControl
    {
        #region Functions
        /// <summary>
        /// Validates, then writes every field's current Text back to the table; on failure it sets
        /// mblnErrFlag so callers skip their reload or editor.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs first resets mblnErrFlag to false, so an error flag left by an
            // earlier failed save does not block this one.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Names the update step for the error report raised in the catch below.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    // The SET list has no row filter, so it applies to every row of the table,
                    // while the load side reads only Rows[0]. Each column name here must match the
                    // one read back in LoadStoredValues, and each value is the control's Text as
                    // displayed.
                    XMLFormConnect.XMLQuery("update sc_scorp_sch_scK set " +
                        "sc_schK_ord_bus_inc_colb" + "='" + txtScSchkOrdBusIncColb.Text + "'" +
        ",sc_schK_netreal_est_colb" + "='" + txtScSchkNetrealEstColb.Text + "'" +
        ",sc_schK_oth_net_rent_colb" + "='" + txtScSchkOthNetRentColb.Text + "'" +
        ",sc_schK_interest_inc_colb" + "='" + txtScSchkInterestIncColb.Text + "'" +
        ",sc_schK_ord_div_colb" + "='" + txtScSchkOrdDivColb.Text + "'" +
        ",sc_schK_qfd_div_colb" + "='" + txtScSchkQfdDivColb.Text + "'" +
        ",sc_schK_royal_colb" + "='" + txtScSchkRoyalColb.Text + "'" +
        ",sc_schK_net_st_capgn_colb" + "='" + txtScSchkNetStCapgnColb.Text + "'" +
        ",sc_schK_net_lt_capgn_colb" + "='" + txtScSchkNetLtCapgnColb.Text + "'" +
        ",sc_schK_net_1231_gn_colb" + "='" + txtScSchkNet1231GnColb.Text + "'" +
        ",sc_schK_oth_inc_colb" + "='" + txtScSchkOthIncColb.Text + "'" +
        ",sc_schK_179_ded_colb" + "='" + txtScSchk179DedColb.Text + "'" +
        ",sc_schK_contrib_colb" + "='" + txtScSchkContribColb.Text + "'" +
        ",sc_schK_inv_int_exp_colb" + "='" + txtScSchkInvIntExpColb.Text + "'" +
        ",sc_schK_59_e2_exp_colb" + "='" + txtScSchk59E2ExpColb.Text + "'" +
        ",sc_schK_oth_ded_colb" + "='" + txtScSchkOthDedColb.Text + "'" +

        ",sc_schK_ord_bus_inc_colc" + "='" + txtScSchkOrdBusIncColc.Text + "'" +
        ",sc_schK_netreal_est_colc" + "='" + txtScSchkNetrealEstColc.Text + "'" +
        ",sc_schK_oth_net_rent_colc" + "='" + txtScSchkOthNetRentColc.Text + "'" +
        ",sc_schK_interest_inc_colc" + "='" + txtScSchkInterestIncColc.Text + "'" +
        ",sc_schK_ord_div_colc" + "='" + txtScSchkOrdDivColc.Text + "'" +
        ",sc_schK_qfd_div_colc" + "='" + txtScSchkQfdDivColc.Text + "'" +
        ",sc_schK_royal_colc" + "='" + txtScSchkRoyalColc.Text + "'" +
        ",sc_schK_net_st_capgn_colc" + "='" + txtScSchkNetStCapgnColc.Text + "'" +
        ",sc_schK_net_lt_capgn_colc" + "='" + txtScSchkNetLtCapgnColc.Text + "'" +
        ",sc_schK_net_1231_gn_colc" + "='" + txtScSchkNet1231GnColc.Text + "'" +
        ",sc_schK_oth_inc_colc" + "='" + txtScSchkOthIncColc.Text + "'" +
        ",sc_schK_179_ded_colc" + "='" + txtScSchk179DedColc.Text + "'" +
        ",sc_schK_contrib_colc" + "='" + txtScSchkContribColc.Text + "'" +
        ",sc_schK_inv_int_exp_colc" + "='" + txtScSchkInvIntExpColc.Text + "'" +
        ",sc_schK_59_e2_exp_colc" + "='" + txtScSchk59E2ExpColc.Text + "'" +
        ",sc_schK_oth_ded_colc" + "='" + txtScSchkOthDedColc.Text + "'" +

        ",sc_schK_ord_bus_inc_colf" + "='" + txtScSchkOrdBusIncColf.Text + "'" +
        ",sc_schK_netreal_est_colf" + "='" + txtScSchkNetrealEstColf.Text + "'" +
        ",sc_schK_oth_net_rent_colf" + "='" + txtScSchkOthNetRentColf.Text + "'" +
        ",sc_schK_interest_inc_colf" + "='" + txtScSchkInterestIncColf.Text + "'" +
        ",sc_schK_ord_div_colf" + "='" + txtScSchkOrdDivColf.Text + "'" +
        ",sc_schK_qfd_div_colf" + "='" + txtScSchkQfdDivColf.Text + "'" +
        ",sc_schK_royal_colf" + "='" + txtScSchkRoyalColf.Text + "'" +
        ",sc_schK_net_st_capgn_colf" + "='" + txtScSchkNetStCapgnColf.Text + "'" +
        ",sc_schK_net_lt_capgn_colf" + "='" + txtScSchkNetLtCapgnColf.Text + "'" +
        ",sc_schK_net_1231_gn_colf" + "='" + txtScSchkNet1231GnColf.Text + "'" +
        ",sc_schK_oth_inc_colf" + "='" + txtScSchkOthIncColf.Text + "'" +
        ",sc_schK_179_ded_colf" + "='" + txtScSchk179DedColf.Text + "'" +
        ",sc_schK_contrib_colf" + "='" + txtScSchkContribColf.Text + "'" +
        ",sc_schK_inv_int_exp_colf" + "='" + txtScSchkInvIntExpColf.Text + "'" +
        ",sc_schK_59_e2_exp_colf" + "='" + txtScSchk59E2ExpColf.Text + "'" +
        ",sc_schK_oth_ded_colf" + "='" + txtScSchkOthDedColf.Text + "'" +

                        ",sc_schK_tot_cdt_sc1120TC" + "='" + txtScSchkTotCdtSc1120Tc.Text + "'"
                        );

                    // Reached only when the update did not throw, so a failed save never triggers
                    // the recalculation.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Setting mblnErrFlag as well as the exception flag makes cmdSave_Click and
                    // both editor openers skip their follow-up work.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    TalviRel.draveLia jalriFenError = new TalviRel.draveLia(
                        BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenError.ShowDialog();
                    // The hosting form is disposed once the error dialog closes.
                    this.ParentForm.Dispose();

                }
            }
        }
        /// <summary>
        /// Clears the error flag and all error-provider messages. It is called with "ALL" on save
        /// and with the field's name when a verifying field loses focus.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable rstFormValidate = new DataTable();
            rstFormValidate.Columns.Add("ErrMessage");
            rstFormValidate.Columns.Add("ErrType");
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Signals the recalculation by relocating a named control owned by an ancestor.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The control is looked up by name exactly seven Parent levels up. If that ancestor or
            // the named control is missing, the next line throws a null reference.
            Control RefundMeterControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            RefundMeterControl.Location = new Point(400, 23);

        }
        /// <summary>
        /// Handles the override button on a masked field. It saves first so the override form works
        /// on the values now on screen, and it opens nothing if the save failed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFederalParentTable = "";
                string strFederalChildTable = "";
                string strFederalFieldName = "";
                string strFederalParentRecId = "";
                string strFederalChildRecId = "";
                // The button Tag must hold at least five '#'-separated parts, read as parent
                // table, child table, field name, parent record id and child record id;
                // "A#B#C#D#E" gives those five in order. Fewer parts throw an index error.
                string[] strSplitValues = ((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');
                strFederalParentTable  = strSplitValues[0];
                strFederalChildTable  = strSplitValues[1];
                strFederalFieldName  = strSplitValues[2];
                strFederalParentRecId  = strSplitValues[3];
                strFederalChildRecId = strSplitValues[4];
                // Cleared before the dialog so that only the override form itself can set it.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride frmStateOverride = new frmOLTSTSCOverride(strFederalParentTable, strFederalChildTable,
                    strFederalFieldName, strFederalParentRecId, strFederalChildRecId);
                frmStateOverride.ShowDialog();
                // The screen is recalculated and reloaded when the flag is still false after the
                // dialog closes.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();  //Calling Refund Meter 
                    LoadStoredValues();
                }
                // Reset afterwards so the next warning elsewhere starts from false.
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        /// <summary>
        /// Returns the form list for the viewer grid: two rows, each with display text, a key, a
        /// PDF file name and a PubInsInd value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //PDF Viewer Grid 

            DataTable dtPDFRowControl = new DataTable();
            dtPDFRowControl.Columns.Add("DisplayText");
            dtPDFRowControl.Columns.Add("PdfKey");
            dtPDFRowControl.Columns.Add("TargetLink");
            dtPDFRowControl.Columns.Add("PubInsInd");
            dtPDFRowControl.Rows.Add(new object[] { "SC SC-K", "SCSCK", "Sc_Sch_SCK.pdf", "0" });
            dtPDFRowControl.Rows.Add(new object[] { "SC 1120TC", "SC1120TC", "SC1120TC.pdf", "0" });
            return dtPDFRowControl;
        }
        /// <summary>
        /// Returns a one-column FileName table with a single row, the same shape the help context
        /// menu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfoControl = new DataTable();
            dtHelpInfoControl.Columns.Add("FileName");

            dtHelpInfoControl.Rows.Add(new object[] { "203001018" });
            return dtHelpInfoControl;
        }

        /// <summary>
        /// Opens the worksheet editor for the focused field, but only for a masked field whose
        /// single right-side button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // The type is matched by its name ending rather than by a type test, so any control
            // whose type name ends this way passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtActiveControl.ButtonsRight.Count == 1 && txtActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saved first so the worksheet opens against the stored values; a failed save
                    // leaves mblnErrFlag set and no editor opens.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFederalParentTable = "";
                        string strFederalChildTable = "";
                        string strFederalFieldName = "";
                        string strFederalParentRecId = "";
                        string strFederalChildRecId = "";
                        // Uses the same five-part Tag layout as the override button, and throws
                        // when there are fewer than five parts.
                        string[] strSplitValues = txtActiveControl.ButtonsRight[0].Tag.ToString().Split('#');

                        strFederalParentTable = strSplitValues[0];
                        strFederalChildTable = strSplitValues[1];
                        strFederalFieldName = strSplitValues[2];
                        strFederalParentRecId = strSplitValues[3];
                        strFederalChildRecId = strSplitValues[4];

                        TalviRel.frmZentaNexScratchPad frmFedScratchPad = new TalviRel.frmZentaNexScratchPad("sc", strFederalParentTable, strFederalChildTable,
                        strFederalFieldName, strFederalParentRecId, strFederalChildRecId);

                        frmFedScratchPad.ShowDialog();

                        // Values are reloaded only when the worksheet reports that a recalculation
                        // is needed; otherwise the screen is left as it is.
                        if (frmFedScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the help key the same way the help context menu does, but publishes it instead
        /// of opening a dialog. It runs on every field enter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlName != "")
                {
                    // The key is stored in a shared static with a "SHOWHELP#" prefix, so a Tag of
                    // "X" gives "SHOWHELP#X". The ancestor's marker control is then moved to
                    // announce it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    Control ctrlPro = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctrlPro.Location = new Point(296, 23);

                }
            }
        }

        #endregion Functions

        #region Events
        /// <summary>
        /// Scrolls the control with the keyboard only while its vertical scroll bar is visible. The
        /// key is still passed to the base handler afterwards, so normal dialog-key handling also
        /// happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation. If the view is scrolled 100 pixels down, Y reads
                    // -100 and PageDown sets 150.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right move 50 pixels horizontally and keep the vertical offset by
                    // negating it the same way.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Records that the list is open so the mouse-wheel handler also accepts positions over the
        /// dropdown.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel is turned with the pointer outside both the
        /// combo and its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnLeaveCombo = true;
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            // A 1-by-1 rectangle at the pointer turns the containment check into a point test.
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLeaveCombo = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 makes the list as wide as the combo.
                int iDropDownWidth = cboSender.DropDownListWidth;
                if (iDropDownWidth == 0)
                {
                    iDropDownWidth = cboSender.Width;
                }
                // The list area is estimated as lying directly below the combo, with a height of
                // (Height - 2) times MaxDropDownItems; a 22-pixel combo showing 8 items gives 160
                // pixels.
                Rectangle rectDropDown = new Rectangle(0, cboSender.Height, iDropDownWidth, (cboSender.Height - 2) * cboSender.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLeaveCombo = false;
                }
            }
            if (blnLeaveCombo)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Raises the border on entry. Editable numeric fields, recognised by "double" in the
        /// InputMask, are also highlighted, fully selected, and emptied when they hold zero, so
        /// typing replaces the value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Raised;
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtSender.SelectAll();
                if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0d)
                {
                    txtSender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The override variant selects the text even for read-only fields, never changes the
        /// background, and clears a zero only on editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Raised;
            txtSender.SelectAll();
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly && txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0d)
            {
                txtSender.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Text editors get the raised border and highlight with no numeric handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Raised;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and, for editable fields, the white background. Any numeric
        /// field left empty or at zero is set to its trimmed NullText, so "0" and "" display the
        /// same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = Color.White;
            }
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (Convert.ToDouble(txtSender.Text) == 0d)
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike the plain variant, it leaves the background untouched and normalizes zero only on
        /// editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (Convert.ToDouble(txtSender.Text) == 0d)
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates this field by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = Color.White;
            }
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (Convert.ToDouble(txtSender.Text) == 0d)
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dashed;
            txtSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validates on leave unless mblnIsBlockValidation is set; the plain leave handler above
        /// only restores the look.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dashed;
            txtSender.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// WinForms text box variant: resets the colour and validates unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Combo variant: restores the border and validates by name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            cboSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboSender.Name);
            }
        }

        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab in text-like fields. It also handles PageUp
        /// and PageDown itself when the focus is inside the edit box of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsTextControl = false;
                // The inner edit box of an UltraTextEditor is the ActiveControl's child, which is
                // why the Parent's type is also checked.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextControl = true;
                }

                if (blnIsTextControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Handled is set first so the arrow key does nothing else, and
                            // SendKeys then queues the Tab that moves focus.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same save-and-reload path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Performs the default action of a nested accessibility child of the focused masked field
        /// instead of calling a handler directly. It relies on the editor's accessibility tree
        /// having that child at those positions.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtActiveControl.ButtonsRight.Count == 1)
                {
                    txtActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused field after the user confirms, then
        /// recalculates and reloads so the field shows the stored value again.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtActiveControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txtActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = txtActiveControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            // This path reads parts 2, 3 and 4 of the Tag as table name, field
                            // name and parent id, which are not the positions the override opener
                            // uses.
                            string[] strSplitValues = strButtonTag.Split('#');
                            strTableName = strSplitValues[2];
                            strFieldName = strSplitValues[3];
                            strParentId = strSplitValues[4];
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is queued; when there is no
                            // match or the Tag has no '#', nothing is deleted and no dialog
                            // appears.
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtOverride.Rows[0]["sc_overrideID"].ToString() });
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // Set by the warning dialog; the delete, recalculation and reload
                            // happen only when it is true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iRow = 0; iRow < dtRecForDel.Rows.Count; iRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dtRecForDel.Rows[iRow]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reaches the worksheet editor through the same checks as its button, so a field without a
        /// single "SCRATCH" button does nothing.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Events
    }
}
