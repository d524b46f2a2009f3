/*
 * Builds a scrollable entry page of text boxes and date combos and restores it to a blank state.
 * The constructor sizes the main group box to fit its lowest panel, then places a generated save
 * button in the box's bottom-right corner. It attaches a context menu and hooks shared focus,
 * keyboard, mouse-wheel, drop-down, override and link handlers onto the inputs. It adds scratch
 * pad buttons carrying '#'-separated tag strings, then initializes the controls and loads stored
 * values. ClearInputScreen blanks the same sixteen text boxes and fifteen combos the constructor
 * wires, then resets the error messages.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG3 : UserControl
    {
        string strQueryClause = "";

        /// <summary>
        /// Setup order matters here: sizing comes before the save button is placed, handlers and
        /// scratch pad buttons before the controls are initialized, and initialization before
        /// stored values are loaded.
        /// </summary>
        public SYVEDEXForm650PG3()
        {
            InitializeComponent();
            ApplyTheme();
            // Writes this control's name into a static field on BraneNo, so any code reading that
            // field afterwards sees this page as the current control until something else
            // overwrites it.
            BraneNo.gstrControlName = this.Name;
            // Turns on scrolling because the group box is grown to its content's height on the
            // next line and can exceed the visible area.
            this.AutoScroll = true;
            // Makes the group box end 80 pixels below the bottom edge of pnlSchETaxes1120. For
            // example, a panel at Y = 900 with height 120 gives a box height of 1100. The save
            // button's position further down is computed from this height, so the two lines must
            // stay in this order.
            gbxStateMain.Height = (pnlSchETaxes1120.Location.Y + pnlSchETaxes1120.Size.Height) + 80;
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxStrip = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxStrip;
            // Each handler is found by its string key in the generated menu. The keys must match
            // the item names GenerateContextMenu produces, because a key with no matching item
            // returns null and the Click hookup then throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            UltraButton cmdSave = ctxMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the save button 15 pixels in from the group box's right and bottom edges. It
            // uses the width and height already set above, so resizing the box afterwards would
            // leave the button out of place.
            cmdSave.Location = new Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // Gives the save button the tab index right after txtAk650ScheOthTax, so tabbing
            // reaches Save after that field.
            cmdSave.TabIndex = txtAk650ScheOthTax.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            // Takes both link labels out of the tab order so keyboard navigation skips them.
            // Clicking still works through the LinkClicked handlers attached below.
            llblF650SCHA.TabStop = false;
            llblF650SCHJ.TabStop = false;
            #region Event Wireups
            // The plain masked text boxes share one Enter/Leave pair and one KeyDown handler. Each
            // handler is told which box fired it only through its sender argument.
            txtAk650SchcElrevanPaida.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchcElrevanPaida.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchcElrevanPaida.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchcElrevanPaidb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchcElrevanPaidb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchcElrevanPaidb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchcElrevanPaidc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchcElrevanPaidc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchcElrevanPaidc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchcElrevanPaidd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchcElrevanPaidd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchcElrevanPaidd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchCPayExt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchCPayExt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchCPayExt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each date combo, for months, days and years of the four installment rows and the
            // extension row, gets the same five handlers. These are focus, mouse wheel, and the
            // two drop-down open/close events.
            cboAk650SchcInstMonthA.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstMonthA.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstMonthA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstMonthA.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstMonthA.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcInstMonthB.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstMonthB.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstMonthB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstMonthB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstMonthB.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcInstMonthC.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstMonthC.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstMonthC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstMonthC.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstMonthC.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcInstMonthD.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstMonthD.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstMonthD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstMonthD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstMonthD.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcExtMon.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcExtMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcExtMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcExtMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcExtMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk650SchcInstDayA.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstDayA.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstDayA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstDayA.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstDayA.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcInstDayB.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstDayB.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstDayB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstDayB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstDayB.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcInstDayC.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstDayC.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstDayC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstDayC.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstDayC.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcInstDayD.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstDayD.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstDayD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstDayD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstDayD.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcExtDay.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcExtDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcExtDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcExtDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcExtDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk650SchcInstYearA.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstYearA.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstYearA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstYearA.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstYearA.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcInstYearB.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstYearB.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstYearB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstYearB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstYearB.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcInstYearC.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstYearC.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstYearC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstYearC.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstYearC.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcInstYearD.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstYearD.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcInstYearD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcInstYearD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcInstYearD.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk650SchcExtYear.Enter += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcExtYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk650SchcExtYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk650SchcExtYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchcExtYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtAk650SchcOvpayPryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchcOvpayPryr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchcOvpayPryr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchcQkRefund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchcQkRefund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchcQkRefund.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchcAddTaxPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchcAddTaxPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchcAddTaxPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchcOvrPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchcOvrPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchcOvrPay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchcAddRefund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchcAddRefund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchcAddRefund.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // These five boxes use the override variants of the Enter and Leave handlers rather
            // than the plain ones. Further down, their editor-button clicks are also routed to
            // OverrideButtonClickTypeOne, so a new override field needs both hookups.
            txtAk650SchdTaxInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk650SchdTaxInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk650SchdTaxInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchdNetGaina.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk650SchdNetGaina.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk650SchdNetGaina.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650ScheAltTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk650ScheAltTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk650ScheAltTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchePerholdTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk650SchePerholdTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk650SchePerholdTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650ScheOthTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk650ScheOthTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk650ScheOthTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The LNG tax box gets the plain masked handlers, not the override ones, and is given
            // a scratch pad button instead of an override button.
            txtAK650SchELngTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAK650SchELngTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAK650SchELngTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchdTaxInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk650SchdNetGaina.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk650ScheAltTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk650SchePerholdTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk650ScheOthTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Both link labels share one click handler, so that handler has to tell them apart
            // from the sender or the event arguments.
            llblF650SCHA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF650SCHJ.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            #endregion
            #region Scratchpad touch point and command screen link
            // Each pair of lines adds a scratch pad button and then tags ButtonsRight[0], which
            // relies on the new button being first in that collection. A box that already had a
            // right-side button would have its tag written onto the wrong button.
            AddScratchPadTextBoxEditorButton(txtAk650SchCPayExt);
            // Each tag holds five fields separated by '#': a page heading, a field caption, a
            // name, a second name, and a trailing number that is the same for every field here.
            // Code that reads the tags depends on this field order and on the separator.
            txtAk650SchCPayExt.ButtonsRight[0].Tag = "AK F6100-SchC#Payment with extension#ak_corp_650_schC#ak_650_schC_pay_ext#1001";
            AddScratchPadTextBoxEditorButton(txtAk650SchcOvpayPryr);
            txtAk650SchcOvpayPryr.ButtonsRight[0].Tag = "AK F6100-SchC#Overpayment From Prior Year#ak_corp_650_schC#ak_650_schC_ovpay_pryr#1001";
            AddScratchPadTextBoxEditorButton(txtAk650SchcQkRefund);
            txtAk650SchcQkRefund.ButtonsRight[0].Tag = "AK F6100-SchC#Quick Refund#ak_corp_650_schC#ak_650_schC_qk_refund#1001";
            AddScratchPadTextBoxEditorButton(txtAk650SchcAddTaxPaid);
            txtAk650SchcAddTaxPaid.ButtonsRight[0].Tag = "AK F6100-SchC#Tax paid with orignal return and additional tax paid#ak_corp_650_schC#ak_650_schC_add_taxpaid#1001";
            AddScratchPadTextBoxEditorButton(txtAk650SchcOvrPay);
            // The caption shows BraneNo.TaxYear plus one, formatted as text. It is computed once
            // when the control is built, so a later change to TaxYear does not update this tag.
            txtAk650SchcOvrPay.ButtonsRight[0].Tag = string.Format("AK F6100-SchC#Overpayment previously credited to {0}#ak_corp_650_schC#ak_650_schC_ovrpay#1001", Convert.ToString(BraneNo.TaxYear + 1));
            AddScratchPadTextBoxEditorButton(txtAk650SchcAddRefund);
            txtAk650SchcAddRefund.ButtonsRight[0].Tag = "AK F6100-SchC#Refund from orginal returns and additional refunds#ak_corp_650_schC#ak_650_schC_add_refund#1001";
            AddScratchPadTextBoxEditorButton(txtAk650SchcElrevanPaida);
            // The four period boxes share one caption and differ only in their last name field.
            txtAk650SchcElrevanPaida.ButtonsRight[0].Tag = "AK F6100-SchC#Amount paid or credited for each period#ak_corp_650_schC#ak_650_schC_amtpaida#1001";
            AddScratchPadTextBoxEditorButton(txtAk650SchcElrevanPaidb);
            txtAk650SchcElrevanPaidb.ButtonsRight[0].Tag = "AK F6100-SchC#Amount paid or credited for each period#ak_corp_650_schC#ak_650_schC_amtpaidb#1001";
            AddScratchPadTextBoxEditorButton(txtAk650SchcElrevanPaidc);
            txtAk650SchcElrevanPaidc.ButtonsRight[0].Tag = "AK F6100-SchC#Amount paid or credited for each period#ak_corp_650_schC#ak_650_schC_amtpaidc#1001";
            AddScratchPadTextBoxEditorButton(txtAk650SchcElrevanPaidd);
            txtAk650SchcElrevanPaidd.ButtonsRight[0].Tag = "AK F6100-SchC#Amount paid or credited for each period#ak_corp_650_schC#ak_650_schC_amtpaidd#1001";
            AddScratchPadTextBoxEditorButton(txtAK650SchELngTax);
            txtAK650SchELngTax.ButtonsRight[0].Tag = "AK F6100-SchE#Tax on early cessation of operations-LNG storage facility#ak_corp_650_schE#ak_650_schE_lng_tax#1001";
            #endregion
            IntializeControls();
            LoadStoredValues();
            // Hooks the Disposed event so this page's cleanup handler runs when the control is
            // disposed.
            this.Disposed += new EventHandler(SYVEDEXForm650PG3_Disposed);
        }

        /// <summary>
        /// Blanks every input, including the five override boxes, then clears the error messages.
        /// It does not reload stored values or save anything, so whatever was stored stays as it
        /// was until a separate save runs.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box is set to its own NullText, so every box returns to whatever placeholder it
            // was configured with rather than to one shared value.
            txtAk650SchCPayExt.Text = txtAk650SchCPayExt.NullText;
            txtAk650SchcOvpayPryr.Text = txtAk650SchcOvpayPryr.NullText;
            txtAk650SchcQkRefund.Text = txtAk650SchcQkRefund.NullText;
            txtAk650SchcAddTaxPaid.Text = txtAk650SchcAddTaxPaid.NullText;
            txtAk650SchcOvrPay.Text = txtAk650SchcOvrPay.NullText;
            txtAk650SchcAddRefund.Text = txtAk650SchcAddRefund.NullText;
            txtAk650SchdTaxInc.Text = txtAk650SchdTaxInc.NullText;
            txtAk650SchdNetGaina.Text = txtAk650SchdNetGaina.NullText;
            txtAk650ScheAltTax.Text = txtAk650ScheAltTax.NullText;
            txtAk650SchePerholdTax.Text = txtAk650SchePerholdTax.NullText;
            txtAk650ScheOthTax.Text = txtAk650ScheOthTax.NullText;
            txtAk650SchcElrevanPaida.Text = txtAk650SchcElrevanPaida.NullText;
            txtAk650SchcElrevanPaidb.Text = txtAk650SchcElrevanPaidb.NullText;
            txtAk650SchcElrevanPaidc.Text = txtAk650SchcElrevanPaidc.NullText;
            txtAk650SchcElrevanPaidd.Text = txtAk650SchcElrevanPaidd.NullText;
            // The combos are cleared through Value rather than Text, covering month, day and year
            // for the four installment rows and the extension row.
            cboAk650SchcInstMonthA.Value = "";
            cboAk650SchcInstDayA.Value = "";
            cboAk650SchcInstYearA.Value = "";
            cboAk650SchcInstMonthB.Value = "";
            cboAk650SchcInstDayB.Value = "";
            cboAk650SchcInstYearB.Value = "";
            cboAk650SchcInstMonthC.Value = "";
            cboAk650SchcInstDayC.Value = "";
            cboAk650SchcInstYearC.Value = "";
            cboAk650SchcInstMonthD.Value = "";
            cboAk650SchcInstDayD.Value = "";
            cboAk650SchcInstYearD.Value = "";
            cboAk650SchcExtMon.Value = "";
            cboAk650SchcExtDay.Value = "";
            cboAk650SchcExtYear.Value = "";
            txtAK650SchELngTax.Text = txtAK650SchELngTax.NullText;
            // Runs last, once every field is blank, so the error state is cleared for the emptied
            // screen.
            ResetAllErrProMsgs();
        }
    }
}
