/*
 * Runs a data-entry screen as a WinForms user control whose masked edit boxes hold form amounts,
 * each box tagged so it can be opened in a scratch pad dialog or overridden. The constructor
 * builds the controls, loads stored values, fills year-dependent label and tag text, adds a save
 * button and wires every event. Two flows save before acting: a link label click and a
 * double-click scratch pad each call VerifyAndSaveCustomerInfo first, and then go on only while
 * mblnErrFlag is false. The Enter and Leave handlers swap the border and background colour, blank
 * zero amounts on entry and restore the null text on exit. The Verify variants of the Leave
 * handlers also call ValidateInputs unless mblnIsBlockValidation is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;

namespace NorsaVo
{
    namespace ZentaNex
    {
        namespace RENDALIO
        {
            public partial class RENDALIOForm161 : UserControl
            {
                private System.Windows.Forms.GroupBox gbxStateMain;
                private System.Windows.Forms.LinkLabel lblSCHDA;
                private System.Windows.Forms.Label label5;
                private System.Windows.Forms.Label label8;
                private System.Windows.Forms.Label label9;
                private UltraMaskedEdit txtVt1041IntIncUsOblig;
                private System.Windows.Forms.Label label3;
                private System.Windows.Forms.Label lblVt1041BonusDepre;
                private UltraMaskedEdit txtVt1041IncNonVtSt;
                private System.Windows.Forms.Label label48;
                private System.Windows.Forms.Label label49;
                private System.Windows.Forms.Label lblFrm502SubFixDepr;
                private System.Windows.Forms.Label label6;
                private System.Windows.Forms.Label label7;
                private System.Windows.Forms.Label lblFrm502TotTaxInc;
                private System.Windows.Forms.Label label44;
                private System.Windows.Forms.Label label45;
                private System.Windows.Forms.Label lblFrm502SubFixOth;
                private System.Windows.Forms.Label label31;
                private System.Windows.Forms.Label label32;
                private System.Windows.Forms.Label lblFrm502IntStOblig;
                private System.Windows.Forms.Label lblMainHead;
                private System.Windows.Forms.LinkLabel lblSCHDD;
                private System.Windows.Forms.Label label18;
                private System.Windows.Forms.Label label19;
                private System.Windows.Forms.Label label20;
                private System.Windows.Forms.Label label24;
                private System.Windows.Forms.Label label25;
                private System.Windows.Forms.Label label26;
                private UltraMaskedEdit txtVt1041IncAdjmnt;
                private UltraMaskedEdit txtVt1041NrPayments;
                private System.Windows.Forms.Label label2;
                private System.Windows.Forms.Label label10;
                private System.Windows.Forms.Label label21;
                private UltraMaskedEdit txtVt1041RealEstWithhld;
                private System.Windows.Forms.Label label16;
                private System.Windows.Forms.Label label17;
                private System.Windows.Forms.Label label11;
                private UltraMaskedEdit txtVt1041EstimTax;
                private System.Windows.Forms.Label label13;
                private System.Windows.Forms.Label label14;
                private System.Windows.Forms.Label label15;
                private System.Windows.Forms.Label lblLineInp6;
                private UltraMaskedEdit txtVt1041OverpayFrwd;
                private System.Windows.Forms.Label label27;
                private System.Windows.Forms.Label label28;
                private System.Windows.Forms.Label lblVt1041OverpayFrwd;
                private UltraMaskedEdit txtVt1041Overpayment;
                private System.Windows.Forms.Label label12;
                private System.Windows.Forms.Label label22;
                private System.Windows.Forms.Label lblVt1041Overpayment;
                private UltraMaskedEdit txtVt1041FedTaxInc;
                private System.Windows.Forms.LinkLabel lblSCHDC;
                private UltraMaskedEdit txtVt1041VtTax;
                private UltraMaskedEdit txtVt1041BonusDepre;
                private System.Windows.Forms.ErrorProvider errproSTVT1041;
                private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVT1041;
                private System.Windows.Forms.Label label1;
                private UltraMaskedEdit txtVt1041OtherStCrd;
                private System.Windows.Forms.Label label38;
                private System.Windows.Forms.Label label30;
                private UltraMaskedEdit txtVt1041StLocIncome;
                private System.Windows.Forms.Label label33;
                private System.Windows.Forms.Label label34;
                private System.Windows.Forms.Label label35;
                private UltraMaskedEdit txtVt1041AdjBonusDep;
                private System.Windows.Forms.Label label36;
                private System.Windows.Forms.Label lblVt1041AdjBonusDep;
                private System.Windows.Forms.Label label29;
                private System.Windows.Forms.LinkLabel lblSCHDB1;
                private System.Windows.Forms.Label label23;
                private System.Windows.Forms.Label label4;
                private System.Windows.Forms.Label label37;
                private UltraMaskedEdit txtVt1041AddVtTax;
                private System.Windows.Forms.Label label39;
                private System.Windows.Forms.LinkLabel lblSCHDB2;
                private UltraMaskedEdit txtVt1041SubVtTax;
                private System.Windows.Forms.Label label40;
                private UltraMaskedEdit txtVt1041TaxWithheld;
                private System.Windows.Forms.Label label102;
                private System.Windows.Forms.Label label103;
                private System.Windows.Forms.Label label104;
                private UltraMaskedEdit txtVt1041CapitalGains;
                private System.Windows.Forms.LinkLabel lblSCHDB;
                /// <summary>
                /// Read right after VerifyAndSaveCustomerInfo returns; while it is true, the link
                /// label and scratch pad handlers stop and the user stays on this screen.
                /// </summary>
                bool mblnErrFlag = false;
                string strQueryClause = "";
                /// <summary>
                /// When true, the ...LeaveVerify handlers still restyle the box but skip
                /// ValidateInputs.
                /// </summary>
                private bool mblnIsBlockValidation = false;
                /// <summary>
                /// Also gates the scratch pad: the dialog opens only when both this and mblnErrFlag
                /// are false after the save attempt.
                /// </summary>
                private bool mblnIsExceptionThrown = false;
                private DataTable dtResData = null;
                private System.ComponentModel.IContainer components = null;
                /// <summary>
                /// The order of steps matters: InitializeComponent must run first because every
                /// later line touches designer-created controls, and the label texts must be set
                /// before the tooltips that copy them.
                /// </summary>
                public RENDALIOForm161()
                {
                    InitializeComponent();
                    ApplyTheme();
                    // Publishes this control's name in the shared BraneNo state; after
                    // InitializeComponent, Name holds the value the designer assigned.
                    BraneNo.gstrControlName = this.Name;
                    JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
                    ContextMenuStrip MainContextMenuStripForForm = oltFedContextMenu.GenerateContextMenu();
                    this.ContextMenuStrip = MainContextMenuStripForForm;
                    IntializeControls();
                    // Fills the boxes from storage before the handlers below are attached, so
                    // loading values raises none of this control's Enter or Leave logic.
                    LoadStoredValues();
                    // Neighbouring years for the labels: with a TaxYear of N, the
                    // overpayment-applied label shows N-1 and the carry-forward label shows N+1.
                    int txyr_1 = BraneNo.TaxYear - 1;
                    int txyr1 = BraneNo.TaxYear + 1;
                    lblVt1041BonusDepre.Text = "Bonus Depreciation allowed under Federal law for " + BraneNo.TaxYear + " ..........................................................";
                    // The tag packs five '#'-separated parts that fnScratchPadValue reads by
                    // position 0 to 4, so the parts must keep this order and the label text must
                    // not contain '#'.
                    txtVt1041BonusDepre.ButtonsRight[0].Tag = "VT FORM 161" + "#" + "Bonus Depreciation allowed under Federal law for " + BraneNo.TaxYear + "#" + "vt_1041_frm161" + "#" + "vt_1041_bonus_depre" + "#" + "1001";
                    lblVt1041Overpayment.Text = txyr_1 + " Overpayment Applied" + "...............................................................................................";
                    txtVt1041Overpayment.ButtonsRight[0].Tag = "VT FORM 161" + "#" + txyr_1 + " Overpayment Applied" + "#" + "vt_1041_frm161" + "#" + "vt_1041_overpayment_py" + "#" + "1001";
                    lblVt1041OverpayFrwd.Text = "Amount of overpayment to be credited to " + txyr1 + " taxes" + ".................................................................";
                    txtVt1041OverpayFrwd.ButtonsRight[0].Tag = "VT FORM 161" + "#" + "Amount of overpayment to be credited to " + txyr1 + " taxes" + "#" + "vt_1041_frm161" + "#" + "vt_1041_overpay_frwd" + "#" + "1001";
                    // Tooltips are built from the label text just assigned, so they carry the
                    // year-specific wording rather than the designer text.
                    ttmSTVT1041.SetUltraToolTip(txtVt1041BonusDepre, ZentaNexCommonCode.fnStateTooltipTxt(lblVt1041BonusDepre.Text));
                    ttmSTVT1041.SetUltraToolTip(txtVt1041Overpayment, ZentaNexCommonCode.fnStateTooltipTxt(lblVt1041Overpayment.Text));
                    ttmSTVT1041.SetUltraToolTip(txtVt1041OverpayFrwd, ZentaNexCommonCode.fnStateTooltipTxt(lblVt1041OverpayFrwd.Text));
                    // Link labels are taken out of the tab order so Tab walks only through the
                    // entry boxes and the save button.
                    lblSCHDA.TabStop = false;
                    lblSCHDB.TabStop = false;
                    lblSCHDB1.TabStop = false;
                    lblSCHDB2.TabStop = false;
                    lblSCHDC.TabStop = false;
                    lblSCHDD.TabStop = false;
                    //------------- Wire up the events---------------------------
                    ((ToolStripMenuItem)(ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
                    ((ToolStripMenuItem)(ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false;
                    ((ToolStripMenuItem)(ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new System.EventHandler(this.OLTHelp_ContextMenu);
                    ((ToolStripMenuItem)(ContextMenuStrip.Items["doOverrideToolStripMenuItem"])).Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
                    ((ToolStripMenuItem)(ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                    ((ToolStripMenuItem)(ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                    ((ToolStripMenuItem)(ContextMenuStrip.Items["scratchPadToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
                    // The save button comes from the same helper that built the context menu and
                    // is placed in code because its position depends on the group box size.
                    Infragistics.Win.Misc.UltraButton cmdSaveBtn = oltFedContextMenu.GenerateSaveButton();
                    cmdSaveBtn.Click += new System.EventHandler(this.cmdSave_Click);
                    cmdSaveBtn.Name = "cmdSave";
                    // Anchors the button 15 pixels in from the group box's bottom-right corner;
                    // for example, an 800x600 group box and a 75x23 button give a location of
                    // (710, 562).
                    cmdSaveBtn.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSaveBtn.Width - 15, gbxStateMain.Height - cmdSaveBtn.Height - 15);
                    // Tab order puts the button right after the carry-forward box, so tabbing past
                    // the last entry box lands on Save.
                    cmdSaveBtn.TabIndex = txtVt1041OverpayFrwd.TabIndex + 1;
                    this.gbxStateMain.Controls.Add(cmdSaveBtn);

                    // Nine boxes (federal income through other credits) get the override-style
                    // Enter and Leave handlers, and the same nine get the override button click
                    // below; the other nine use the plain masked handlers and the scratch pad
                    // double-click.
                    txtVt1041FedTaxInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtVt1041FedTaxInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtVt1041FedTaxInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041IncNonVtSt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtVt1041IncNonVtSt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtVt1041IncNonVtSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041IntIncUsOblig.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtVt1041IntIncUsOblig.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtVt1041IntIncUsOblig.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041CapitalGains.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtVt1041CapitalGains.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtVt1041CapitalGains.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    // Plain masked handlers: on entry, a zero is blanked for typing, and on exit,
                    // an empty or zero value becomes NullText; no box here uses the ...LeaveVerify
                    // variants.
                    txtVt1041StLocIncome.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtVt1041StLocIncome.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    txtVt1041StLocIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041AdjBonusDep.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtVt1041AdjBonusDep.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    txtVt1041AdjBonusDep.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041VtTax.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtVt1041VtTax.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtVt1041VtTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041AddVtTax.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtVt1041AddVtTax.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtVt1041AddVtTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041SubVtTax.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtVt1041SubVtTax.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtVt1041SubVtTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041IncAdjmnt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtVt1041IncAdjmnt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtVt1041IncAdjmnt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041BonusDepre.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtVt1041BonusDepre.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    txtVt1041BonusDepre.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041OtherStCrd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtVt1041OtherStCrd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtVt1041OtherStCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041EstimTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtVt1041EstimTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    txtVt1041EstimTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041TaxWithheld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtVt1041TaxWithheld.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    txtVt1041TaxWithheld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041RealEstWithhld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtVt1041RealEstWithhld.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    txtVt1041RealEstWithhld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041NrPayments.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtVt1041NrPayments.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    txtVt1041NrPayments.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041Overpayment.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtVt1041Overpayment.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    txtVt1041Overpayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    txtVt1041OverpayFrwd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtVt1041OverpayFrwd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    txtVt1041OverpayFrwd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    //----------------------------------
                    lblSCHDA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    // All six links share one handler, which tells them apart only by each link's
                    // Tag.
                    lblSCHDB.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    lblSCHDB1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    lblSCHDB2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    lblSCHDC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    lblSCHDD.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    // Dispose, called from LinkLabelClickEvent, raises this event.
                    this.Disposed += new EventHandler(this.RENDALIOForm161_Disposed);
                    // The nine override-style boxes route their editor button clicks to
                    // OverrideButtonClickTypeOne.
                    txtVt1041FedTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    txtVt1041IncNonVtSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    txtVt1041IntIncUsOblig.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    txtVt1041CapitalGains.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    txtVt1041VtTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    txtVt1041AddVtTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    txtVt1041SubVtTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    txtVt1041IncAdjmnt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    txtVt1041OtherStCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    // The scratch pad opens on double-click only for the nine plain boxes;
                    // fnScratchPadValue then also requires a single right button keyed SCRATCH.
                    txtVt1041BonusDepre.DoubleClick += new EventHandler(this.fnScratchPadValue);
                    txtVt1041EstimTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
                    txtVt1041TaxWithheld.DoubleClick += new EventHandler(this.fnScratchPadValue);
                    txtVt1041RealEstWithhld.DoubleClick += new EventHandler(this.fnScratchPadValue);
                    txtVt1041NrPayments.DoubleClick += new EventHandler(this.fnScratchPadValue);
                    txtVt1041Overpayment.DoubleClick += new EventHandler(this.fnScratchPadValue);
                    txtVt1041OverpayFrwd.DoubleClick += new EventHandler(this.fnScratchPadValue);
                    txtVt1041StLocIncome.DoubleClick += new EventHandler(this.fnScratchPadValue);
                    txtVt1041AdjBonusDep.DoubleClick += new EventHandler(this.fnScratchPadValue);


                }
                //===========================================================

                //---  Event Handlers --- This is same for all OLT forms

                //----------------------------------------------------------
                //Begin Standard event handler Functions - 1. Before, 2. After
                void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
                {
                    // Saves the current entries before leaving; if the save reports an error
                    // through mblnErrFlag, the click is ignored and the screen stays open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        LinkLabel strLinkLbl = (LinkLabel)sender;
                        // A link with a blank Tag does nothing after the save.
                        if (strLinkLbl.Tag.ToString().Trim() != "")
                        {
                            // Records the navigation target as "LINKCTRL#" plus the upper-cased,
                            // trimmed tag; for example, a tag of " abc " becomes "LINKCTRL#ABC".
                            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + strLinkLbl.Tag.ToString().ToUpper().Trim();
                            // Disposes this control once the target is recorded in the shared
                            // BraneNo field, which also raises the Disposed handler wired in the
                            // constructor.
                            this.Dispose();
                        }
                        
                    }
                }
                //
                void fnScratchPadValue(System.Object sender, System.EventArgs e)
                {
                    // Works from ActiveControl rather than sender and matches by type-name suffix,
                    // so nothing happens unless the focused control is an UltraMaskedEdit.
                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    {
                        UltraMaskedEdit tempBox = (UltraMaskedEdit)this.ActiveControl;
                        // Only a box with exactly one right-side button keyed "SCRATCH" opens the
                        // scratch pad; any other button layout is skipped silently.
                        if (tempBox.ButtonsRight.Count == 1 && tempBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // Saves first, so the scratch pad starts from stored values; on a save
                            // error or exception the dialog is not shown.
                            VerifyAndSaveCustomerInfo();
                            if (!mblnErrFlag && !mblnIsExceptionThrown)
                            {
                                string strCategory = "";
                                string strVariableID = "";
                                string strMessageTxt = "";
                                string strTableName = "";
                                string strColName = "";
                                // The tag must have at least five '#'-separated parts; with the
                                // constructor's tags, part 1 is the label text and parts 2 to 4
                                // are the table name, the column name and "1001".
                                string[] strBtnTagArray = tempBox.ButtonsRight[0].Tag.ToString().Split('#');
                                strCategory = strBtnTagArray[0];
                                strVariableID = strBtnTagArray[1];
                                strMessageTxt = strBtnTagArray[2];
                                strTableName = strBtnTagArray[3];
                                strColName = strBtnTagArray[4];

                                // Passes the fixed first argument "vt", then the five tag parts in
                                // their tag order.
                                frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("vt", strCategory, strVariableID, strMessageTxt, strTableName, strColName);
                                frmScratch.ShowDialog();
                                // Recalculates only when the dialog reports that it is needed;
                                // CalculateRefundMeter runs before LoadStoredValues so the boxes
                                // are refilled with the recalculated stored values.
                                if (frmScratch.gblnNeedToCallCalculation)
                                {
                                    this.CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                                // A form shown with ShowDialog is hidden, not disposed, when it
                                // closes, so it is disposed here after its flag has been read.
                                frmScratch.Dispose();
                            }
                        }
                    }
                }
        
        
                // Standard - 3 - Maksed Box Enter and Leave
                void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
                {
                    // Enter handler for masked boxes: marks focus with an etched border and, for
                    // editable numeric boxes, prepares the text for typing.
                    UltraMaskedEdit tBox = (UltraMaskedEdit)sender;
                    tBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                    // Only masks containing "double" that are not read-only get the highlight,
                    // select-all and zero blanking; read-only boxes keep their colour and value.
                    if (tBox.InputMask.IndexOf("double") != -1 && !tBox.ReadOnly)
                    {
                        tBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                        tBox.SelectAll();
                        if (tBox.Text.Trim() != "")
                        {
                            // A zero amount is blanked so typing starts empty; for example, "0.00"
                            // converts to 0 and is cleared, while "12.50" stays selected; the
                            // conversion uses the current culture.
                            double indVal = Convert.ToDouble(tBox.Text);
                            if (indVal == 0)
                            {
                                tBox.Text = "";
                            }
                        }
                    }
                    // Help is shown for every masked box that gains focus, including read-only
                    // ones.
                    showHelpOnIndex();
                }

                 //Standard - 4 - Infragistic Box Enter and Leave
                void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
                {
                    // Unlike the masked handler, this one highlights the editor with no read-only
                    // or mask check.
                    Infragistics.Win.UltraWinEditors.UltraTextEditor tBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    tBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                    tBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    showHelpOnIndex();
                }

                 //Standard - 5 - Windows TextBox Enter and Leave
                void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
                {
                    // Plain TextBox version: only the background changes, since TextBox has no
                    // Infragistics border style.
                    System.Windows.Forms.TextBox tBox = (System.Windows.Forms.TextBox)sender;
                    tBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    showHelpOnIndex();
                }
        
                /// <summary>
                /// Undoes AfterMaskedTextBoxEnter: the border returns to solid, and a numeric box
                /// left empty or at zero shows its NullText again.
                /// </summary>
                void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
                {
                    UltraMaskedEdit tBox = (UltraMaskedEdit)sender;
                    tBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    // Read-only boxes keep their own background; only editable ones are reset to
                    // white, matching the Enter handler, which never highlights read-only boxes.
                    if (!tBox.ReadOnly)
                        tBox.Appearance.BackColor = System.Drawing.Color.White;
                    if (tBox.InputMask.IndexOf("double") != -1)
                    {
                        if (tBox.Text.Trim() == "")
                        {
                            // An empty numeric box shows its trimmed NullText, so a value blanked
                            // on entry and left untouched displays as before.
                            tBox.Text = tBox.NullText.Trim();
                        }
                        else if (tBox.Text.Trim() != "")
                        {
                            // A typed zero is treated like empty; for example, "0" or "0.00" is
                            // replaced by the trimmed NullText.
                            double indVal = Convert.ToDouble(tBox.Text);
                            if (indVal == 0)
                            {
                                tBox.Text = tBox.NullText.Trim();
                            }
                        }
                    }
                }
        
                /// <summary>
                /// Same reset as AfterMaskedTextBoxLeave followed by validation, except the
                /// background is forced to white even on read-only boxes.
                /// </summary>
                void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
                {
                    UltraMaskedEdit tBox = (UltraMaskedEdit)sender;
                    tBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    tBox.Appearance.BackColor = System.Drawing.Color.White;
                    if (tBox.InputMask.IndexOf("double") != -1)
                    {
                        if (tBox.Text.Trim() == "")
                        {
                            tBox.Text = tBox.NullText.Trim();
                        }
                        else if (tBox.Text.Trim() != "")
                        {
                            double indVal = Convert.ToDouble(tBox.Text);
                            if (indVal == 0)
                            {
                                tBox.Text = tBox.NullText.Trim();
                            }
                        }
                    }
                    // Validation runs per control, keyed by the box's Name; setting
                    // mblnIsBlockValidation suppresses it while the restyling still happens.
                    if (mblnIsBlockValidation == false)
                    {
                        ValidateInputs(tBox.Name);
                    }
                }
                //Standard - 4 - Infragistic Box Enter and Leave
                void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
                {
                    // Restores the normal look set by AfterInfraTextBoxEnter, with no validation.
                    Infragistics.Win.UltraWinEditors.UltraTextEditor tBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    tBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    tBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                //Standard - 4 - Infragistic Box Enter and Leave
                void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
                {
                    // Editor version of the verifying leave: reset the look, then validate by
                    // control name unless validation is blocked.
                    Infragistics.Win.UltraWinEditors.UltraTextEditor tBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    tBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    tBox.Appearance.BackColor = System.Drawing.Color.White;
                    if (mblnIsBlockValidation == false)
                    {
                        ValidateInputs(tBox.Name);
                    }
                }
                //Standard - 5 - Windows TextBox Enter and Leave
                void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
                {
                    System.Windows.Forms.TextBox tBox = (System.Windows.Forms.TextBox)sender;
                    // Restores the white background set by AfterWinTextBoxEnter, with no
                    // validation.
                    tBox.BackColor = System.Drawing.Color.White;
                }
                //Standard - 5 - Windows TextBox Enter and Leave
                void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
                {
                    // TextBox version of the verifying leave: reset the background, then call
                    // ValidateInputs with the box's Name while mblnIsBlockValidation is false.
                    System.Windows.Forms.TextBox tBox = (System.Windows.Forms.TextBox)sender;
                    tBox.BackColor = System.Drawing.Color.White;
                    if (mblnIsBlockValidation == false)
                    {
                        ValidateInputs(tBox.Name);
                    }
                }
            }
        }
    }
}
