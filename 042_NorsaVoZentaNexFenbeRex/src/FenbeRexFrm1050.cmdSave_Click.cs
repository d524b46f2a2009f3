/*
 * Handles saving, overrides, scratch pads and keyboard, mouse and focus behaviour for the AR1050
 * partnership income and deductions screen. Saving runs validation, writes all forty text boxes to
 * ar_pship_frm1050 in one update, signals the host to recompute the refund meter, then reloads the
 * stored values. The override and scratch pad dialogs each save first and read their table, field,
 * value, parent and warning parts from the '#'-separated Tag of the editor's single right-hand
 * button, reloading only when the dialog reports a change. The host is signalled by moving named
 * labels on the control seven parents up, and help requests pass a file name through a shared
 * global. Enter and leave handlers switch editors between a highlighted solid style and a dashed
 * style, clearing zero amounts while editing and showing NullText afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;

namespace NorsaVo.ZentaNex.FenbeRex
{
    public partial class FenbeRexFrm1050 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reloads only after a save that passed validation, so an entry with errors stays on
        /// screen as typed instead of being replaced by stored values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Every dialog path on this screen calls this first, so the database holds the current
        /// text before an override or scratch pad reads it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Validation runs before the region name is set and before anything is written; a
            // raised error flag skips the whole update.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is read back only by the error report built in the catch block
                // below.
                BraneNo.gstrRegionName = "FenbeRexUpdate";
                try
                {

                    // Each column is written as quoted text exactly as the box shows it; the
                    // columns come in a mixed order, but each of the forty is named once, so the
                    // order has no effect.
                    XMLFormConnect.XMLQuery("update ar_pship_frm1050 set " +
                        "f1050_gross_sales='" + txtF1050GrossSales.Text + "'" +
                        ",f1050_gross_sales_ar='" + txtF1050GrossSalesAr.Text + "'" +
                        ",f1050_goods_sold='" + txtF1050GoodsSold.Text + "'" +
                        ",f1050_goods_sold_ar='" + txtF1050GoodsSoldAr.Text + "'" +
                        ",f1050_oth_part_fid='" + txtF1050OthPartFid.Text + "'" +
                        ",f1050_oth_part_fid_ar='" + txtF1050OthPartFidAr.Text + "'" +
                        ",f1050_int_div='" + txtF1050IntDiv.Text + "'" +
                        ",f1050_int_div_ar='" + txtF1050IntDivAr.Text + "'" +
                        ",f1050_rental_inc='" + txtF1050RentalInc.Text + "'" +
                        ",f1050_rental_inc_ar='" + txtF1050RentalIncAr.Text + "'" +
                        ",f1050_royalty_inc='" + txtF1050RoyaltyInc.Text + "'" +
                        ",f1050_royalty_inc_ar='" + txtF1050RoyaltyIncAr.Text + "'" +
                        ",f1050_farm_inc='" + txtF1050FarmInc.Text + "'" +
                        ",f1050_farm_inc_ar='" + txtF1050FarmIncAr.Text + "'" +
                        ",f1050_cap_gain_inc='" + txtF1050CapGainInc.Text + "'" +
                        ",f1050_cap_gain_inc_ar='" + txtF1050CapGainIncAr.Text + "'" +
                        ",f1050_oth_inc='" + txtF1050OthInc.Text + "'" +
                        ",f1050_oth_inc_ar='" + txtF1050OthIncAr.Text + "'" +
                        ",f1050_sal_emp='" + txtF1050SalEmp.Text + "'" +
                        ",f1050_sal_emp_ar='" + txtF1050SalEmpAr.Text + "'" +
                        ",f1050_guarant_pay='" + txtF1050GuarantPay.Text + "'" +
                        ",f1050_guarant_pay_ar='" + txtF1050GuarantPayAr.Text + "'" +
                        ",f1050_rent_business='" + txtF1050RentBusiness.Text + "'" +
                        ",f1050_int_exp='" + txtF1050IntExp.Text + "'" +
                        ",f1050_taxes='" + txtF1050Taxes.Text + "'" +
                        ",f1050_rent_business_ar='" + txtF1050RentBusinessAr.Text + "'" +
                        ",f1050_bad_debts='" + txtF1050BadDebts.Text + "'" +
                        ",f1050_int_exp_ar='" + txtF1050IntExpAr.Text + "'" +
                        ",f1050_repairs='" + txtF1050Repairs.Text + "'" +
                        ",f1050_taxes_ar='" + txtF1050TaxesAr.Text + "'" +
                        ",f1050_depreciat='" + txtF1050Depreciat.Text + "'" +
                        ",f1050_bad_debts_ar='" + txtF1050BadDebtsAr.Text + "'" +
                        ",f1050_depletion='" + txtF1050Depletion.Text + "'" +
                        ",f1050_repairs_ar='" + txtF1050RepairsAr.Text + "'" +
                        ",f1050_ret_plan='" + txtF1050RetPlan.Text + "'" +
                        ",f1050_oth_ded='" + txtF1050OthDed.Text + "'" +
                        ",f1050_depreciat_ar='" + txtF1050DepreciatAr.Text + "'" +
                        ",f1050_depletion_ar='" + txtF1050DepletionAr.Text + "'" +
                        ",f1050_ret_plan_ar='" + txtF1050RetPlanAr.Text + "'" +
                        ",f1050_oth_ded_ar='" + txtF1050OthDedAr.Text + "'");

                    // Runs only after the update returns, so the host recomputes from the values
                    // just written.
                    CalculateRefundMeter();
                
                }
                catch (Exception exc)
                {
                    // The exception flag is set before the report dialog opens, and the parent
                    // form is disposed only after that modal dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts by clearing the error flag and building an empty two-column table (message, type)
        /// for the error dialog, then resets every field's error display.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // here showing errors here
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The error dialog opens only for the "ALL" check and only when the flag is set
                // and at least one message row exists.
                mblnIsBlockValidation = false;
                valvaNix objJALVOTIXErrMsg = new valvaNix("VA", "Form 502 Page 1", dtbl);
                objJALVOTIXErrMsg.ShowDialog();
                // If the user chooses to continue despite the errors, the error displays are reset
                // again.
                if (objJALVOTIXErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Walks seven parents up to the host and moves its lblRefundMeterEvent label;
        /// ControlCollection's string indexer returns null when no control has that name, so a host
        /// without this label makes the next line throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            System.Windows.Forms.Control lblObj = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblObj.Location = new Point(400, 23);
        }

        /// <summary>
        /// Handler for an override button: saves first, and opens the override dialog only if
        /// validation passed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "",
                strFieldName = "",
                strControlValue = "",
                strParentID = "",
                strWarnInd = "";

                // The button Tag must hold at least five '#'-separated parts, read here as table,
                // field, control value, parent id and warning flag; fewer parts throw
                // IndexOutOfRangeException.
                string[] arrTags = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = arrTags[0];
                strFieldName = arrTags[1];
                strControlValue = arrTags[2];
                strParentID = arrTags[3];
                strWarnInd = arrTags[4];
                // The bypass flag is cleared before the dialog so a value left from an earlier
                // dialog cannot skip the reload below.
                BraneNo.gblnCanBypassWarn = false;
                frmWELBEZOOverride frmObj = new frmWELBEZOOverride(strTableName, strFieldName, strControlValue, strParentID, strWarnInd);
                frmObj.ShowDialog();

                // When the dialog leaves the bypass flag false, the refund meter and stored values
                // are refreshed; afterwards the flag is cleared again either way.
                if (!BraneNo.gblnCanBypassWarn) 
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }  

        /// <summary>
        /// Returns one row describing the AR 1050 PDF: display text, key, file name and the
        /// PubInsInd value "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new object[] { "AR 1050", "AR1050", "AR1050.pdf", "0" });

            return dtbl;
        }

        /// <summary>
        /// Returns a one-column table with twenty help file names in a fixed order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "400251011" });
            dtbl.Rows.Add(new object[] { "400251012" });
            dtbl.Rows.Add(new object[] { "400251013" });
            dtbl.Rows.Add(new object[] { "400251014" });
            dtbl.Rows.Add(new object[] { "400251015" });
            dtbl.Rows.Add(new object[] { "400251016" });
            dtbl.Rows.Add(new object[] { "400251017" });
            dtbl.Rows.Add(new object[] { "400251018" });
            dtbl.Rows.Add(new object[] { "400251019" });
            dtbl.Rows.Add(new object[] { "400251020" });
            dtbl.Rows.Add(new object[] { "400251021" });
            dtbl.Rows.Add(new object[] { "400251022" });
            dtbl.Rows.Add(new object[] { "400251023" });
            dtbl.Rows.Add(new object[] { "400251024" });
            dtbl.Rows.Add(new object[] { "400251025" });
            dtbl.Rows.Add(new object[] { "400251026" });
            dtbl.Rows.Add(new object[] { "400251027" });
            dtbl.Rows.Add(new object[] { "400251028" });
            dtbl.Rows.Add(new object[] { "400251029" });
            dtbl.Rows.Add(new object[] { "400251030" });

            return dtbl;
        }

        /// <summary>
        /// Finds a help file name from the focused control's Tag or, failing that, its parent's
        /// Tag, trimmed; nothing happens when neither gives a non-empty name.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins only when the control also has a non-empty Name;
                // otherwise the parent's Tag is used.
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
                    // The file name travels to the host through this global, prefixed with
                    // "SHOWHELP#", and the host is signalled by moving its lblIntializeEvent
                    // label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;

                    System.Windows.Forms.Control lblObj = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblObj.Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Clicking the empty group box moves focus to the heading label, taking it off any editor
        /// so that editor's Leave handler runs.
        /// </summary>
        private void gbxARSCorp_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Scrolls the control itself with the keyboard, but only while its horizontal scroll bar
        /// is visible; the key is always passed on to the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones, so
                // each read value is negated; for example, when scrolled 100 pixels down Y reads
                // -100, and Page Down sets it to 150.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Records that a combo's list is open so ComboMouseWheel can treat the list area as part
        /// of the combo.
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
        /// Moves focus off a combo when the wheel turns outside both the editor and its open list,
        /// so the wheel does not change the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isNeedToFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Wheel positions are tested as 1x1 rectangles against the editor's client area.
            if (objEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isNeedToFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list has the editor's width.
                int DropDownWidth = objEditor.DropDownListWidth;
                if (DropDownWidth == 0)
                {
                    DropDownWidth = objEditor.Width;
                }
                // The open list is modelled as a box just below the editor, (Height - 2) pixels
                // per visible item; for example, Height 22 with 8 items gives a box 160 pixels
                // tall.
                Rectangle rec1 = new Rectangle(0, objEditor.Height, DropDownWidth, (objEditor.Height - 2) * objEditor.MaxDropDownItems);
                if (rec1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isNeedToFocus = false;
                }
            }
            if (isNeedToFocus)
            {
                // Focus goes to a label, which takes no input, so further wheel turns reach no
                // editor.
                lblF1050OthPartFid.Focus();
            }
        }

        /// <summary>
        /// Plain text editors get a solid border and a highlighted background while focused; the
        /// leave handler below restores the dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only numeric masks containing "double" are highlighted and cleared, and only when
            // the editor is editable.
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!objTextBox.ReadOnly)
                {
                    objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objTextBox.SelectAll();
                    if (objTextBox.Text.Trim() != "")
                    {
                        if ((Convert.ToDouble(objTextBox.Text)) == 0)
                        {
                            objTextBox.Text = "";
                        }
                    } 
                }
            }
            // Every masked editor entry also attempts to show help for the newly focused control.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only editors keep their background; only editable ones are turned back to
            // white.
            if (!objTextBox.ReadOnly)
            {
                objTextBox.Appearance.BackColor = Color.White;
            }
            // An empty or zero amount is replaced by the editor's trimmed NullText on leaving, so
            // zero and blank display alike.
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    if ((Convert.ToDouble(objTextBox.Text)) == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes the Up and Down arrows act as Shift+Tab and Tab inside text editors, moving
        /// between fields instead of inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isNeedToChange = false;

            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                isNeedToChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isNeedToChange = true;
            }

            if (isNeedToChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled before the tab keystroke is sent, so the editor
                    // does not also act on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// The override-field variant selects all text even when read-only and never changes the
        /// background colour; zero clearing still applies only to editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!objTextBox.ReadOnly)
                {
                    if (objTextBox.Text.Trim() != "")
                    {
                        if ((Convert.ToDouble(objTextBox.Text)) == 0)
                        {
                            objTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the plain masked handler, the NullText swap here happens only for editable
        /// editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!objTextBox.ReadOnly)
                {
                    if (objTextBox.Text.Trim() == "")
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                    else if (objTextBox.Text.Trim() != "")
                    {
                        if ((Convert.ToDouble(objTextBox.Text)) == 0)
                        {
                            objTextBox.Text = objTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right button
        /// keyed "SCRATCH"; other editors ignore the request.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUMET = (UltraMaskedEdit)this.ActiveControl;
                if (objUMET.ButtonsRight.Count == 1 && objUMET.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, as the override path does, so the scratch pad reads current
                    // values; validation errors stop the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "", strFieldName = "", strControlValue = "", strParentID = "", strWarnInd = "";
                        string[] arrTags = objUMET.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = arrTags[0];
                        strFieldName = arrTags[1];
                        strControlValue = arrTags[2];
                        strParentID = arrTags[3];
                        strWarnInd = arrTags[4];

                        // The "ar" argument is passed first, ahead of the five tag parts in the
                        // same order the override dialog receives them.
                        frmZentaNexScratchPad dlg = new frmZentaNexScratchPad("ar", strTableName, strFieldName, strControlValue, strParentID, strWarnInd);
                        dlg.ShowDialog();
                        // The refresh happens only when the dialog sets its calculation flag.
                        if (dlg.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Presses the focused editor's override through its accessibility tree, running the
        /// default action of the fourth child of its first accessible child, as a click would.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUMET = (UltraMaskedEdit)this.ActiveControl;
                if (objUMET.ButtonsRight.Count == 1)
                {
                    objUMET.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override behind the focused editor after the user confirms; nothing happens
        /// if the button has no Tag or the Tag has no '#'.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUMET = (UltraMaskedEdit)this.ActiveControl;
                if (objUMET.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentID = "";
                    if (objUMET.ButtonsRight[0].Tag != null)
                    {
                        DataTable dtblRec = new DataTable("RecForDel");
                        dtblRec.Columns.Add("StOverrideID");

                        if (objUMET.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            // This handler reads the Tag parts as control value, warning flag,
                            // table, field and parent id, and needs at least five of them.
                            string[] arrTags = objUMET.ButtonsRight[0].Tag.ToString().Split('#');
                            string strControlValue = arrTags[0];
                            string strWarnInd = arrTags[1];
                            strTableName = arrTags[2];
                            strFieldName = arrTags[3];
                            strParentID = arrTags[4];
                            DataTable dtbl = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbl.Rows.Count > 0)
                            {
                                // Only the first matching override id is kept, so at most one row
                                // is deleted.
                                dtblRec.Rows.Add(dtbl.Rows[0]["ar_overrideID"].ToString());
                            }
                        }

                        if (dtblRec.Rows.Count > 0)
                        {
                            // The dialog's answer comes back through BraneNo.gblnWarningConfirmInd
                            // rather than as a return value.
                            talsaNorNew wrgDlg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            wrgDlg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i <= dtblRec.Rows.Count - 1; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + dtblRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter and stored values are refreshed only after a
                                // confirmed delete.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context menu entries reuse the button and scratch pad handlers, so they follow the same
        /// validate-then-act order.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
