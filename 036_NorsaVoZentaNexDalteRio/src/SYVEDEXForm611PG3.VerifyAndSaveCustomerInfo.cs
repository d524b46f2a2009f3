/*
 * Backs one form page made of masked numeric boxes, text editors and combo boxes, and handles its
 * save, override, scratch-pad, help, reset and delete actions. VerifyAndSaveCustomerInfo is the
 * gate most actions pass first: it validates, writes the page's fields with one update query, and
 * leaves mblnErrFlag set when anything fails, so callers check that flag before going on. After a
 * change, the page signals its host by moving named labels found seven Parent levels up, then
 * reloads its own values through LoadStoredValues. The focus, key and wheel handlers style the
 * editors, blank zero amounts while editing and route arrow keys into tab moves.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm611PG3 : UserControl
    {
        /// <summary>
        /// Runs ValidateInputs over all fields, then writes every field on the page into
        /// ak_corp_611_schC. Callers read mblnErrFlag afterwards to learn whether they may go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs is expected to raise mblnErrFlag on bad input; nothing is written
            // unless the flag is clear afterwards.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the query so that the error dialog in the catch
                // block can report which step failed.
                TalviRel.BraneNo.gstrRegionName = "SYVEDEX611Page3Update";
                try
                {
                    // Update Customer Info
                    strQueryClause = "update ak_corp_611_schC set ";
                    // Values are placed inside single quotes just as typed. The statement has no
                    // where clause, so it sets these columns on whatever rows the table holds.
                    strQueryClause = strQueryClause + "ak_611_schC_pay_ext='" + txtAk611SchCPayExt.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_ovpay_pryr='" + txtAk611SchcOvpayPryr.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_qk_refund='" + txtAk611SchcQkRefund.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_add_taxpaid='" + txtAk611SchcAddTaxPaid.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_ovrpay='" + txtAk611SchcOvrPay.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_add_refund='" + txtAk611SchcAddRefund.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_amtpaida='" + txtAk611SchcElrevanPaida.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_amtpaidb='" + txtAk611SchcElrevanPaidb.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_amtpaidc='" + txtAk611SchcElrevanPaidc.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_amtpaidd='" + txtAk611SchcElrevanPaidd.Text.ToString() + "'";
                    // Each installment date is stored as the month, day and year combo values
                    // joined in that order with no separator.
                    strQueryClause = strQueryClause + ",ak_611_schC_instdate='" + cboAk611SchcInstMonthA.Value + cboAk611SchcInstDayA.Value + cboAk611SchcInstYearA.Value + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_instdateb='" + cboAk611SchcInstMonthB.Value + cboAk611SchcInstDayB.Value + cboAk611SchcInstYearB.Value + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_instdatec='" + cboAk611SchcInstMonthC.Value + cboAk611SchcInstDayC.Value + cboAk611SchcInstYearC.Value + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_instdated='" + cboAk611SchcInstMonthD.Value + cboAk611SchcInstDayD.Value + cboAk611SchcInstYearD.Value + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_extmon='" + cboAk611SchcExtMon.Value + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_extday='" + cboAk611SchcExtDay.Value + "'";
                    strQueryClause = strQueryClause + ",ak_611_schC_extyear='" + cboAk611SchcExtYear.Value + "'";
                    // The whole update goes through the in-memory XML store in one call. The store
                    // is written to file only when the control is disposed.
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    // Moving the refund-meter label tells the host that saved values changed.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Both flags are raised so that every caller that checks mblnErrFlag stops
                    // after a failed save.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    TalviRel.draveLia tmpfrmErrFrm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    tmpfrmErrFrm.ShowDialog();
                    // The control disposes itself after the error dialog, which also runs its
                    // Disposed handler.
                    Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Gives a masked box the scratch-pad button and double-click hook that fnScratchPadValue
        /// looks for. Call it once per box: a second call adds a second right button, and
        /// fnScratchPadValue then no longer accepts the box.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            EditorButton tmpScratchPadButton = new EditorButton();
            tmpScratchPadButton.Appearance.Image = DalteRioResource.scratchpad;
            tmpScratchPadButton.ButtonStyle = UIElementButtonStyle.Borderless;
            // fnScratchPadValue accepts only a box whose single right button carries exactly this
            // key.
            tmpScratchPadButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(tmpScratchPadButton);
            // Double-clicking anywhere in the box opens the scratch pad, not only clicking its
            // button.
            tmpTxtMaskBox.DoubleClick += fnScratchPadValue;
        }

        /// <summary>
        /// Saves the page, then hands navigation to the host by naming the link's target and
        /// disposing this control.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // first save the changes incase the control value changed within this form
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lblSenderLink = (LinkLabel)sender;
                // Every link needs a non-null Tag, since ToString is called on it. An empty or
                // blank tag keeps the user on this page.
                if (lblSenderLink.Tag.ToString().Trim() != "")
                {
                    // The tag is upper-cased and trimmed, so a tag of "akf611pg6 " becomes
                    // "LINKCTRL#AKF611PG6".
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSenderLink.Tag.ToString().ToUpper().Trim();
                    // Disposing is the step that lets the host move on, and the Disposed handler
                    // stores memory to file first.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Writes the in-memory XML store to file when the control goes away, so saved queries
        /// persist past this page.
        /// </summary>
        private void SYVEDEXForm611PG3_Disposed(System.Object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Handles the override button on a masked box. It saves the page, opens the override
        /// dialog for the field described by the button's tag, and refreshes the page when the
        /// dialog leaves the bypass flag clear.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string tmpsTableName;
            string tmpsFieldName;
            string tmpsFieldParentType;
            string tmpsFieldParentId;
            string tmpsSOType;
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string[] tmpsValues;
                tmpsTableName = "";
                tmpsFieldName = "";
                tmpsFieldParentType = "";
                tmpsFieldParentId = "";
                tmpsSOType = "";
                // The tag must hold at least five '#'-separated parts in the order table, field,
                // parent type, parent id, SO type; fewer parts throw IndexOutOfRangeException.
                tmpsValues = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                tmpsTableName = tmpsValues[0];
                tmpsFieldName = tmpsValues[1];
                tmpsFieldParentType = tmpsValues[2];
                tmpsFieldParentId = tmpsValues[3];
                tmpsSOType = tmpsValues[4];

                // The global flag is cleared before the dialog so a value left over from an
                // earlier dialog cannot decide the branch below.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYVEDEXOverride tmpfrmOverride = new frmSYVEDEXOverride(tmpsTableName, tmpsFieldName, tmpsFieldParentType, tmpsFieldParentId, tmpsSOType, tmpTxtMaskBox.InputMask);
                tmpfrmOverride.ShowDialog();

                // CHECK IF USER CANCEL THE OVERRIDE ACTION, TO THIS END USER MAY NOT WANT TO KEEP CHANGE.
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    // The meter is signalled before the reload so that the host recalculates from
                    // the saved data.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // It is cleared again so the next dialog starts from false whatever this one set.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Computes nothing itself. It finds lblRefundMeterEvent on the ancestor seven levels up
        /// and moves it to (400, 23), so whatever listens to that label's position runs the
        /// refresh.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This requires the control to sit exactly seven Parent levels below a container
            // holding a control of that name. A shorter chain or a missing label makes the next
            // line throw NullReferenceException.
            Control tmpCntrl = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            tmpCntrl.Location = new System.Drawing.Point(400, 23);
        }

        // This function handles the BackColor of the masked text boxes when they get focus
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpctrl;
            tmpctrl = (UltraMaskedEdit)sender;
            // The raised border marks focus, and the matching Leave handler restores the dashed
            // one.
            tmpctrl.BorderStyle = UIElementBorderStyle.Raised;
            tmpctrl.SelectAll();
            if (!tmpctrl.ReadOnly)
            {
                tmpctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Only boxes whose input mask contains "double" are numeric amounts, and only those
            // get zero-blanking.
            if (tmpctrl.InputMask.IndexOf("double") != -1)
            {
                if (tmpctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tmpctrl.Text) == 0.00)
                    {
                        tmpctrl.Text = "";
                    }
                }
            }

            // Each focus change also points the host's help pane at this control's help tag.
            showHelpOnIndex();
        }

        // This function handles the border of the override masked text boxes when they get focus
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpctrl;
            tmpctrl = (UltraMaskedEdit)sender;
            tmpctrl.BorderStyle = UIElementBorderStyle.Raised;
            tmpctrl.SelectAll();
            // Unlike AfterMaskedTextBoxEnter, this leaves BackColor alone and blanks a zero only
            // when the box is editable.
            if (tmpctrl.InputMask.IndexOf("double") != -1)
            {
                if (!tmpctrl.ReadOnly)
                {
                    if (tmpctrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpctrl.Text) == 0.00)
                        {
                            tmpctrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        // This function handles the BackColor of the infra text boxes when they get focus
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tmpctrl;
            tmpctrl = (UltraTextEditor)sender;
            tmpctrl.BorderStyle = UIElementBorderStyle.Raised;
            tmpctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        // This function handles the BackColor of the infra text boxes when they lost focus
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tmpctrl;
            tmpctrl = (UltraTextEditor)sender;
            tmpctrl.BorderStyle = UIElementBorderStyle.Dashed;
            tmpctrl.Appearance.BackColor = Color.White;

            // The upper-cased name is compared, so the zip editor is validated on leave whatever
            // the case of its name. No other text editor is validated here.
            if (tmpctrl.Name.ToUpper() == "TXTAKCORPZIP")
            {
                ValidateInputs(tmpctrl.Name);
            }
        }

        // This function handles the BackColor of the masked text boxes when the lost focus
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpctrl;
            tmpctrl = (UltraMaskedEdit)sender;
            tmpctrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!tmpctrl.ReadOnly)
            {
                tmpctrl.Appearance.BackColor = Color.White;
            }

            // Reverses the blanking done on Enter: an empty or zero amount is shown as the box's
            // NullText, so "0" and "" both come back as the trimmed NullText.
            if (tmpctrl.InputMask.IndexOf("double") != -1)
            {
                if (tmpctrl.Text.Trim() == "")
                {
                    tmpctrl.Text = tmpctrl.NullText.Trim();

                }
                else if (tmpctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tmpctrl.Text) == 0.00)
                    {
                        tmpctrl.Text = tmpctrl.NullText.Trim();
                    }
                }
            }
        }

        // This function handles the border of the override masked text boxes when the lost focus
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpctrl;
            tmpctrl = (UltraMaskedEdit)sender;
            tmpctrl.BorderStyle = UIElementBorderStyle.Dashed;

            // Same as the leave handler above, but a read-only override box keeps whatever text it
            // holds.
            if (tmpctrl.InputMask.IndexOf("double") != -1)
            {
                if (!tmpctrl.ReadOnly)
                {
                    if (tmpctrl.Text.Trim() == "")
                    {
                        tmpctrl.Text = tmpctrl.NullText.Trim();

                    }
                    else if (tmpctrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpctrl.Text) == 0.00)
                        {
                            tmpctrl.Text = tmpctrl.NullText.Trim();
                        }
                    }
                }
            }
        }

        // This function handles the border of the combo when the lost focus
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tmpctrl;
            tmpctrl = (UltraComboEditor)sender;
            tmpctrl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        // This function records that the dropdown of the combo is displayed
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag serves every combo wired to these handlers, so it tells ComboMouseWheel
            // whether any dropdown is open, not which one.
            mblnisDropDownShowed = true;
        }

        // This function records that the dropdown of the combo is closed up
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // This function moves the focus to the main group box When Mouse wheel action performed out side control
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Rectangle tmpRect;
            // The flag starts true, so focus leaves the combo unless the pointer is over the combo
            // itself or over its open list.
            Boolean tmpFlag = true;
            UltraComboEditor tmpCtrl;
            tmpCtrl = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so this tests whether the pointer lies inside
            // the combo's own client area.
            if (tmpCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                tmpFlag = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means no width was set, so the combo's own width is
                // used instead.
                int tmpWidth = tmpCtrl.DropDownListWidth;
                if (tmpWidth == 0)
                {
                    tmpWidth = tmpCtrl.Width;
                }
                // The list area is estimated below the combo, one row of Height - 2 pixels per
                // item. With Height 22 and MaxDropDownItems 8, it spans y 22 to 182.
                tmpRect = new Rectangle(0, tmpCtrl.Height, tmpWidth, (tmpCtrl.Height - 2) * tmpCtrl.MaxDropDownItems);
                if (tmpRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    tmpFlag = false;
                }
            }
            if (tmpFlag == true)
            {
                // Giving focus to the main group box takes it off the combo, so the wheel no
                // longer goes to that combo.
                gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside text-type editors, and makes Page Down
        /// and Page Up scroll the page by 50 pixels when focus is in an editor's inner box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean tmpFlag = false;
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // The check uses type-name suffixes, so any control type whose name ends in
                // TextBox counts too. The parent test below catches the inner edit box that an
                // UltraTextEditor hosts while editing.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    tmpFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    tmpFlag = true;
                }
                if (tmpFlag == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys posts the Tab to the focused control, and e.Handled stops
                            // the arrow from also moving the caret.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when the vertical scrollbar shows and the focus is
                        // inside an UltraTextEditor's inner box. In every other case they pass
                        // through unhandled.
                        if (this.GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative but is set with positive
                                // offsets, so it is negated first. Scrolled 100 down, it reads
                                // -100 and is set to 150.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 50));
                                e.Handled = true;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box rather than the sender, which lets the
        /// context-menu item reuse this handler. It saves first and reloads only when the scratch
        /// pad reports that a recalculation is needed.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)this.ActiveControl;
                // Only boxes set up by AddScratchPadTextBoxEditorButton pass: exactly one right
                // button, keyed SCRATCH.
                if (tmpTxtMaskBox.ButtonsRight.Count == 1 && tmpTxtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string tmpsTableName;
                        string tmpsFieldName;
                        string tmpsFieldParentType;
                        string tmpsFieldParentId;
                        string tmpsSOType;
                        string[] tmpsValues;
                        tmpsTableName = "";
                        tmpsFieldName = "";
                        tmpsFieldParentType = "";
                        tmpsFieldParentId = "";
                        tmpsSOType = "";
                        // The tag uses the same five-part table#field#parentType#parentId#SOType
                        // layout as the override handler.
                        tmpsValues = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        tmpsTableName = tmpsValues[0];
                        tmpsFieldName = tmpsValues[1];
                        tmpsFieldParentType = tmpsValues[2];
                        tmpsFieldParentId = tmpsValues[3];
                        tmpsSOType = tmpsValues[4];

                        TalviRel.frmZentaNexScratchPad tmpfrmScratchPad = new TalviRel.frmZentaNexScratchPad("AK", tmpsTableName, tmpsFieldName, tmpsFieldParentType, tmpsFieldParentId, tmpsSOType);
                        tmpfrmScratchPad.ShowDialog();
                        // The scratch pad reports through its own public flag whether its values
                        // changed. If it did not, the page is left as it is.
                        if (tmpfrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the help dialog with one row per '#'-separated file name from the focused
        /// control's tag, or from its parent's tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String tmpHelpTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses only its own Tag, and Convert.ToString makes a null Tag
                // empty. Only an unnamed inner control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    tmpHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tmpHelpTag != "")
                {
                    // Show up the help window
                    DataTable tmpdtHelp = new DataTable();
                    tmpdtHelp.Columns.Add("FileName");
                    // A tag of "H1#H2" gives two rows and a tag without '#' gives one, matching
                    // the FileName column that GetSTHelpInfo also uses.
                    if (tmpHelpTag.IndexOf('#') != -1)
                    {
                        String[] HelpFiles = tmpHelpTag.Split('#');
                        for (int i = 0; i < HelpFiles.Length; i++)
                        {
                            tmpdtHelp.Rows.Add(new object[] {
                        HelpFiles[i]}
                    );
                        }
                    } else {
                        tmpdtHelp.Rows.Add(new object[] {
                    tmpHelpTag}
                );
                    }
                    TalviRel.frmHelpShow tmpfrmHelp = new TalviRel.frmHelpShow("AK", tmpdtHelp);
                    tmpfrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the page without saving first, so unsaved edits on screen are lost.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // This sub performs the load data sub.
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, clears the schedule C, D and E tables together with the override and
        /// scratch-pad rows listed below, then refreshes the meter and the page.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // This segment handles the fuctionality of the left menu item "Delete Screen"
            if (gbxStateMain.Visible == true)
            {
                // The dialog reports the user's choice through the global gblnWarningConfirmInd,
                // which is read right after ShowDialog returns.
                TalviRel.talsaNorNew tmpMsgBox = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
				tmpMsgBox.ShowDialog();

                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                { 
                    // These deletes have no filter, so every row of each schedule table goes.
                    // Override and scratch-pad rows are removed only for the table names given.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_corp_611_schC");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_corp_611_schD");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_corp_611_schE");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_611_schD'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_611_schE'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_611_schC'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_611_schE'");

                    // Update the refund meter
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Presses the box's single editor button through its accessibility tree, so the override
        /// runs through the same button-click handler as a mouse click. This relies on the button
        /// being the fourth child of the editor's first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)this.ActiveControl;
                if (tmpTxtMaskBox.ButtonsRight.Count == 1)
                {
                    tmpTxtMaskBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override of the focused box's field after confirmation, then
        /// refreshes the meter and reloads the page.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)this.ActiveControl;
                if (tmpTxtMaskBox.ButtonsRight.Count == 1)
                {
                    string tmpsTableName;
                    string tmpsFieldName;
                    string tmpsFieldParentId;
                    tmpsTableName = "";
                    tmpsFieldName = "";
                    tmpsFieldParentId = "";

                    // Undo Override
                    if (tmpTxtMaskBox.ButtonsRight[0].Tag != null)
                    {
						// Find the tag and split according to '#'
                        string tmpsTag;
                        // A tag without '#' collects no rows, and the method then ends without a
                        // dialog.
                        tmpsTag = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (tmpsTag.IndexOf('#') != -1)
                        {
                            string[] tmpsValues = tmpsTag.Split('#');
                            string tmpsStTypeInd = tmpsValues[0];
                            string tmpsState = tmpsValues[1];
                            tmpsTableName = tmpsValues[2];
                            tmpsFieldName = tmpsValues[3];
                            tmpsFieldParentId = tmpsValues[4];

                            // Create the record set to be deleted
                            DataTable dtAkOverride = TalviRel.XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + tmpsTableName + "' & field_name='" + tmpsFieldName + "' & parent_id='" + tmpsFieldParentId + "'");
                            if (dtAkOverride.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtAkOverride.Rows[0]["ak_overrideID"].ToString() });
                            }
                        }
                        // Delete the recordset
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The confirmation shows only when a stored override was found.
                            TalviRel.talsaNorNew tmpdlghltm = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            tmpdlghltm.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Delete the information
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // Update the refund meter
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the page's save button handler directly, but only while the main group box is
        /// shown.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxStateMain.Visible == true)
            {
                // Focusing the save button first moves focus off the current box, so its Leave
                // handler restores NullText before the save.
                gbxStateMain.Controls["cmdSave"].Focus();
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// The context-menu scratch pad uses the focused box, because fnScratchPadValue ignores the
        /// sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Returns one row describing the form's PDF: display text, key, file name and a PubInsInd
        /// value of "0", in the four columns the caller reads by name.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tmpDatatable = new DataTable();
            tmpDatatable.Columns.Add("DisplayText");
            tmpDatatable.Columns.Add("PdfKey");
            tmpDatatable.Columns.Add("TargetLink");
            tmpDatatable.Columns.Add("PubInsInd");
            tmpDatatable.Rows.Add(new object[] {
        "Form 6000",
        "AKF611",
        "ak_corp_611.pdf",
        "0"}
    );
            return tmpDatatable;
        }

        /// <summary>
        /// Returns the page's five help file names in a FileName column, the same shape that
        /// JALVOTIXHelp_ContextMenu builds from tags.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tmpDatatable = new DataTable();
            tmpDatatable.Columns.Add("FileName");
            tmpDatatable.Rows.Add(new object[] {
        "200001004"}
    );
            tmpDatatable.Rows.Add(new object[] {
        "200001005"}
    );
            tmpDatatable.Rows.Add(new object[] {
        "200001006"}
    );
            tmpDatatable.Rows.Add(new object[] {
        "200001007"}
    );
            tmpDatatable.Rows.Add(new object[] {
        "200001008"}
    );
            return tmpDatatable;
        }

        /// <summary>
        /// Picks the help tag in the same way as JALVOTIXHelp_ContextMenu, but posts it to the host
        /// instead of opening a dialog.
        /// </summary>
        private void showHelpOnIndex()
        {
            String tmpHelpTag = "";

            // The tag reaches the host as "SHOWHELP#" followed by the tag, through the same global
            // that LinkLabelClickEvent uses for navigation, so the last writer wins.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tmpHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tmpHelpTag != "")
                {
                    // Set the screen index number with the help file name
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpHelpTag;

                    // FOLLOWING CONTROL SET TO CAUSE INTIALIZE EVENT FOR THIS USERCONTROL
                    Control tmpCntrl = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    // Moving lblIntializeEvent on the ancestor seven levels up signals the host to
                    // read that global. It needs the same seven-level Parent chain as
                    // CalculateRefundMeter.
                    tmpCntrl.Location = new System.Drawing.Point( 296, 23 );
                }
            }
        }
    }
}
