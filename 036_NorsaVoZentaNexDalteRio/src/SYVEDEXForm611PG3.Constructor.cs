/*
 * Sets up a Windows Forms user control for one page of a form: it builds the designer controls,
 * applies the theme, and attaches a generated context menu with seven item handlers and a
 * generated save button. Ten masked text boxes get a scratch-pad editor button whose Tag holds a
 * '#'-separated descriptor. The constructor then wires shared focus, key, combo and override
 * handlers, and runs the initializer and the stored-value loader. Every event hookup happens
 * before those two closing calls, so any handler they trigger is already attached. The DataTable
 * and query-string fields start non-null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm611PG3 : UserControl
    {

        /// <summary>
        /// Starts as an empty table rather than null, so anything that reads it before a query
        /// fills it sees zero rows instead of throwing.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Initialized to an empty string so string concatenation or comparison on it works before
        /// any clause has been built.
        /// </summary>
        private string strQueryClause = "";

        public SYVEDEXForm611PG3()
        {
            // Must run first: every control referenced below is created here, and touching any of
            // them earlier would hit a null field.
            InitializeComponent();
            // Runs after InitializeComponent because theming needs the controls to exist.
            ApplyTheme();

            // Reads Name after InitializeComponent, so it records whatever name that call
            // assigned; it is written before the context menu or any handler is attached.
            BraneNo.gstrControlName = Name;

            // Lets the control scroll when the group boxes are larger than the visible area.
            AutoScroll = true;
            var objContextMenu = new JALVOTIXFedContextMenu();
            var objCntxtMenu = objContextMenu.GenerateContextMenu();
            
            // The generated strip becomes this control's right-click menu; the lookups below
            // depend on it containing items with the exact keys used.
            ContextMenuStrip = objCntxtMenu;
            // ToolStripItemCollection's string indexer returns null for an unknown key, so a
            // renamed or missing menu item makes this += throw a NullReferenceException during
            // construction.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The save button comes from the same menu helper, so its look matches other screens
            // that use that helper; only its click handler and placement are set here.
            var objSaveButton = objContextMenu.GenerateSaveButton();
            objSaveButton.Click += cmdSave_Click;
            objSaveButton.Name = "cmdSave";
            // Anchors the button inside the bottom-right corner of gbxStateMain with a 15-pixel
            // inset; for a 800x600 group box and a 75x23 button, X = 800 - 75 - 15 = 710 and Y =
            // 600 - 23 - 15 = 562.
            objSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - objSaveButton.Width - 15, gbxStateMain.Height - objSaveButton.Height - 15);
            // Puts the save button directly after txtAk611ScheOthFedTax in the tab order, so
            // tabbing out of that field reaches Save next.
            objSaveButton.TabIndex = txtAk611ScheOthFedTax.TabIndex + 1;
            // Added to gbxStateMain rather than the user control, so its location is relative to
            // that group box.
            gbxStateMain.Controls.Add((Control)objSaveButton);


            // The Tag write below uses ButtonsRight[0], so it relies on this call leaving the
            // scratch-pad button first among the right-side buttons.
            AddScratchPadTextBoxEditorButton(txtAk611SchCPayExt);
            // The Tag has five '#'-separated fields; across all ten boxes the third and fifth
            // fields are identical and the fourth differs per box.
            txtAk611SchCPayExt.ButtonsRight[0].Tag = "AK F6000-SchC#Payment with extension#ak_corp_611_schC#ak_611_schC_pay_ext#1001";

            AddScratchPadTextBoxEditorButton(txtAk611SchcOvpayPryr);
            txtAk611SchcOvpayPryr.ButtonsRight[0].Tag = "AK F6000-SchC#Overpayment From Prior Year#ak_corp_611_schC#ak_611_schC_ovpay_pryr#1001";

            AddScratchPadTextBoxEditorButton(txtAk611SchcQkRefund);
            txtAk611SchcQkRefund.ButtonsRight[0].Tag = "AK F6000-SchC#Quick Refund from Form 6230#ak_corp_611_schC#ak_611_schC_qk_refund#1001";

            AddScratchPadTextBoxEditorButton(txtAk611SchcAddTaxPaid);
            txtAk611SchcAddTaxPaid.ButtonsRight[0].Tag = "AK F6000-SchC#Tax paid with original return and additional tax paid#ak_corp_611_schC#ak_611_schC_add_taxpaid#1001";


            AddScratchPadTextBoxEditorButton(txtAk611SchcOvrPay);
            // The label text is built once, here, from BraneNo.TaxYear + 1; a TaxYear of N yields
            // N+1 in the Tag, and a later change to TaxYear does not update it.
            txtAk611SchcOvrPay.ButtonsRight[0].Tag = "AK F6000-SchC#Overpayment Previously credited to " + Convert.ToString(BraneNo.TaxYear + 1) + "#ak_corp_611_schC#ak_611_schC_ovrpay#1001";

            AddScratchPadTextBoxEditorButton(txtAk611SchcAddRefund);
            txtAk611SchcAddRefund.ButtonsRight[0].Tag = "AK F6000-SchC#Refund from original return and additional refunds#ak_corp_611_schC#ak_611_schC_add_refund#1001";
           
            // The four boxes suffixed a to d share one label text, so only the fourth Tag field
            // tells them apart.
            AddScratchPadTextBoxEditorButton(txtAk611SchcElrevanPaida);
            txtAk611SchcElrevanPaida.ButtonsRight[0].Tag = "AK F6000-SchC#Amount paid or credited for each period#ak_corp_611_schC#ak_611_schC_amtpaida#1001";
            
            AddScratchPadTextBoxEditorButton(txtAk611SchcElrevanPaidb);
            txtAk611SchcElrevanPaidb.ButtonsRight[0].Tag = "AK F6000-SchC#Amount paid or credited for each period#ak_corp_611_schC#ak_611_schC_amtpaidb#1001";
                       
            AddScratchPadTextBoxEditorButton(txtAk611SchcElrevanPaidc);
            txtAk611SchcElrevanPaidc.ButtonsRight[0].Tag = "AK F6000-SchC#Amount paid or credited for each period#ak_corp_611_schC#ak_611_schC_amtpaidc#1001";
     
            AddScratchPadTextBoxEditorButton(txtAk611SchcElrevanPaidd);
            txtAk611SchcElrevanPaidd.ButtonsRight[0].Tag = "AK F6000-SchC#Amount paid or credited for each period#ak_corp_611_schC#ak_611_schC_amtpaidd#1001";
         
            // Both link labels are taken out of the tab order, so keyboard navigation moves
            // between the entry fields and skips the links.
            llblF611SCHA.TabStop = false;
            llblF611SCHJ.TabStop = false;

            #region Event Handlers

            // Each plain amount box gets the same three handlers: one on Enter, one on Leave, and
            // a KeyDown handler shared by every masked box on this page.
            txtAk611SchcElrevanPaida.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchcElrevanPaida.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchcElrevanPaida.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611SchcElrevanPaidb.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchcElrevanPaidb.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchcElrevanPaidb.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611SchcElrevanPaidc.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchcElrevanPaidc.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchcElrevanPaidc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611SchcElrevanPaidd.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchcElrevanPaidd.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchcElrevanPaidd.KeyDown += ChangeTabNavOnKeyUpDown;
        
            // Same Enter, Leave and KeyDown trio as the four period boxes above.
            txtAk611SchCPayExt.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchCPayExt.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchCPayExt.KeyDown += ChangeTabNavOnKeyUpDown;
    
            txtAk611SchcOvpayPryr.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchcOvpayPryr.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchcOvpayPryr.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611SchcQkRefund.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchcQkRefund.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchcQkRefund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611SchcAddTaxPaid.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchcAddTaxPaid.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchcAddTaxPaid.KeyDown += ChangeTabNavOnKeyUpDown;
       
            txtAk611SchcOvrPay.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchcOvrPay.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchcOvrPay.KeyDown += ChangeTabNavOnKeyUpDown;
    
            txtAk611SchcAddRefund.Enter += AfterMaskedTextBoxEnter;
            txtAk611SchcAddRefund.Leave += AfterMaskedTextBoxLeave;
            txtAk611SchcAddRefund.KeyDown += ChangeTabNavOnKeyUpDown;
            //==========================EditOverRideMaskedTextBox=========================
            txtAk611ScheTaxLng.Enter += AfterMaskedOverRideTextBoxEnter;
            // Unlike the boxes above, the six overridable boxes use the override variants of the
            // Enter and Leave handlers; ChangeTabNavOnKeyUpDown is still shared.
            txtAk611ScheTaxLng.Leave += AfterMaskedOverRideTextBoxLeave;
            // KeyDown uses the same navigation handler for override and plain boxes, so a change
            // to it affects both groups.
            txtAk611ScheTaxLng.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611SchdTaxInc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk611SchdTaxInc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk611SchdTaxInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611SchdNetGaina.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk611SchdNetGaina.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk611SchdNetGaina.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611ScheAltTax.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk611ScheAltTax.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk611ScheAltTax.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611SchePerHolTax.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk611SchePerHolTax.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk611SchePerHolTax.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk611ScheOthFedTax.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk611ScheOthFedTax.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk611ScheOthFedTax.KeyDown += ChangeTabNavOnKeyUpDown;

            //===========================EditComboEditor====================
            cboAk611SchcInstMonthA.Enter += AfterInfraComboLeave;
            // All fifteen month, day and year combos, the extension trio included, get the same
            // five handlers, so behavior changes belong in the shared handlers, not per combo.
            cboAk611SchcInstMonthA.Leave += AfterInfraComboLeave;
            // MouseWheel is routed to a shared handler so every combo here responds to the wheel
            // in the same way.
            cboAk611SchcInstMonthA.MouseWheel += ComboMouseWheel;
            // AfterCloseUp and AfterDropDown bracket the drop-down's open state for each combo,
            // and both go to shared handlers.
            cboAk611SchcInstMonthA.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstMonthA.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstMonthB.Enter += AfterInfraComboLeave;
            cboAk611SchcInstMonthB.Leave += AfterInfraComboLeave;
            cboAk611SchcInstMonthB.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstMonthB.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstMonthB.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstMonthC.Enter += AfterInfraComboLeave;
            cboAk611SchcInstMonthC.Leave += AfterInfraComboLeave;
            cboAk611SchcInstMonthC.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstMonthC.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstMonthC.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstMonthD.Enter += AfterInfraComboLeave;
            cboAk611SchcInstMonthD.Leave += AfterInfraComboLeave;
            cboAk611SchcInstMonthD.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstMonthD.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstMonthD.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcExtMon.Enter += AfterInfraComboLeave;
            cboAk611SchcExtMon.Leave += AfterInfraComboLeave;
            cboAk611SchcExtMon.MouseWheel += ComboMouseWheel;
            cboAk611SchcExtMon.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcExtMon.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstDayA.Enter += AfterInfraComboLeave;
            cboAk611SchcInstDayA.Leave += AfterInfraComboLeave;
            cboAk611SchcInstDayA.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstDayA.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstDayA.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstDayB.Enter += AfterInfraComboLeave;
            cboAk611SchcInstDayB.Leave += AfterInfraComboLeave;
            cboAk611SchcInstDayB.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstDayB.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstDayB.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstDayC.Enter += AfterInfraComboLeave;
            cboAk611SchcInstDayC.Leave += AfterInfraComboLeave;
            cboAk611SchcInstDayC.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstDayC.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstDayC.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstDayD.Enter += AfterInfraComboLeave;
            cboAk611SchcInstDayD.Leave += AfterInfraComboLeave;
            cboAk611SchcInstDayD.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstDayD.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstDayD.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcExtDay.Enter += AfterInfraComboLeave;
            cboAk611SchcExtDay.Leave += AfterInfraComboLeave;
            cboAk611SchcExtDay.MouseWheel += ComboMouseWheel;
            cboAk611SchcExtDay.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcExtDay.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstYearA.Enter += AfterInfraComboLeave;
            cboAk611SchcInstYearA.Leave += AfterInfraComboLeave;
            cboAk611SchcInstYearA.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstYearA.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstYearA.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstYearB.Enter += AfterInfraComboLeave;
            cboAk611SchcInstYearB.Leave += AfterInfraComboLeave;
            cboAk611SchcInstYearB.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstYearB.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstYearB.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstYearC.Enter += AfterInfraComboLeave;
            cboAk611SchcInstYearC.Leave += AfterInfraComboLeave;
            cboAk611SchcInstYearC.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstYearC.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstYearC.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcInstYearD.Enter += AfterInfraComboLeave;
            cboAk611SchcInstYearD.Leave += AfterInfraComboLeave;
            cboAk611SchcInstYearD.MouseWheel += ComboMouseWheel;
            cboAk611SchcInstYearD.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcInstYearD.AfterDropDown += ComboAfterDropDown;

            cboAk611SchcExtYear.Enter += AfterInfraComboLeave;
            cboAk611SchcExtYear.Leave += AfterInfraComboLeave;
            cboAk611SchcExtYear.MouseWheel += ComboMouseWheel;
            cboAk611SchcExtYear.AfterCloseUp += ComboAfterCloseUp;
            cboAk611SchcExtYear.AfterDropDown += ComboAfterDropDown;

            //==============================EditorButton Sec Override=================
            txtAk611SchdTaxInc.EditorButtonClick += OverrideButtonClickTypeOne;
            // These six boxes are the same set wired to the override Enter and Leave handlers
            // above; each gets OverrideButtonClickTypeOne for its editor button, and a box added
            // to one group needs adding to the other.
            txtAk611SchdNetGaina.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk611ScheAltTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk611SchePerHolTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk611ScheOthFedTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk611ScheTaxLng.EditorButtonClick += OverrideButtonClickTypeOne;

            // Both link labels share one LinkClicked handler.
            llblF611SCHA.LinkClicked += LinkLabelClickEvent;
            llblF611SCHJ.LinkClicked += LinkLabelClickEvent;

            // The Disposed handler is attached here; anything it releases is set up earlier in
            // this constructor.
            Disposed += SYVEDEXForm611PG3_Disposed;

            #endregion

            // Called only after every handler above is attached, so value changes made while
            // initializing controls reach the wired handlers.
            IntializeControls();
            // Runs after IntializeControls, so stored values are loaded into controls that have
            // already been initialized.
            LoadStoredValues();
        }
    }
}
