/*
 * Drives the interactive behaviour of a depreciated-property entry form. fnPnlEnable switches
 * input panels on or off from check boxes and combo values. Shared focus handlers restyle editors
 * on enter and leave, blank or restore zero amounts, and pass control names to ValidateInputs.
 * Keyboard handlers turn arrow and page keys into tab moves or fixed scroll steps, and the
 * mouse-wheel handler reads mblnisDropDownShowed, which the drop-down open and close handlers
 * keep, to decide whether a combo may keep focus. Override actions split a '#'-separated button
 * Tag into tab, table and field names, then open an override dialog or delete ga_override rows,
 * and recalculate and reload when the dialog outcome allows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class frmOBTABEXCorp4562DepreciatedPropInfo : Form
    {
        /// <summary>
        /// Syncs every dependent panel with its controlling input. Each check box enables its panel
        /// when checked and disables it otherwise. The three combos only act when they hold a
        /// value: a null Value leaves that panel exactly as it was. It can be called at any time,
        /// as after a combo selection change, and each call recomputes all panels from the current
        /// state.
        /// </summary>
        private void fnPnlEnable()
        {
            //////// Frame -4562 Pryr Depr Ind & Private flds
            if (this.chkF4562PryrDeprInd.Checked == true)
            {
                this.pnlF4562PryrDeprInp.Enabled = true;
                // Each enable also moves the prior-year panel to 20 px below the indicator label's
                // top, keeping its X. For example, a label at Y 140 puts the panel at Y 160,
                // whatever its earlier position.
                this.pnlF4562PryrDeprInp.Location = new Point(this.pnlF4562PryrDeprInp.Location.X, this.lblF4562PryrDeprInd.Location.Y + 20);
            }
            else
            {
                this.pnlF4562PryrDeprInp.Enabled = false;
            }
            //////// frame -4562 Cryr Depr Ind
            if (this.chkF4562CryrDeprInd.Checked == true)
            {
                this.pnlCryrDepr.Enabled = true;
            }
            else
            {
                this.pnlCryrDepr.Enabled = false;
            }
            //////// Frame -4562 Cryr Sec 179 Ind
            if (this.chkF4562CryrSec179Ind.Checked == true)
            {
                this.pnlCryrSec179.Enabled = true;
            }
            else
            {
                this.pnlCryrSec179.Enabled = false;
            }
            //////// Frame -4562 Cryr BnsDepr Ind
            if (this.chkF4562CryrBnsDeprInd.Checked == true)
            {
                this.pnlCryrBnsDepr.Enabled = true;
            }
            else
            {
                this.pnlCryrBnsDepr.Enabled = false;
            }
            //////// Frame Sec 179 Ded Spl Ind 
            if (this.chkSec179DedSplInd.Checked == true)
            {
                this.pnlSec179DedSpl.Enabled = true;
            }
            else
            {
                this.pnlSec179DedSpl.Enabled = false;
            }

            //////// frame Sec 179 ded Propty Ind
            if (this.chkSec179PropInd.Checked == true)
            {
                this.pnlSec179Ded.Enabled = true;
            }
            else
            {
                this.pnlSec179Ded.Enabled = false;
            }

            //////// Frame Propty type-5
            if (cboPropertyType.Value != null)	//- if-1
            {
                // The match is an exact, case-sensitive string compare, so a value of "Other"
                // would disable the panel.
                if (cboPropertyType.Value.ToString() == "OTHER")	//- if-2
                {
                    this.pnlPropOther.Enabled = true;
                }	//- if-2
                else
                {
                    this.pnlPropOther.Enabled = false;
                }
            }	//- if-1
            //////// Frame Clsfd type-6
            if (cboClassification.Value != null)	//- if-1
            {
                if (cboClassification.Value.ToString() == "OTHER")	//- if-2
                {
                    this.pnlClassOther.Enabled = true;
                }	//- if-2
                else
                {
                    this.pnlClassOther.Enabled = false;
                }
            }	//- if-1
            //////// Frame Mtd Use Type-7
            if (cboMethodUse.Value != null)	//- if-1
            {
                if (cboMethodUse.Value.ToString() == "OTHER")	//- if-2
                {
                    this.pnlOthMethodUse.Enabled = true;
                }	//- if-2
                else
                {
                    this.pnlOthMethodUse.Enabled = false;
                }
            }	//- if-1
            //////// Frame Prp Sold IndFrame-8
            if (this.chkPropSoldInd.Checked == true)	//- if-1
            {
                this.pnlF4797PropSold.Enabled = true;
            }	//- if-1
            else
            {
                this.pnlF4797PropSold.Enabled = false;
            }
        }
        /// <summary>
        /// Runs the visibility step before fnPnlEnable, so the enable pass sees the panels as the
        /// visibility step leaves them.
        /// </summary>
        private void cboClassification_SelectionChanged(object sender, EventArgs e)
        {
            fnBussDepricDedPnlVisibility();
            fnPnlEnable();
        }
        private void fnBussDepricDedPnlVisibility()
        {
        }

        /// <summary>
        /// Adds the prior-year indicator label once and only reshows it on later calls. The
        /// ContainsKey test looks for a control named lblPriorYearImportedInd, so reuse depends on
        /// the generated label carrying that name. Otherwise each call adds another label.
        /// </summary>
        private void GeneratePYImportLabel()
        {
            if (this.Controls.ContainsKey("lblPriorYearImportedInd") == false)
            {
                Label lblPYInd = new JALVOTIXFedContextMenu().GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblFedMultiEntryHead.BackColor, lblFedMultiEntryHead.ForeColor, lblFedMultiEntryHead.Font);
                lblPYInd.Size = new System.Drawing.Size(270, 14);
                // The label is right-aligned against the header's width, 1 px below its top. For
                // example, a header 700 px wide gives X 700 - 270 = 430.
                lblPYInd.Location = new System.Drawing.Point(this.lblFedMultiEntryHead.Width - lblPYInd.Width, this.lblFedMultiEntryHead.Location.Y + 1);
                this.Controls.Add(lblPYInd);
                // The header goes to the back and the label to the front so the label is drawn
                // over the header it overlaps.
                this.lblFedMultiEntryHead.SendToBack();
                lblPYInd.BringToFront();
            }
            else
            {
                this.Controls["lblPriorYearImportedInd"].Visible = true;
            }
        }

        #region HELP ACCESS
        /// <summary>
        /// Applies only while a vertical or horizontal scroll bar is showing. Page keys step 50 px
        /// vertically, Up and Down step 5 px, and Left and Right step 50 px horizontally. Every key
        /// is still passed on to the base handler after the scroll change.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so the signs are flipped before stepping. For example, a read of (0,
                    // -200) becomes a set of (0, 250), which scrolls 50 px further down.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Needs an ActiveControl with a Parent. The method does nothing unless at least one of the
        /// two Tags is set.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The help name comes from the control's own Tag. When the control has an empty
                // Name or no Tag, it comes from the parent's Tag instead.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    // Convert.ToString turns a null parent Tag into an empty string. So a control
                    // with a Tag but an empty Name and an untagged parent ends with no help name
                    // and no request.
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strHelpFile != "")
                {
                    // The help name is passed on through this shared field with a "SHOWHELP#"
                    // prefix. For example, Tag " Depr " becomes "SHOWHELP#Depr".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // Reaches the ancestor seven Parent levels up, so the form must be nested that
                    // deep and that ancestor must hold a control named lblIntializeEvent. The
                    // request field is set before the label is moved.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Common Event Validations
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // call Scratchpad functionality
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Together with ComboAfterCloseUp, keeps mblnisDropDownShowed true only while a combo list
        /// is open, for ComboMouseWheel to read.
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
        /// Lets a combo keep the wheel only when the pointer is over the combo itself or, while its
        /// list is open, over the estimated list area. Any other position moves focus to label1,
        /// taking it away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsMouseWheelConInd = true;
            UltraComboEditor ucbCobo = (UltraComboEditor)sender;
            if (ucbCobo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnIsMouseWheelConInd = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intWidth = ucbCobo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = ucbCobo.Width;
                }
                // The list area is estimated, not measured. It starts just below the combo, spans
                // DropDownListWidth (or the combo width when that is 0), and is (Height - 2) rows
                // tall per item. For example, Height 20 and MaxDropDownItems 8 give 18 * 8 = 144
                // px starting at Y 20.
                Rectangle RectDropDown = new Rectangle(0, ucbCobo.Height, intWidth, (ucbCobo.Height - 2) * (ucbCobo.MaxDropDownItems));
                if (RectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnIsMouseWheelConInd = false;
                }
            }
            if (blnIsMouseWheelConInd == true)
            {
                label1.Focus();
            }
        }
        #endregion

        #region JALVOTIX Masked and ComboEditBoxGotFocus and LostFocus events
        /// <summary>
        /// Override-style masked boxes keep a dotted border even on entry and get no highlight.
        /// Only editable boxes whose mask contains "double" are touched: an empty or zero amount is
        /// shown as the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit omsk = (UltraMaskedEdit)sender;
            omsk.BorderStyle = UIElementBorderStyle.Dotted;
            if (omsk.InputMask.IndexOf("double") != -1 && omsk.ReadOnly == false)
            {
                if (omsk.Text.Trim() == "")
                {
                    omsk.Text = omsk.NullText.Trim();
                }
                else if (omsk.Text.Trim() != "" && Convert.ToDouble(omsk.Text) == 0)
                {
                    omsk.Text = omsk.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Uses the same rule as the enter handler, so an empty or zero amount reads as NullText
        /// both while focused and after leaving.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit omsk = (UltraMaskedEdit)sender;
            omsk.BorderStyle = UIElementBorderStyle.Dotted;
            if (omsk.InputMask.IndexOf("double") != -1 && omsk.ReadOnly == false)
            {
                if (omsk.Text.Trim() == "")
                {
                    omsk.Text = omsk.NullText.Trim();
                }
                else if (omsk.Text.Trim() != "" && Convert.ToDouble(omsk.Text) == 0)
                {
                    omsk.Text = omsk.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Saves first and goes on only if VerifyAndSaveCustomerInfo leaves mblnErrFlag false. The
        /// button Tag must split on '#' into at least four parts. For example, "M#C#T#F" gives main
        /// tab M, child tab C, table T and field F for the current mintRecordID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strMainTabName = "";
                string strChildTabName = "";
                string strTableName = "";
                string strFieldName = "";
                string strRecordID = "";
                UltraMaskedEdit mskPrent = (UltraMaskedEdit)sender;
                string[] aryButtonTagVal = mskPrent.ButtonsRight[0].Tag.ToString().Split('#');
                strMainTabName = aryButtonTagVal[0];
                strChildTabName = aryButtonTagVal[1];
                strTableName = aryButtonTagVal[2];
                strFieldName = aryButtonTagVal[3];
                strRecordID = mintRecordID.ToString();
                // The flag is cleared before the dialog so only this dialog can set it. If it is
                // still false afterwards, the refund meter, the return and the stored values are
                // refreshed in that order. It is cleared again so the next caller starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride objOverRide = new frmSTGAOverride(strMainTabName, strChildTabName, strTableName, strFieldName, strRecordID, mskPrent.InputMask);
                objOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    new OBTABEXAuditCalculations().CalculateSTGAReturn();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// In text-like editors, Up and Down become Shift+Tab and Tab through SendKeys, and the key
        /// is marked handled so the editor ignores it. A control counts as text-like by its
        /// type-name suffix, or when its Parent's type name ends in UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsTxtBoxInd = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true || this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    blnIsTxtBoxInd = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnIsTxtBoxInd = true;
                }
                if (blnIsTxtBoxInd == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                        return;
                    }
                // Page keys scroll the form by 50 px only when the vertical bar is showing and the
                // focused control sits inside an UltraTextEditor. In every other case the keys
                // pass through unchanged.
                if(this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    if (e.KeyCode == Keys.PageDown)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                        e.Handled = true;
                        return;
                    }
                    if (e.KeyCode == Keys.PageUp)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                        e.Handled = true;
                    }
                 }
                }
            }
        }
        /// <summary>
        /// Acts only on a focused UltraMaskedEdit with exactly one right-hand button. It walks the
        /// control's accessibility tree to child 0, then that child's child 3, and runs its default
        /// action.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit mskCombo = (UltraMaskedEdit)this.ActiveControl;
                if (mskCombo.ButtonsRight.Count == 1)
                {
                    mskCombo.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked box's field and record. It needs
        /// exactly one right-hand button with a Tag containing '#'. Only the first matching
        /// ga_override row's ID is collected into the RecForDel table.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit mskCombo = (UltraMaskedEdit)this.ActiveControl;
                if (mskCombo.ButtonsRight.Count == 1)
                {
                    string strButtonTagCompVal = "";
                    string strMainTabName = "";
                    string strChildTabName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strRecordID = "";
                    if (mskCombo.ButtonsRight[0].Tag != null)
                    {
                        strButtonTagCompVal = mskCombo.ButtonsRight[0].Tag.ToString();
                        DataTable dtbDataTable = new DataTable("RecForDel");
                        dtbDataTable.Columns.Add("StOverrideID");
                        if (strButtonTagCompVal.IndexOf('#') != -1)
                        {
                            string[] aryButtonTagVal = strButtonTagCompVal.Split('#');
                            strMainTabName = aryButtonTagVal[0];
                            strChildTabName = aryButtonTagVal[1];
                            strTableName = aryButtonTagVal[2];
                            strFieldName = aryButtonTagVal[3];
                            strRecordID = mintRecordID.ToString();
                            DataTable dtbOverRideData = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecordID + "'");
                            if (dtbOverRideData.Rows.Count > 0)
                            {
                                dtbDataTable.Rows.Add(dtbOverRideData.Rows[0]["ga_overrideID"].ToString());
                            }
                        }
                        // No matching row means no confirmation dialog and no change. The rows are
                        // deleted and the screen recalculated and reloaded only when the warning
                        // window sets gblnWarningConfirmInd.
                        if (dtbDataTable.Rows.Count > 0)
                        {
                            talsaNorNew objJALVOTIXWarningWin = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objJALVOTIXWarningWin.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intItr = 0; intItr < dtbDataTable.Rows.Count; intItr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtbDataTable.Rows[intItr]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                new OBTABEXAuditCalculations().CalculateSTGAReturn();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// mstrAction is compared in upper case, so "add" and "Edit" also match. Add mode only
        /// clears the inputs, while edit mode clears and then reloads the stored values. Any other
        /// action leaves the screen as it is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                this.ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Highlights the box and blanks a zero amount so typing starts fresh. A read-only box
        /// keeps its colour.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit omsk = (UltraMaskedEdit)sender;
            omsk.BorderStyle = UIElementBorderStyle.Solid;
            Action<UltraMaskedEdit> SelectAction = SelectAllMaskedEditBox;
            // Selection is queued with BeginInvoke so it runs after focus handling has finished
            // for the box.
            this.BeginInvoke(SelectAction, sender);
            if (omsk.ReadOnly == false)
             {
                omsk.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (omsk.InputMask.IndexOf("double") != -1)
            {
                if (omsk.Text.Trim() != "" && Convert.ToDouble(omsk.Text) == 0)
                {
                    omsk.Text = "";
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oenc = (UltraTextEditor)sender;
            oenc.BorderStyle = UIElementBorderStyle.Solid;
            oenc.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox opla = (TextBox)sender;
            opla.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ucbCobo = (UltraComboEditor)sender;
            ucbCobo.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// After the NullText substitution, editable amount boxes are rounded through
        /// BraneNo.FormatAmount when gblnRoundtoNextDigit is set. txtBusiInvestUse and
        /// txtOthMtdPercent are left unrounded.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit omsk = (UltraMaskedEdit)sender;
            omsk.BorderStyle = UIElementBorderStyle.Dotted;
            omsk.Appearance.BackColor = Color.White;
            if (omsk.InputMask.IndexOf("double") != -1 && omsk.ReadOnly == false)
            {
                if (omsk.Text.Trim() == "")
                {
                    omsk.Text = omsk.NullText.Trim();
                }
                else if (omsk.Text.Trim() != "" && Convert.ToDouble(omsk.Text) == 0)
                {
                    omsk.Text = omsk.NullText.Trim();
                }
            }
            if (omsk.Name != "txtBusiInvestUse" && omsk.Name != "txtOthMtdPercent" && BraneNo.gblnRoundtoNextDigit == true && omsk.InputMask.IndexOf("double") != -1 && omsk.ReadOnly == false)
            {
                omsk.Text = BraneNo.FormatAmount(omsk.Text).ToString();
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this applies the NullText substitution to read-only
        /// amount boxes too. It validates by name before rounding, so ValidateInputs sees the
        /// unrounded text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit omsk = (UltraMaskedEdit)sender;
            omsk.BorderStyle = UIElementBorderStyle.Dotted;
            if (omsk.ReadOnly == false)
            {
                omsk.Appearance.BackColor = Color.White;
            }
            if (omsk.InputMask.IndexOf("double") != -1)
            {
                if (omsk.Text.Trim() == "")
                {
                    omsk.Text = omsk.NullText.Trim();
                }
                else if (omsk.Text.Trim() != "" && Convert.ToDouble(omsk.Text) == 0)
                {
                    omsk.Text = omsk.NullText.Trim();
                }
            }
            // mblnIsBlockValidation suppresses the per-field validation in every Verify leave
            // handler.
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(omsk.Name);
            }
            
            if (omsk.Name != "txtBusiInvestUse" && omsk.Name != "txtOthMtdPercent" && BraneNo.gblnRoundtoNextDigit == true && omsk.InputMask.IndexOf("double") != -1 && omsk.ReadOnly == false)
            {
                omsk.Text = BraneNo.FormatAmount(omsk.Text).ToString();
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            UltraTextEditor oenc = (UltraTextEditor)sender;
            oenc.BorderStyle = UIElementBorderStyle.Dotted;
            oenc.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Matches AfterInfraTextBoxLeave, then validates the editor by its Name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oenc = (UltraTextEditor)sender;
            oenc.BorderStyle = UIElementBorderStyle.Dotted;
            oenc.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(oenc.Name);
            }

        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox opla = (TextBox)sender;
            opla.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the white background, then validates by Name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox opla = (TextBox)sender;
            opla.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(opla.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ucbCobo = (UltraComboEditor)sender;
            ucbCobo.BorderStyle = UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Restores the dotted border, then validates the combo by Name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ucbCobo = (UltraComboEditor)sender;
            ucbCobo.BorderStyle = UIElementBorderStyle.Dotted;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(ucbCobo.Name);
            }
        }
        #endregion Masked and ComboEditBoxGotFocus and LostFocus events

        /// <summary>
        /// Called later through BeginInvoke from AfterMaskedTextBoxEnter. A read-only box is never
        /// selected.
        /// </summary>
        private void SelectAllMaskedEditBox(UltraMaskedEdit e)
        {
            if (e.ReadOnly == false)
            {
                e.SelectAll();
            }
        }
    }
}
