/*
 * Handles focus, leave, mouse-wheel and keyboard behaviour for the control's editors. It opens a
 * scratch-pad dialog for the active masked editor or removes its override record, totals statement
 * rows into two summary boxes, and recolours controls for a non-default theme. The mouse-wheel
 * handler relies on mblnisDropDownShowed, which the drop-down and close-up handlers set and clear.
 * The scratch-pad and override-removal paths both read '#'-separated parts from the Tag of the
 * editor's single right-side button. When either path changes data, it calls CalculateRefundMeter
 * and then LoadStoredValues so the page shows recalculated values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.WELVANEX
{
    public partial class OLTSTVAF770PG2 : System.Windows.Forms.UserControl
    {
        #region Form Events
        /// <summary>
        /// Leave handler for masked editors: it resets the border to dashed and normalises empty or
        /// zero numeric entries back to the control's NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to UltraMaskedEdit controls; any other
            // sender raises InvalidCastException here.
            UltraMaskedEdit currentctl = (UltraMaskedEdit)sender;
            currentctl.BorderStyle = UIElementBorderStyle.Dashed;


            // Only editors whose InputMask text contains "double" are normalised, and read-only
            // editors keep whatever text they show.
            if (currentctl.InputMask.IndexOf("double") != -1 && !currentctl.ReadOnly)
            {
                // Whitespace-only text counts as empty and is replaced by the trimmed NullText.
                if (currentctl.Text.Trim() == "")
                {
                    currentctl.Text = (currentctl.NullText.Trim());
                }
                else if (currentctl.Text.Trim() != "")
                {
                    // Any value that parses to zero is also cleared; for example "0" and "0.00"
                    // both give 0 and are replaced by NullText, while "12.50" is kept as typed.
                    if (Convert.ToDouble(currentctl.Text) == 0)
                    {
                        currentctl.Text = (currentctl.NullText.Trim());
                    }

                }

            }
        }

        /// <summary>
        /// Opens the scratch-pad dialog for whichever control has focus, not for the sender, so the
        /// context-menu handler can call it with its own sender and arguments.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // The type check compares the runtime type name, so only controls whose class name
            // ends in "UltraMaskedEdit" go on to the cast below.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit l_oMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;

                // Only editors with exactly one right-side button keyed "SCRATCH" open the dialog;
                // any other button layout is ignored silently.
                if (l_oMaskedEdit.ButtonsRight.Count == 1 && l_oMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Pending entries are saved before the worksheet opens. If saving sets
                    // mblnErrFlag or fails, the worksheet is not shown.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string txttableName = "";
                        string txtFieldName = "";
                        string txtPrefixCalc = "";
                        string txtLineNum = "";
                        string ctlName = "";

                        // The button Tag must hold at least five '#'-separated parts, in the order
                        // table, field, prefix, line and control; a Tag such as "T#F#P#L#C" fills
                        // the five locals, and a Tag with fewer parts throws
                        // IndexOutOfRangeException at the lookups below.
                        string [] Tagsplit = l_oMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                        txttableName = Tagsplit[0];
                        txtFieldName = Tagsplit[1];
                        txtPrefixCalc = Tagsplit[2];
                        txtLineNum = Tagsplit[3];
                        ctlName = Tagsplit[4];

                        

                        // The dialog receives the fixed first argument "va" followed by the five
                        // Tag parts in the same order they were split.
                        frmZentaNexScratchPad objScratchpad = new frmZentaNexScratchPad("va",txttableName, txtFieldName, txtPrefixCalc, txtLineNum, ctlName);
                        // ShowDialog blocks until the user closes the scratch pad, so the flag
                        // read next reflects what happened inside the dialog.
                        objScratchpad.ShowDialog();
                        if (objScratchpad.gblnNeedToCallCalculation)
                        {
                            // The refund meter is recalculated before LoadStoredValues reloads the
                            // page, so reloaded fields show the recalculated figures.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here explicitly whether or not a recalculation ran.
                        objScratchpad.Dispose();
                    }
                    
                }
            }

        }


        /// <summary>
        /// Enter handler for combo editors: a raised border marks the focused combo, and
        /// showHelpOnIndex is called on each entry.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor currentcombo = (UltraComboEditor)sender;
            currentcombo.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler that restores the dashed border set for unfocused combos.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor currentcombo = (UltraComboEditor)sender;
            currentcombo.BorderStyle = UIElementBorderStyle.Dashed;
        }


        /// <summary>
        /// Records that the drop-down list is open, so ComboMouseWheel also treats the list area as
        /// part of the combo.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag once the list closes, so the wheel is again judged only
        /// against the combo's own rectangle.
        /// </summary>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Decides whether a wheel turn happened over the combo or its open list. If the pointer is
        /// outside both, focus moves to lblMainHead, taking it away from the combo.
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIndexChanged = true;
            UltraComboEditor currentCbo = (UltraComboEditor)sender;

            // MouseEventArgs.Location is in the combo's client coordinates, and a 1x1 rectangle is
            // contained exactly when that point lies inside ClientRectangle.
            if (currentCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {

                blnIndexChanged = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same as the combo", so the control width
                // is used instead.
                int width = currentCbo.DropDownListWidth;
                if (width == 0)
                    width = currentCbo.Width;

                // The list area is estimated below the editor, with rows taken as Height - 2
                // pixels each; for example, Height 22, width 100 and MaxDropDownItems 8 give a
                // rectangle from y 22 with height 160, covering y 22 to 181.
                Rectangle ctlArea = new Rectangle(0,
                currentCbo.Height,
                width,
                (currentCbo.Height - 2) * (currentCbo.MaxDropDownItems ));

                if (ctlArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIndexChanged = false;

                }
            }

            if (blnIndexChanged)
            {
                lblMainHead.Focus();
            }
        }
        #endregion Form Events

        #region "Keydown Events"

        /// <summary>
        /// Arrow and page keys scroll the page only while the vertical scroll bar shows; otherwise
        /// every key goes straight to the base handler. After scrolling, the key is still passed to
        /// the base handler, so it can also move focus as usual.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolling happens only while the vertical scroll bar is visible; with no vertical
            // bar, even Left and Right are passed on unscrolled.
            if ((this.GetScrollState(ScrollStateVScrollVisible)))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // expects positive ones, hence the negations; for example, when scrolled 120
                    // pixels down the getter's Y is -120, and PageDown sets 170.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down move 5 pixels, PageUp and PageDown 50, and Left and Right 50
                    // horizontally; keyData includes modifier flags, so combinations such as
                    // Shift+Down match none of these branches.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion
       

        /// <summary>
        /// Totals the amount column of every statement row whose type is 'Addfedtaxinc' and writes
        /// the formatted sum into txtSch3OthAdditions.
        /// </summary>
        private void ReloadAdditionSummaryNew()
        {
            double dteCalculcatedAmount = 0;

            System.Data.DataTable tempdbdatatable;
            tempdbdatatable = XMLFormConnect.XMLQuery("select amount from va_estate_statements where type='Addfedtaxinc'");
            // Each amount string goes through BraneNo.FormatAmount before being added; if two rows
            // yield 100 and 250.5, the sum 350.5 is passed on as "350.5". With no rows, the sum
            // stays 0 and that zero is formatted and shown.
            for (int i = 0; i < tempdbdatatable.Rows.Count; i++)
                dteCalculcatedAmount += BraneNo.FormatAmount(tempdbdatatable.Rows[i]["amount"].ToString());
            
            txtSch3OthAdditions.Text = BraneNo.InputFieldFmtAmount(dteCalculcatedAmount.ToString());
        }

        /// <summary>
        /// Same totalling as ReloadAdditionSummaryNew, but for rows of type 'Subfedtaxinc', with
        /// the result written to txtSch3OthSubtraction.
        /// </summary>
        private void ReloadSubtractionSummaryNew()
        {
            double dteCalculcatedAmount = 0 ;

            System.Data.DataTable tempdbdatatable;
            tempdbdatatable = XMLFormConnect.XMLQuery("select amount from va_estate_statements where type='Subfedtaxinc'");
            for (int i = 0; i < tempdbdatatable.Rows.Count; i++)
                dteCalculcatedAmount += BraneNo.FormatAmount(tempdbdatatable.Rows[i]["amount"].ToString());

            txtSch3OthSubtraction.Text = BraneNo.InputFieldFmtAmount(dteCalculcatedAmount.ToString());

        }

        /// <summary>
        /// The context-menu Add entry runs the Add click handler only while cmdVASchVK1Add inside
        /// gbxVACrop is enabled, so the menu cannot do more than the button allows.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if(gbxVACrop.Controls["cmdVASchVK1Add"].Enabled == true)
            cmdVASchVK1Add_Click(sender, e);
        }
        /// <summary>
        /// Unlike Add, the context-menu Edit entry forwards to the Edit click handler without
        /// checking whether the button is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdVASchVK1Edit_Click(sender, e);
        }
        /// <summary>
        /// Acts on the focused control, not the sender; it proceeds only for a masked editor that
        /// has exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu (object sender, EventArgs  e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit l_oMaskedEdit = (UltraMaskedEdit) this.ActiveControl;

                if (l_oMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the child at index 3 under the editor's first
                    // accessible child, reaching that element through the accessibility tree
                    // rather than through a direct member call.
                    l_oMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override stored for the focused masked editor after the user confirms, then
        /// recalculates and reloads the page.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit l_oMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (l_oMaskedEdit.ButtonsRight.Count == 1)
                {
                    string txttableName = "";
                    string txtFieldName = "";
                    string txtPrefixCalc = "";
                    string txtLineNum = "";
                    string ctlName = "";

                    // A null Tag ends the handler with no query and no prompt.
                    if (l_oMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        String strTag = l_oMaskedEdit.ButtonsRight[0].Tag.ToString();
                        // selData collects the override IDs to delete; it stays empty unless the
                        // Tag parses and a matching record exists, and then the prompt below is
                        // skipped.
                        DataTable selData = new DataTable("RecForDel");
                        selData.Columns.Add("StOverrideID");
                        // A Tag without '#' is skipped entirely; a Tag with '#' but fewer than
                        // five parts throws IndexOutOfRangeException at the lookups that follow.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] Tagsplit = strTag.Split('#');
                            txttableName = Tagsplit[0];
                            txtFieldName = Tagsplit[1];
                            txtPrefixCalc = Tagsplit[2];
                            txtLineNum = Tagsplit[3];
                            ctlName = Tagsplit[4];

                            // The lookup matches override records by three Tag parts: the prefix
                            // part as table_name, the line part as field_name and the control part
                            // as parent_id. Only the first matching row's ID is kept.
                            DataTable tmpdt = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + txtPrefixCalc + "' & field_name='" + txtLineNum + "' & parent_id='" + ctlName + "'");
                            if (tmpdt.Rows.Count > 0)
                                selData.Rows.Add(new String[] { tmpdt.Rows[0]["va_overrideID"].ToString() });
                           
                        }

                        if (selData.Rows.Count > 0)
                        {
                            talsaNorNew objCoBDeleteWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            objCoBDeleteWarning.ShowDialog();
                            // The user's answer is read from the shared
                            // BraneNo.gblnWarningConfirmInd flag after the dialog closes, not from
                            // the dialog object itself.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted in turn; since at most one ID is
                                // added above, this loop deletes zero or one record.
                                for (int i = 0; i < selData.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + selData.Rows[i]["StOverrideID"].ToString() + "'");
                                // Recalculation runs only after the delete, so the meter and
                                // reloaded values no longer reflect the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                                
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu Save entry forwards to the Save button's click handler with the menu's
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The context-menu Scratchpad entry shares fnScratchPadValue, which works from the focused
        /// control rather than from this sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Recolours the page only when PribeNia.CurrentThemeColor differs from the exact,
        /// case-sensitive string "DEFAULT"; for "DEFAULT", nothing here changes or resets any
        /// colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These six editors must each have at least one right-side button, because index 0
                // is read without a count check; each button gets the same PribeNia.ow image.
                txtSch2ExemptFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSch2TotFedDistInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSch2FidPercent.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSch2BenPercent.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSch2FidFedDistInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSch2BenFedDistInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Labels and editors below draw their colours from the same few PribeNia colour
                // members, so changing one of those members changes every control that uses it.
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdSummaryBtn1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn1.BackColorInternal = PribeNia.FromArgb_223_216_224;

                this.txtSch3OthSubtraction.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSch3OthSubtraction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // For editors, both Appearance.BorderColor and MaskLiteralsAppearance.BorderColor
                // are set, so the literal parts of the mask get the same border colour as the rest
                // of the editor.
                this.txtSch3OthSubtraction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSch3OthAdditions.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSch3OthAdditions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch3OthAdditions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label56.BackColor = PribeNia.FromArgb_223_216_224;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSch3OthSubtraction.BackColor = PribeNia.FromArgb_245_244_247; 

                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label118.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSch3FixedDateSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch3FixedDateSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label119.BackColor = PribeNia.FromArgb_245_244_247;
                this.label119.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSch3FixedDateSub.BackColor = PribeNia.FromArgb_245_244_247;

                this.label121.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSch3TaxRefundCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch3TaxRefundCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label122.BackColor = PribeNia.FromArgb_245_244_247;
                this.label122.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSch3TaxRefundCrd.BackColor = PribeNia.FromArgb_245_244_247;

                this.label124.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSch3IncObliSecUs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch3IncObliSecUs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label125.BackColor = PribeNia.FromArgb_245_244_247;
                this.label125.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSch3IncObliSecUs.BackColor = PribeNia.FromArgb_245_244_247;

                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label116.BackColor = PribeNia.FromArgb_245_244_247;
                this.label116.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSch3OthAdditions.BackColor = PribeNia.FromArgb_245_244_247;
           
                this.txtSch2ExemptFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2ExemptFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              
                this.label115.BackColor = PribeNia.FromArgb_245_244_247;
                this.label115.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                this.label114.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSch2TotFedDistInc.BackColor = PribeNia.FromArgb_245_244_247;

                this.label109.BackColor = PribeNia.FromArgb_245_244_247;
                this.label109.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSch2FidFedDistInc.BackColor = PribeNia.FromArgb_245_244_247;

                this.label111.BackColor = PribeNia.FromArgb_245_244_247;
                this.label111.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSch2BenFedDistInc.BackColor = PribeNia.FromArgb_245_244_247;

                this.label106.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSch2TotFedDistInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2TotFedDistInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label104.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSch2FidPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2FidPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSch2BenPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2BenPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label76.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSch2FidFedDistInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2FidFedDistInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label103.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSch2BenFedDistInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2BenFedDistInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSch2FedDedDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2FedDedDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSch2FedIncDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2FedIncDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSch2FedIncNondist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2FedIncNondist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSch2FedIncDist.BackColor = PribeNia.FromArgb_245_244_247;

                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblMainHead, which also receives focus from ComboMouseWheel, gets the header
                // colour pair here, like label56, label82 and label86.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label82.BackColor = PribeNia.FromArgb_223_216_224;
                
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_223_216_224;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtSch2FedDedNondist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch2FedDedNondist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSch2FedDedDist.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtSch3FixedDateAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch3FixedDateAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSch3FixedDateAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSch3IncTaxesSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch3IncTaxesSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSch3IncTaxesSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSch3IntObliOthSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSch3IntObliOthSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSch3IntObliOthSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSch2ExemptFed.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, after all the individual labels and
                // editors.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose, not when called from a
        /// finalizer; base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
