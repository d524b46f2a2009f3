/*
 * Builds and wires an entry screen of tax, credit, payment and exception amounts, four installment
 * dates split into day, month and year combos, and a link label. The constructor's steps run in a
 * set order. First it does the designer setup and theme and records the control's name in the
 * static BraneNo.gstrControlName. Next it attaches a context menu and a save button, both built by
 * JALVOTIXFedContextMenu, then fills the combo lists and loads stored values. Only after that does
 * it attach focus, key, mouse and click handlers to every field and set the tab order. The static
 * BraneNo.TaxYear is read to build the year lists, tax-year labels and payment tooltip tags.
 */
using System;

using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEX500UET : UserControl
    {
        System.Data.DataTable dtResData;
        string strQueryClause = "";
        private System.ComponentModel.IContainer components;
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation;
        bool mblnisDropDownShowed;
        bool mblnIsExceptionThrown = false;

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalDateD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalMonD;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalYearD;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalDateC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalMonC;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalYearC;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalDateB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalMonB;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalYearB;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalDateA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalMonA;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalYearA;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.LinkLabel llblForm501;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep3C;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep3B;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep3A;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep2C;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep2B;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep2A;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep1D;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep1C;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep1B;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetExcep1A;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetAmtpaidD;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetAmtpaidC;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetAmtpaidB;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetAmtpaidA;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetPrecedTax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetOthCrdit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaUetTax;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.CheckBox chkGa500UetFishInd;

        /// <summary>
        /// Step order matters: the save button is placed from gbxInputs' size, so
        /// InitializeComponent must have sized the group box first. The combo lists are filled
        /// before LoadStoredValues, and the event handlers are attached only afterwards, so none of
        /// them runs during construction.
        /// </summary>
        public OBTABEX500UET()
        {

            InitializeComponent();
            ApplyTheme();
            // this.Name is read after InitializeComponent has run, so the static field receives
            // whatever name that method assigned. Because the field is static, the most recently
            // constructed instance overwrites the value left by any earlier one.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Context Menu generation
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objCntxMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Each instance asks a new JALVOTIXFedContextMenu for its menu, and the same object
            // later builds the save button, so both come from one generator.
            ContextMenuStrip myContextMenuStrip = objCntxMenu.GenerateContextMenu();
            // The six items wired next are fetched with the string indexer of
            // ToolStripItemCollection, which returns null for an unknown key. Each of those keys
            // must therefore exist in the generated menu, or the += on the null result throws a
            // NullReferenceException from the constructor.
            ContextMenuStrip = myContextMenuStrip;

            //Add eventhandlers to the contect menu
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad entry is the only optional item. ContainsKey guards it, so a menu
            // built without that item skips the handler instead of failing.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            //End of context menu changes. 

            Infragistics.Win.Misc.UltraButton cmdSaveGA = objCntxMenu.GenerateSaveButton();
            // The position is measured from the group box's bottom-right corner and leaves a
            // 15-pixel margin. For a 600 by 400 box and a 75 by 23 button, X = 600 - 75 - 15 = 510
            // and Y = 400 - 23 - 15 = 362. The coordinates are relative to gbxInputs, because the
            // button is added to that box's Controls.
            cmdSaveGA.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSaveGA.Width - 15, this.gbxInputs.Height - cmdSaveGA.Height - 15);
            // The generator's button is renamed "cmdSave", and its click is routed to this
            // control's cmdSave_Click.
            cmdSaveGA.Name = "cmdSave";
            cmdSaveGA.Click += new EventHandler(cmdSave_Click);
            // The tab index is set one past the last year combo, cboGaUetInstalYearD, which places
            // the button after the final date field. TabOrderManager runs at the end of the
            // constructor on the same group box, and it may recompute this order.
            cmdSaveGA.TabIndex = cboGaUetInstalYearD.TabIndex + 1;

            // The button is added only after its location, name, handler and tab index are set. It
            // is therefore fully configured by the time it joins the group box's child controls.
            this.gbxInputs.Controls.Add(cmdSaveGA);

            // The month, day and year combos start with no items and get their lists here, before
            // LoadStoredValues runs. Any stored value that has to match one of those items then
            // finds it present.
            IntializeControls();

            // Event handlers are attached only after this call returns. Values written into the
            // fields during loading therefore run none of the Enter, Leave, KeyDown or DoubleClick
            // handlers below.
            LoadStoredValues();

            // wire leave and enter event handlers

            txtGaUetTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Only txtGaUetTax and txtGaUetOthCrdit use the Override variants of the enter and
            // leave handlers. These two fields also get OverrideButtonClickTypeOne further down
            // and no scratch pad double-click. Every masked field, these included, shares
            // ChangeTabNavOnKeyUpDown for KeyDown.
            txtGaUetTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGaUetTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetOthCrdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGaUetOthCrdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGaUetOthCrdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetPrecedTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // txtGaUetPrecedTax and the fourteen payment and exception fields after it all share
            // one handler set: AfterMaskedTextBoxEnter, then AfterMaskedTextBoxLeaveVerify on
            // leave. A new amount field added to this group needs all three lines, plus a
            // DoubleClick line in the scratch pad block.
            txtGaUetPrecedTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetPrecedTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetAmtpaidA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetAmtpaidA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetAmtpaidA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetAmtpaidB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetAmtpaidB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetAmtpaidB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetAmtpaidC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetAmtpaidC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetAmtpaidC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetAmtpaidD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetAmtpaidD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetAmtpaidD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep1A.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep1A.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep1A.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep1B.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep1B.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep1B.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep1C.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep1C.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep1C.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep1D.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep1D.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep1D.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep2A.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep2A.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep2A.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep2B.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep2B.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep2B.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep2C.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep2C.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep2C.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep3A.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep3A.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep3A.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep3B.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep3B.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep3B.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaUetExcep3C.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaUetExcep3C.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaUetExcep3C.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each of the twelve date combos, day, month and year for installments A to D, gets
            // the same five handlers. These cover focus in and out, the mouse wheel, and the
            // drop-down opening (AfterDropDown) and closing (AfterCloseUp).
            cboGaUetInstalDateA.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalDateA.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalDateA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalDateA.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalDateA.AfterDropDown += ComboAfterDropDown;

            cboGaUetInstalDateB.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalDateB.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalDateB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalDateB.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalDateB.AfterDropDown += ComboAfterDropDown;

            cboGaUetInstalDateC.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalDateC.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalDateC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalDateC.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalDateC.AfterDropDown += ComboAfterDropDown;

            cboGaUetInstalDateD.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalDateD.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalDateD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalDateD.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalDateD.AfterDropDown += ComboAfterDropDown;


            cboGaUetInstalMonA.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalMonA.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalMonA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalMonA.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalMonA.AfterDropDown += ComboAfterDropDown;

            cboGaUetInstalMonB.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalMonB.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalMonB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalMonB.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalMonB.AfterDropDown += ComboAfterDropDown;

            cboGaUetInstalMonC.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalMonC.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalMonC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalMonC.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalMonC.AfterDropDown += ComboAfterDropDown;

            cboGaUetInstalMonD.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalMonD.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalMonD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalMonD.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalMonD.AfterDropDown += ComboAfterDropDown;


            cboGaUetInstalYearA.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalYearA.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalYearA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalYearA.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalYearA.AfterDropDown += ComboAfterDropDown;


            cboGaUetInstalYearB.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalYearB.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalYearB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalYearB.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalYearB.AfterDropDown += ComboAfterDropDown;

            cboGaUetInstalYearC.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalYearC.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalYearC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalYearC.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalYearC.AfterDropDown += ComboAfterDropDown;

            cboGaUetInstalYearD.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaUetInstalYearD.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaUetInstalYearD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaUetInstalYearD.AfterCloseUp += ComboAfterCloseUp;
            cboGaUetInstalYearD.AfterDropDown += ComboAfterDropDown;


            //for override

            txtGaUetTax.EditorButtonClick += OverrideButtonClickTypeOne;
            // EditorButtonClick is attached only to the two override fields. The payment fields'
            // editor buttons carry tag strings from IntializeControls but have no click handler
            // attached in this constructor.
            txtGaUetOthCrdit.EditorButtonClick += OverrideButtonClickTypeOne;

            // With TabStop off, Tab and Shift+Tab skip the link label. It is still reachable by
            // mouse, and its click goes to NextCtrlLinkLabelClicked.
            llblForm501.TabStop = false;
            // add double click to see scratch pad

            txtGaUetPrecedTax.DoubleClick += fnScratchPadValue;
            // Fifteen fields share fnScratchPadValue on double-click: txtGaUetPrecedTax, the four
            // payment amounts, and the ten exception fields (1A to 1D, 2A to 2C, 3A to 3C).
            txtGaUetAmtpaidA.DoubleClick += fnScratchPadValue;
            txtGaUetAmtpaidB.DoubleClick += fnScratchPadValue;
            txtGaUetAmtpaidC.DoubleClick += fnScratchPadValue;
            txtGaUetAmtpaidD.DoubleClick += fnScratchPadValue;

            txtGaUetExcep1A.DoubleClick += fnScratchPadValue;
            txtGaUetExcep1B.DoubleClick += fnScratchPadValue;
            txtGaUetExcep1C.DoubleClick += fnScratchPadValue;
            txtGaUetExcep1D.DoubleClick += fnScratchPadValue;
            txtGaUetExcep2A.DoubleClick += fnScratchPadValue;
            txtGaUetExcep2B.DoubleClick += fnScratchPadValue;
            txtGaUetExcep2C.DoubleClick += fnScratchPadValue;
            txtGaUetExcep3A.DoubleClick += fnScratchPadValue;
            txtGaUetExcep3B.DoubleClick += fnScratchPadValue;
            txtGaUetExcep3C.DoubleClick += fnScratchPadValue;

           
            llblForm501.LinkClicked += NextCtrlLinkLabelClicked;
            // A handler is attached to this control's own Disposed event. It runs when the control
            // is disposed, for example when its parent container disposes it.
            this.Disposed += new System.EventHandler(LORVIVOForm500UET_Disposed);
            // The manager is given gbxInputs after every child control, the generated save button
            // included, has been added. The AcrossFirst scheme is then applied to that whole set
            // of controls.
            NorsaVo.TalviRel.TabOrderManager tbsq = new NorsaVo.TalviRel.TabOrderManager(gbxInputs);
            tbsq.SetTabOrder(NorsaVo.TalviRel.TabOrderManager.TabScheme.AcrossFirst);
        }


        /// <summary>
        /// Called once from the constructor. It fills the twelve date combos with fixed lists,
        /// rewrites six labels through the tax-year helper, and writes the tooltip tags of the four
        /// payment fields. A second call would append duplicate items to every combo, because
        /// nothing here clears Items first.
        /// </summary>
        private void IntializeControls()
        {
            // A blank first entry lets each month combo show or hold no value, and the day and
            // year lists follow the same rule.
            cboGaUetInstalMonA.Items.Add("");
            cboGaUetInstalMonB.Items.Add("");
            cboGaUetInstalMonC.Items.Add("");
            cboGaUetInstalMonD.Items.Add("");

            // The loop runs i = 1 to 12, and the "0#" format pads to two digits, so the items are
            // "01" to "09" followed by "10" to "12". With the blank entry, each month combo holds
            // 13 items.
            for (int i = 1; i < 13; i++)
            {
                cboGaUetInstalMonA.Items.Add(i.ToString("0#"));
                cboGaUetInstalMonB.Items.Add(i.ToString("0#"));
                cboGaUetInstalMonC.Items.Add(i.ToString("0#"));
                cboGaUetInstalMonD.Items.Add(i.ToString("0#"));
            }
            cboGaUetInstalDateA.Items.Add("");
            cboGaUetInstalDateB.Items.Add("");
            cboGaUetInstalDateC.Items.Add("");
            cboGaUetInstalDateD.Items.Add("");
            // The days run "01" to "31" for every month, giving 32 items with the blank. This list
            // does not reject a day such as "31" paired with month "02".
            for (int i = 1; i < 32; i++)
            {
                cboGaUetInstalDateA.Items.Add(i.ToString("0#"));
                cboGaUetInstalDateB.Items.Add(i.ToString("0#"));
                cboGaUetInstalDateC.Items.Add(i.ToString("0#"));
                cboGaUetInstalDateD.Items.Add(i.ToString("0#"));
            }

            cboGaUetInstalYearA.Items.Add("");
            cboGaUetInstalYearB.Items.Add("");
            cboGaUetInstalYearC.Items.Add("");
            cboGaUetInstalYearD.Items.Add("");

            // i1 is the tax year plus one. It serves as the first year in the lists and as the
            // year of the fourth installment's tooltip text.
            int i1 = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
            // The loop counts down, so each year list is the blank entry, then TaxYear + 1, then
            // TaxYear: two years, newest first. "0#" only enforces a minimum of two digits, so a
            // four-digit year prints unchanged.
            for (int i = i1; i >= NorsaVo.TalviRel.BraneNo.TaxYear; i--)
            {
                cboGaUetInstalYearA.Items.Add(i.ToString("0#"));
                cboGaUetInstalYearB.Items.Add(i.ToString("0#"));
                cboGaUetInstalYearC.Items.Add(i.ToString("0#"));
                cboGaUetInstalYearD.Items.Add(i.ToString("0#"));
            }
            // Each of these six labels has its designer text passed through
            // BraneNo.JALVOTIXTaxYearLabel and replaced by the result. The rewrite happens once,
            // during construction.
            label36.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(label36.Text);
            label53.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(label53.Text);
            label39.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(label39.Text);
            label40.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(label40.Text);
            label46.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(label46.Text);
            label43.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(label43.Text);

            // The tag is five parts joined by '#': a form heading, a description with the period
            // and the year, "ga_500uet", a column-style token matching the field, and "1001".
            // ButtonsRight[0] requires each of these four edits to have at least one right-side
            // editor button, or the index throws.
            txtGaUetAmtpaidA.ButtonsRight[0].Tag = "GA 500UET#Amounts paid on estimate for each period and tax withheld (April 15, " + NorsaVo.TalviRel.BraneNo.TaxYear + ")#ga_500uet#ga_uet_amtpaid_a#1001";
            txtGaUetAmtpaidB.ButtonsRight[0].Tag = "GA 500UET#Amounts paid on estimate for each period and tax withheld (June 15, " + NorsaVo.TalviRel.BraneNo.TaxYear + ")#ga_500uet#ga_uet_amtpaid_b#1001";
            txtGaUetAmtpaidC.ButtonsRight[0].Tag = "GA 500UET#Amounts paid on estimate for each period and tax withheld (Sept 15, " + NorsaVo.TalviRel.BraneNo.TaxYear + ")#ga_500uet#ga_uet_amtpaid_c#1001";
            // Installment D is labelled Jan 15 and uses i1, the following year, while periods A to
            // C use TaxYear itself. With TaxYear = N, the D tag reads "Jan 15, N+1".
            txtGaUetAmtpaidD.ButtonsRight[0].Tag = "GA 500UET#Amounts paid on estimate for each period and tax withheld (Jan 15, " + i1 + ")#ga_500uet#ga_uet_amtpaid_d#1001";
        }

       
    }
}
