// The handlers that the CT pages attach or call and that none of their pieces holds, written as the pages that have
// them do (the core gives the amount boxes their behaviour; the scratch pad and override are the program's own).
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    /// <summary>
    /// Helpers that the CT pages call from their own handlers. None of them keeps state: each works
    /// only on the controls and delegates it is given.
    /// </summary>
    internal static class TorleRioScreens
    {
        /// <summary>
        /// The program's context menu of a CT page (its reset, help, override, undo-override, save and scratch pad items; no
        /// delete) and its Save button at the lower right of the page's box, as the CT pages that have a constructor set them.
        /// </summary>
        internal static void Menu(UserControl ucPage, Control gbxMain, EventHandler reset, EventHandler help, EventHandler doOverride,
            EventHandler undoOverride, EventHandler saveItem, EventHandler scratch, EventHandler save)
        {
            // The generated strip becomes the page's menu, and its items are then looked up by
            // key. A key the strip lacks gives null from the string indexer, so attaching the
            // handler throws NullReferenceException.
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ucPage.ContextMenuStrip = objMenu.GenerateContextMenu();
            ToolStripItemCollection colItems = ucPage.ContextMenuStrip.Items;
            colItems["resetScreenToolStripMenuItem"].Click += reset;
            // The delete item stays in the menu but is disabled and gets no handler, so it does
            // nothing on pages set up here.
            colItems["deleteScreenToolStripMenuItem"].Enabled = false;
            colItems["helpToolStripMenuItem"].Click += help;
            colItems["doOverrideToolStripMenuItem"].Click += doOverride;
            colItems["undoOverrideScreenToolStripMenuItem"].Click += undoOverride;
            colItems["saveButtonToolStripMenuItem"].Click += saveItem;
            colItems["scratchPadToolStripMenuItem"].Click += scratch;
            Infragistics.Win.Misc.UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Click += save;
            cmdSave.Name = "cmdSave";
            // The location is computed from the box and the button before the button is added to
            // the box's controls.
            cmdSave.Location = SYRONOFunction.locateSaveButton(gbxMain, cmdSave);
            gbxMain.Controls.Add(cmdSave);
        }

        /// <summary>
        /// The missing designer's wiring of a page's amount buttons: a scratch pad's line opens its pad on a double-click, an
        /// override button (where the page's code does not wire its own) opens the line's override, as CT-3 page 5 wires them.
        /// </summary>
        internal static void WireButtons(Control ctlIn, EventHandler scratch, Infragistics.Win.UltraWinEditors.EditorButtonEventHandler doOverride)
        {
            // Walks the control tree depth-first. An amount box whose only right button has key
            // SCRATCH gets the double-click handler. An amount box with exactly one other button
            // gets the override handler when one is given. Every other control is searched for
            // children instead, including boxes with zero or several buttons and boxes whose
            // single button is not SCRATCH when doOverride is null. For example, SYRONOCT13 passes
            // null, so only its scratch boxes are wired.
            foreach (Control ctlField in ctlIn.Controls)
            {
                UltraMaskedEdit txtAmount = ctlField as UltraMaskedEdit;
                if (txtAmount != null && txtAmount.ButtonsRight.Count == 1 && txtAmount.ButtonsRight[0].Key == "SCRATCH")
                    txtAmount.DoubleClick += scratch;
                else if (txtAmount != null && txtAmount.ButtonsRight.Count == 1 && doOverride != null)
                    txtAmount.EditorButtonClick += doOverride;
                else WireButtons(ctlField, scratch, doOverride);
            }
        }

        /// <summary>Up and down move between the page's fields as Tab and Shift+Tab do.</summary>
        internal static void UpDownAsTab(ContainerControl ctlScreen, object sender, KeyEventArgs e)
        {
            // SelectNextControl moves forward for Down and backward for Up. It stops only on tab
            // stops, enters nested containers and wraps from the last field to the first. Any
            // other key is ignored and focus stays put.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                ctlScreen.SelectNextControl((Control)sender, e.KeyCode == Keys.Down, true, true, true);
        }

        /// <summary>Gives every amount box of the page the core's enter and leave behaviour.</summary>
        internal static void AssignEnterLeave(Control ctlContainer)
        {
            // Amount boxes get both handlers and are not searched further. Any other control is
            // recursed into, so boxes inside group boxes or panels are reached. Handlers are
            // added, not replaced, so a second call on the same container runs each behaviour
            // twice per event.
            foreach (Control ctlField in ctlContainer.Controls)
            {
                UltraMaskedEdit txtAmount = ctlField as UltraMaskedEdit;
                if (txtAmount != null)
                {
                    // txtAmount is declared inside the loop body, so each lambda captures its own
                    // box rather than the last one visited.
                    txtAmount.Enter += (sender, e) => InputFieldHandlers.MaskedEnter(txtAmount);
                    txtAmount.Leave += (sender, e) => InputFieldHandlers.MaskedLeave(txtAmount);
                }
                else AssignEnterLeave(ctlField);
            }
        }

        /// <summary>
        /// The scratch pad of the amount box in focus (its SCRATCH button's tag: form#line#table#column#parent), after the
        /// page is saved; true when the scratch pad changed the amount (the page then shows it again).
        /// </summary>
        internal static bool ScratchPad(ContainerControl ctlScreen, Action save, Func<bool> blnHasError)
        {
            // Returns false without saving when focus is not on a box whose single button is
            // SCRATCH, so the scratch item does nothing on other fields.
            UltraMaskedEdit txtActive = ctlScreen.ActiveControl as UltraMaskedEdit;
            if (txtActive == null || txtActive.ButtonsRight.Count != 1 || txtActive.ButtonsRight[0].Key != "SCRATCH") return false;
            // The page is saved first so the pad works from stored values. blnHasError is read
            // only after the save, and any error or exception it reports keeps the pad from
            // opening.
            save();
            if (blnHasError()) return false;
            // The tag needs at least five #-separated parts, or indexing throws
            // IndexOutOfRangeException; parts past the fifth are ignored. For a tag
            // form#line#table#column#parent, the pad gets "ny" followed by those five parts in
            // order.
            string[] strTag = txtActive.ButtonsRight[0].Tag.ToString().Split('#');
            frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ny", strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
            frmScratchPad.ShowDialog();
            // The flag is read before Dispose. Callers reload their values only when it is true.
            bool blnNeedToCallCalculation = frmScratchPad.gblnNeedToCallCalculation;
            frmScratchPad.Dispose();
            return blnNeedToCallCalculation;
        }
    }

    public partial class BRILETROAPG3
    {
        /// <summary>
        /// The refund meter runs only when the save left both flags false; a validation error or a
        /// caught exception skips it.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown)) CalculateRefundMeter();
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The save and the error check are passed separately because ScratchPad must read the
            // flags after the save has reset and set them. LoadStoredValues refreshes the page
            // only when the pad changed an amount.
            if (TorleRioScreens.ScratchPad(this, VerifyAndSaveCustomerInfo, () => mblnErrFlag || mblnIsExceptionThrown)) LoadStoredValues();
        }
    }

    public partial class BRILETROAPG6
    {
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown)) CalculateRefundMeter();
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (TorleRioScreens.ScratchPad(this, VerifyAndSaveCustomerInfo, () => mblnErrFlag || mblnIsExceptionThrown)) LoadStoredValues();
        }

        /// <summary>Saves the page's totals (CT-3-A page 6) in the return's ny_ct3a row.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Both flags are cleared first, so an earlier failure does not block the refund meter
            // after a later save succeeds. This method only sets the exception flag again.
            mblnErrFlag = false;
            mblnIsExceptionThrown = false;
            try
            {
                // The update below has no WHERE clause and sets every row of ny_ct3a. A row is
                // inserted first when the table is empty, because otherwise the update would
                // change nothing.
                if (XMLFormConnect.XMLQuery("select ny_ct3aID from ny_ct3a").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ny_ct3a");
                // Each amount box's text passes through FormatAmount before it is quoted into the
                // statement. Each check box is stored as 1 when checked and 0 otherwise.
                XMLFormConnect.XMLQuery("update ny_ct3a set " + "ny_tot_asset='" + BraneNo.FormatAmount(txtNyTotAsset.Text) + "'"
                + ",ny_tot_asset_sub='" + BraneNo.FormatAmount(txtNyTotAssetSub.Text) + "'"
                + ",ny_tot_asset_eli='" + BraneNo.FormatAmount(txtNyTotAssetEli.Text) + "'"
                + ",ny_real_prop_mark_cmbd='" + BraneNo.FormatAmount(txtNyRealPropMarkCmbd.Text) + "'"
                + ",ny_fair_market_cmbd='" + BraneNo.FormatAmount(txtNyFairMarketCmbd.Text) + "'"
                + ",ny_tot_liab='" + BraneNo.FormatAmount(txtNyTotLiab.Text) + "'"
                + ",ny_tot_liab_sub='" + BraneNo.FormatAmount(txtNyTotLiabSub.Text) + "'"
                + ",ny_tot_liab_eli='" + BraneNo.FormatAmount(txtNyTotLiabEli.Text) + "'"
                + ",ny_cola_tot_capi_cons='" + BraneNo.FormatAmount(txtNyColaTotCapiCons.Text) + "'"
                + ",ny_colb_tot_capi_cons='" + BraneNo.FormatAmount(txtNyColbTotCapiCons.Text) + "'"
                + ",ny_cola_tot_stoc_actu='" + BraneNo.FormatAmount(txtNyColaTotStocActu.Text) + "'"
                + ",ny_colb_tot_stoc_actu='" + BraneNo.FormatAmount(txtNyColbTotStocActu.Text) + "'"
                + ",ny_cola_tot_stoc_pres='" + BraneNo.FormatAmount(txtNyColaTotStocPres.Text) + "'"
                + ",ny_colb_tot_stoc_pres='" + BraneNo.FormatAmount(txtNyColbTotStocPres.Text) + "'"
                + ",ny_cola_tot_stoc_hold='" + BraneNo.FormatAmount(txtNyColaTotStocHold.Text) + "'"
                + ",ny_colb_tot_stoc_hold='" + BraneNo.FormatAmount(txtNyColbTotStocHold.Text) + "'"
                + ",ny_smal_busi_fy_ind='" + (chkNySmalBusiFyInd.Checked ? "1" : "0") + "'"
                + ",ny_smal_busi_sy_ind='" + (chkNySmalBusiSyInd.Checked ? "1" : "0") + "'");
            }
            catch (Exception ex)
            {
                // The exception is logged under SYRONOSave with the page's name and not rethrown,
                // so callers learn of it only through the flag.
                mblnIsExceptionThrown = true;
                BraneNo.JALVOTIXStoreException("SYRONOSave", Name, ex.Message);
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches the control seven parents above the page and moves its lblRefundMeterEvent
            // label to (400, 23). If the page is not nested that deep, or that control has no such
            // label, this throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }

    public partial class BRILETROPG4
    {
        /// <summary>
        /// Masked boxes and override boxes share the core's enter and leave behaviour. Each handler
        /// casts sender, so it may be attached only to UltraMaskedEdit controls.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) { InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender); }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) { InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender); }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) { InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender); }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) { InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender); }
        /// <summary>
        /// Plain text editors are tinted on entry and set back to white on leave, instead of using
        /// the core's masked-box behaviour.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) { ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow; }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) { ((UltraTextEditor)sender).Appearance.BackColor = Color.White; }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) { TorleRioScreens.UpDownAsTab(this, sender, e); }
        /// <summary>
        /// The same save-then-meter order as the CT-3-A pages: the meter is skipped when either
        /// flag is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown)) CalculateRefundMeter();
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (TorleRioScreens.ScratchPad(this, VerifyAndSaveCustomerInfo, () => mblnErrFlag || mblnIsExceptionThrown)) LoadStoredValues();
        }
    }

    public partial class MELRIRIO
    {
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) { InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender); }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) { InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender); }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) { InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender); }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) { InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender); }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) { ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow; }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) { ((UltraTextEditor)sender).Appearance.BackColor = Color.White; }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) { TorleRioScreens.UpDownAsTab(this, sender, e); }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown)) CalculateRefundMeter();
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (TorleRioScreens.ScratchPad(this, VerifyAndSaveCustomerInfo, () => mblnErrFlag || mblnIsExceptionThrown)) LoadStoredValues();
        }
    }

    public partial class OBVETIX
    {
        public void ApplyTheme() { SYRONOFunction.ApplyTheme(this); }
    }

    public partial class SYRONOCT13
    {
        public void ApplyTheme() { SYRONOFunction.ApplyTheme(this); }
        /// <summary>
        /// Passing null for the override handler means WireButtons wires only the scratch boxes.
        /// Boxes with one other button are recursed into and get no override click from this call.
        /// </summary>
        private void asignEnterLeave(Control ctlContainer) { TorleRioScreens.AssignEnterLeave(ctlContainer); TorleRioScreens.WireButtons(ctlContainer, fnScratchPadValue, null); }
        private void Tooltip() { SYRONOFunction.SetTooltips(this, ttmNYCCorp); }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) { ClearInputScreen(); }
        /// <summary>
        /// Deletes every row of ny_ct13 and then clears the screen without reloading stored values.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) { XMLFormConnect.XMLQuery("delete from ny_ct13"); ClearInputScreen(); }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) { }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) { SYRONOFunction.DoOverride(ActiveControl); }
        /// <summary>
        /// The page reloads its stored values only when UndoOverride reports a change for the
        /// focused control.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) { if (SYRONOFunction.UndoOverride(ActiveControl)) LoadStoredValues(); }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) { cmdSave_Click(sender, e); }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) { fnScratchPadValue(sender, e); }
        private void ClearInputScreen() { SYRONOFunction.ClearInputScreen(this); }
        /// <summary>
        /// Clears the error flag whatever check name is given, so this method never raises a
        /// validation error itself.
        /// </summary>
        private void ValidateInputs(string strCheckName) { mblnErrFlag = false; }
        private void SwitchToCorForm() { }
        private void rdoNyCt13IntRev_ValueChanged(object sender, EventArgs e) { }
        private void rdoNyCt13FedRet_ValueChanged(object sender, EventArgs e) { }
        private void chkNyCt13OutNysta_ValueChanged(object sender, EventArgs e) { }
        private void chkNyCt13FinFed_ValueChanged(object sender, EventArgs e) { }
    }

    public partial class BRILETROSOLMERENPg4
    {
        /// <summary>The missing eighth piece of the layout: its amount boxes get their scratch pad buttons (the constructor tags them) and are placed.</summary>
        private void InitializeComponentPart8()
        {
            foreach (System.Reflection.FieldInfo fiField in GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
            {
                UltraMaskedEdit txtAmount = fiField.GetValue(this) as UltraMaskedEdit;
                if (txtAmount != null && txtAmount.ButtonsRight.Count == 0)
                    txtAmount.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Key = "SCRATCH" });
            }
            ZentaNexScreenLayout.AddUnplaced(this);
        }
    }

    public partial class SYRONOCT46
    {
        public void ApplyTheme() { SYRONOFunction.ApplyTheme(this); }
        /// <summary>
        /// Unlike SYRONOCT13, this page gets only enter and leave behaviour; this call wires no
        /// scratch or override buttons.
        /// </summary>
        private void asignEnterLeave(Control ctlContainer) { TorleRioScreens.AssignEnterLeave(ctlContainer); }
        private void Tooltip() { SYRONOFunction.SetTooltips(this, ttmSTNY); }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) { if (SYRONOFunction.UndoOverride(ActiveControl)) LoadStoredValues(); }
        /// <summary>
        /// The menu's save item runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) { cmdSave_Click(sender, e); }
    }
}
