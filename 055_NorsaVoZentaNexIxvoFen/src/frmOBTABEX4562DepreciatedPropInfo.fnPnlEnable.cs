/*
 * Event handlers and helpers for a property-information entry form. They enable or disable input
 * panels from check boxes and combo selections, and restyle editors as focus enters and leaves.
 * They switch numeric masked fields between a blank and a NullText display, and turn arrow and
 * page keys into tab moves or scrolling. The Verify leave handlers also call ValidateInputs with
 * the control's name unless mblnIsBlockValidation is set. The override handlers read a
 * '#'-separated button Tag to open an override dialog or delete a stored override, then recompute
 * through CalculateRefundMeter, CalculateSTGAReturn and LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Windows.Forms.VisualStyles;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Text;
using Infragistics.Win;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class frmOBTABEX4562DepreciatedPropInfo : Form
    {
        /// <summary>
        /// Sets each dependent panel's Enabled state from its controlling check box or combo. It
        /// reads only current control values, so it can be called after any change. The combo
        /// checks compare the Value's string with "OTHER" exactly, so a value differing only in
        /// case disables the panel. When a combo's Value is null, its panel keeps whatever Enabled
        /// state it already had.
        /// </summary>
        private void fnPnlEnable()
        {
            if (chkF4562PryrDeprInd.Checked == true)
            {
                pnlF4562PryrDeprInp.Enabled = true;
                // Enabling also moves the prior-year panel to 20 px below its label, keeping its
                // X. For example, a label at Y 140 puts the panel at Y 160. Disabling leaves the
                // location where it was.
                pnlF4562PryrDeprInp.Location = new Point(pnlF4562PryrDeprInp.Location.X, lblF4562PryrDeprInd.Location.Y + 20);
            }
            else
            {
                pnlF4562PryrDeprInp.Enabled = false;
            }
            if (chkF4562CryrDeprInd.Checked == true)
            {
                pnlCryrDepr.Enabled = true;
            }
            else
            {
                pnlCryrDepr.Enabled = false;
            }
            if (chkF4562CryrSec179Ind.Checked == true)
            {
                pnlCryrSec179.Enabled = true;
            }
            else
            {
                pnlCryrSec179.Enabled = false;
            }
            if (chkF4562CryrBnsDeprInd.Checked == true)
            {
                pnlCryrBnsDepr.Enabled = true;
            }
            else
            {
                pnlCryrBnsDepr.Enabled = false;
            }
            if (chkSec179DedSplInd.Checked == true)
            {
                pnlSec179DedSpl.Enabled = true;
            }
            else
            {
                pnlSec179DedSpl.Enabled = false;
            }
            if (chkSec179PropInd.Checked == true)
            {
                pnlSec179Ded.Enabled = true;
            }
            else
            {
                pnlSec179Ded.Enabled = false;
            }
            if (this.cboPropertyType.Value != null)
            {
                if (this.cboPropertyType.Value.ToString() == "OTHER")
                {
                    pnlPropOther.Enabled = true;
                }
                else
                {
                    pnlPropOther.Enabled = false;
                }
            }
            if (this.cboClassification.Value != null)
            {
                if (this.cboClassification.Value.ToString() == "OTHER")
                {
                    pnlClassOther.Enabled = true;
                }
                else
                {
                    pnlClassOther.Enabled = false;
                }
            }
            if (this.cboMethodUse.Value != null)
            {
                if (this.cboMethodUse.Value.ToString() == "OTHER")
                {
                    pnlOthMethodUse.Enabled = true;
                }
                else
                {
                    pnlOthMethodUse.Enabled = false;
                }
            }
            if (chkPropSoldInd.Checked == true)
            {
                pnlF4797PropSold.Enabled = true;
            }
            else
            {
                pnlF4797PropSold.Enabled = false;
            }
        }
        /// <summary>
        /// On each classification change, runs the visibility step and then fnPnlEnable, so
        /// pnlClassOther follows whether "OTHER" is selected and the other panels are refreshed
        /// too.
        /// </summary>
        private void cboClassification_SelectionChanged(System.Object sender, System.EventArgs e)
        {
            fnBussDepricDedPnlVisibility();
            fnPnlEnable();
        }
        private void fnBussDepricDedPnlVisibility()
        {
           
        }
        /// <summary>
        /// Adds the prior-year indicator once. The ContainsKey test looks for the name
        /// lblPriorYearImportedInd, so the generated label must carry that Name, or each call adds
        /// another label. When the label already exists, it is only made visible again.
        /// </summary>
        private void GeneratePYImportLabel()
        {

            if (this.Controls.ContainsKey("lblPriorYearImportedInd") == false)
            {

                JALVOTIXFedContextMenu jalvotixFedCtxMenu = new JALVOTIXFedContextMenu();
                // The indicator copies the header's back color, fore color and font, so it matches
                // the header strip it sits on.
                Label lblPYIndicator = jalvotixFedCtxMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), this.lblFedMultiEntryHead.BackColor, this.lblFedMultiEntryHead.ForeColor, this.lblFedMultiEntryHead.Font);
                // The size is set before the location, because the X position below uses this
                // 270-px width.
                lblPYIndicator.Size = new Size(270, 14);
                // Right-aligns the label inside the header and drops it 1 px. For example, a
                // 600-px-wide header places it at X 330.
                lblPYIndicator.Location = new Point(lblFedMultiEntryHead.Width - lblPYIndicator.Width, lblFedMultiEntryHead.Location.Y + 1);
                this.Controls.Add(lblPYIndicator);
                // The label overlaps the header, so the header goes to the back and the label to
                // the front to keep the label drawn on top.
                lblFedMultiEntryHead.SendToBack();
                lblPYIndicator.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd") == true)
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }
        /// <summary>
        /// Arrow and page keys scroll the form only while a scroll bar is shown.
        /// Either way the key is still passed to the base handler, so normal dialog-key handling
        /// also runs. AutoScrollPosition reads back as negative offsets but is set with positive
        /// ones, hence the negation. For example, scrolled 120 px down, Y reads -120 and PageDown
        /// sets 170.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Step sizes: PageUp and PageDown move 50 px vertically, Up and Down move 5 px, and
            // Left and Right move 50 px horizontally. Any other key only reaches the base handler.
            if (this.GetScrollState(ScrollStateVScrollVisible) == true || this.GetScrollState(ScrollStateHScrollVisible) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);

                }

                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Help is requested through shared state rather than a direct call. The key is stored in
        /// BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#" plus the key. Then a control named
        /// lblIntializeEvent, found seven Parent levels up, is moved to (296, 23).
        /// </summary>
        public void showHelpOnIndex()
        {
            string carrHelpFlag = "";

            // The help key comes from the focused control's Tag when that control has a name and a
            // Tag, otherwise from its parent's Tag. An empty key shows nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    carrHelpFlag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    carrHelpFlag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (carrHelpFlag != "")
                {
                    // Example: a Tag of " abc " is trimmed, which gives SHOWHELP#abc.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + carrHelpFlag;
                    // Precondition: the form must sit at least seven Parent levels deep, and the
                    // top container must hold a control with this name. Otherwise the chain of
                    // Parent or Controls lookups fails here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Context-menu entry that passes its sender and args unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// mblnisDropDownShowed records whether a combo list is open. ComboMouseWheel reads it to
        /// count the open list as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;

        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to label1 when the wheel turns while the pointer is outside both the combo
        /// and its open list.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            Boolean isOutside = true;
            UltraComboEditor txtTemp = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
            // the pointer is over the combo's client area.
            if (txtTemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isOutside = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int dropDownWidth = txtTemp.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as the combo's own width.
                if (dropDownWidth == 0)
                {
                    dropDownWidth = txtTemp.Width;
                }
                // Approximates the open list as a box directly below the control, with each item
                // taken as Height minus 2 px tall, times MaxDropDownItems. For example, a 22-px
                // combo showing 8 items gives a 160-px-tall area starting at Y 22.
                Rectangle dropDownClientRectangle = new Rectangle(0, txtTemp.Height, dropDownWidth, ((txtTemp.Height - 2) * (txtTemp.MaxDropDownItems)));
                if (dropDownClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isOutside = false;
                }
            }

            if (isOutside == true)
            {
                this.label1.Focus();
            }

        }
        /// <summary>
        /// Applies only to editable fields whose InputMask contains "double". On entry, blank text
        /// and text equal to zero are both replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (txtTemp.InputMask.IndexOf("double") != -1 && !txtTemp.ReadOnly)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Repeats the entry normalization when focus leaves, so an editable numeric override field
        /// leaves showing NullText instead of blank or zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (txtTemp.InputMask.IndexOf("double") != -1 && !txtTemp.ReadOnly)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo first and opens the override dialog only if that call
        /// left mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                String carrScheduleName = "";
                String carrFieldName = "";
                String carrTableName = "";
                String carrMessNumber = "";
                String carrParentID = "";
               

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right button's Tag must hold at least four '#'-separated parts, in
                // this order: schedule, field, table and message number. With fewer parts, the
                // indexing below fails.
                string[] carrColListSplit = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                carrScheduleName = carrColListSplit[0];
                carrFieldName = carrColListSplit[1];
                carrTableName = carrColListSplit[2];
                carrMessNumber = carrColListSplit[3];
                // The parent id comes from the form's current record id, not from the Tag.
                carrParentID = mintRecordID.ToString();

                // The shared BraneNo.gblnCanBypassWarn is cleared before the dialog and again
                // after the check. The dialog's effect on it is therefore read only here and does
                // not carry into later code.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride jalriFenCorpCoverride = new frmSTGAOverride(carrScheduleName, carrFieldName, carrTableName, carrMessNumber, carrParentID, txtTemp.InputMask);
                jalriFenCorpCoverride.ShowDialog();
                // Recalculation runs only when the flag is still false after the modal dialog
                // closes. The refund meter and the return totals are recomputed before
                // LoadStoredValues reloads the form.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    OBTABEXAuditCalculations jalvotixStCmpt = new OBTABEXAuditCalculations();
                    jalvotixStCmpt.CalculateSTGAReturn();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;


            }
        }
        /// <summary>
        /// Text-type editors are recognized by the suffix of their type name. A control whose
        /// parent is an UltraTextEditor also qualifies.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are the PageDown and PageUp keys.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnMaskedEdit = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnMaskedEdit = true;
                }

                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnMaskedEdit = true;
                }
                if (blnMaskedEdit == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the arrow handled keeps the editor from acting on it. SendKeys
                        // then sends Tab for Down and Shift+Tab for Up, so the arrows move between
                        // fields.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right button.
        /// It calls DoDefaultAction on accessible child 3 of the editor's first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    AccessibleObject accTemp = txtTemp.AccessibilityObject.GetChild(0).GetChild(3);
                    accTemp.DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Deletes the stored override for the focused field after the user confirms, then
        /// recalculates the same way the override dialog path does. Nothing happens unless the
        /// focused UltraMaskedEdit has exactly one right button with a non-null Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    String carrScheduleName = "";
                    String carrFieldName = "";
                    String carrTableName = "";
                    String carrMessNumber = "";
                    String carrParentID = "";
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string carrButtonTag = txtTemp.ButtonsRight[0].Tag.ToString();

                        DataTable carrOverrideDel = new DataTable("RecForDel");
                        carrOverrideDel.Columns.Add("StOverrideID");

                        // A Tag without '#' queues no row, so the confirmation and delete steps
                        // below are skipped.
                        if (carrButtonTag.IndexOf('#') != -1)
                        {
                            string[] carrColListSplit1 = carrButtonTag.Split('#');

                            carrScheduleName = carrColListSplit1[0];
                            carrFieldName = carrColListSplit1[1];
                            carrTableName = carrColListSplit1[2];
                            carrMessNumber = carrColListSplit1[3];
                            carrParentID = mintRecordID.ToString();


                            // The lookup matches table_name to the Tag's third part, field_name to
                            // the Tag's fourth part, and parent_id to the current record id.
                            DataTable carrXMillXMref = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + carrTableName + "' & field_name='" + carrMessNumber + "' & parent_id='" + carrParentID + "'");
                            // Only the first matching row is queued, even when several rows match.
                            if (carrXMillXMref.Rows.Count > 0)
                            {
                                carrOverrideDel.Rows.Add(carrXMillXMref.Rows[0]["ga_overrideID"].ToString());
                            }


                        }

                        if (carrOverrideDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew myNewForm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            myNewForm.ShowDialog();

                            // The user's answer is read from the shared
                            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each queued row by id. Because the lookup queues at most
                                // one row, this is at most one delete.
                                for (int intDelCntr = 0; intDelCntr < carrOverrideDel.Rows.Count; intDelCntr++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + carrOverrideDel.Rows[intDelCntr]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                OBTABEXAuditCalculations jalvotixStCmpt = new OBTABEXAuditCalculations();
                            
                                jalvotixStCmpt.CalculateSTGAReturn();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

   
    
        /// <summary>
        /// Context-menu save that calls cmdSave_Click with the same sender and args.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
   
            // Resets by mode, comparing case-insensitively. ADD clears the inputs, EDIT clears
            // them and reloads the stored values, and any other mode does nothing.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }

        }

   
  
        /// <summary>
        /// On entry, gives the editor a dotted border and, when editable, a light goldenrod
        /// background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
            Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit> LeaveInvoke = this.SelectAllMaskedEditBox;
            // Select-all is posted with BeginInvoke, so it runs after the current Enter processing
            // finishes instead of inside the event.
            this.BeginInvoke(LeaveInvoke, sender);
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // A zero value in a numeric mask is cleared so typing starts blank. Unlike the leave
            // handlers, this also runs for read-only fields.
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.Text.Trim() != "")
            {
                if (Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = "";
                }
            }
        }
        /// <summary>
        /// The Enter handlers give a dotted border and a light goldenrod background. Their Leave
        /// counterparts restore a Solid border and White.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// On leave, an editable numeric field that is blank or zero shows NullText. Then, if
        /// BraneNo.gblnRoundtoNextDigit is set, the text is reformatted with BraneNo.FormatAmount.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (txtTemp.InputMask.IndexOf("double") != -1 && !txtTemp.ReadOnly)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }

            // Rounding runs after the NullText step, so FormatAmount receives either the typed
            // value or NullText. The two named fields are never rounded.
            if (txtTemp.Name != "txtBusiInvestUse" && txtTemp.Name != "txtOthMtdPercent"  && BraneNo.gblnRoundtoNextDigit == true && txtTemp.InputMask.IndexOf("double") != -1 && !txtTemp.ReadOnly)
            {
                txtTemp.Text = BraneNo.FormatAmount(txtTemp.Text).ToString();
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave plus validation. Here the NullText step also runs for
        /// read-only fields, and ValidateInputs sees the text before rounding because validation
        /// comes first.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }

            }
            // mblnIsBlockValidation suppresses ValidateInputs in every Verify leave handler.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }

            if (txtTemp.Name != "txtBusiInvestUse" && txtTemp.Name != "txtOthMtdPercent"  && BraneNo.gblnRoundtoNextDigit == true && txtTemp.InputMask.IndexOf("double") != -1 && !txtTemp.ReadOnly)
            {
                txtTemp.Text = BraneNo.FormatAmount(txtTemp.Text).ToString();
            }

        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;

        }
        /// <summary>
        /// Restores the plain style, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;

        }
        /// <summary>
        /// The TextBox variant of the Verify leave: it resets the background to White, then
        /// validates by name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;

        }
        /// <summary>
        /// The combo variant of the Verify leave: it resets only the border, then validates by name
        /// unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }

        }
        /// <summary>
        /// Called through BeginInvoke from AfterMaskedTextBoxEnter, where the parameter e is the
        /// editor itself. Read-only editors are left unselected.
        /// </summary>
        private void SelectAllMaskedEditBox(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit e)
        {
            if (!e.ReadOnly)
            {
                e.SelectAll();
            }
        }
    }

}
