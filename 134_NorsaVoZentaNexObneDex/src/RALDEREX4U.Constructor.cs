/*
 * Builds the RALDEREX4U input screen by attaching a generated context menu and an extra save
 * button, preparing the controls and loading stored values, and then wiring shared event handlers.
 * All the masked text boxes wired here get the same Enter, Leave and KeyDown handlers, and the
 * three part-2 combos share one set of focus, wheel and drop-down handlers. Because the handlers
 * are shared, each one learns which control fired from its sender argument. Order matters: the
 * steps that size, fill and subscribe to the designer controls come after InitializeComponent, and
 * every event handler is attached only after LoadStoredValues has run.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREX4U : UserControl
    {
        private UltraButton cmdSave = new UltraButton();
        string strQueryClause = "";

        /// <summary>
        /// Default constructor :
        /// Initializes the context menu and save button
        /// Initializes all user controls on the form
        /// Loads any stored values for the selected input
        /// </summary>
        public RALDEREX4U()
        {
            // Runs first because every later step reads gbxInputs and gbxWIAnnualized or
            // subscribes to the input boxes and combos, so those controls and their sizes must
            // already be set up when the body continues.
            InitializeComponent();
            ApplyTheme();

            // Stores this control's Name in BraneNo.gstrControlName before the context menu, the
            // save button and the stored values are built. Any code that reads that member during
            // those calls therefore sees this control rather than one set up earlier.
            BraneNo.gstrControlName = this.Name;
            // A single JALVOTIXFedContextMenu instance supplies both the context menu here and the
            // save button created further down.
            JALVOTIXFedContextMenu objFedCont = new JALVOTIXFedContextMenu();
            // The generated strip becomes this control's menu on the next line, so its items are
            // reached afterwards through this.ContextMenuStrip.Items by key.
            System.Windows.Forms.ContextMenuStrip objContextMenu = objFedCont.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Items are looked up by their Name key. The ToolStripItemCollection string indexer
            // returns null for a key it does not hold, so each of these four lines throws a
            // NullReferenceException if the generated menu lacks that item.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad item is checked with ContainsKey before subscribing, so a generated
            // menu without it still builds without throwing, unlike the four required items above.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // The button is built by the same generator as the menu. Its Width and Height are
            // already known here, and the next line needs them to place it.
            UltraButton cmdSave = objFedCont.GenerateSaveButton();
            // Places the button 15 pixels in from the right and bottom edges of gbxInputs, using
            // the sizes at this moment. For example, a 600 by 400 group box and a 75 by 23 button
            // give X = 600 - 75 - 15 = 510 and Y = 400 - 23 - 15 = 362.
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // Giving the button a Name lets it be found by that key in gbxInputs.Controls.
            cmdSave.Name = "cmdSave";
            // Clicks on this generated button go to this control's cmdSave_Click handler.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Takes the tab index one above gbxWIAnnualized's, so if that group box has TabIndex 7
            // the button gets 8. WinForms compares tab indexes only among controls in the same
            // container, and the button's container is gbxInputs.
            cmdSave.TabIndex = gbxWIAnnualized.TabIndex + 1;
            // Once the button is added to gbxInputs, the location computed above is measured from
            // that group box's client area, not from the user control.
            gbxInputs.Controls.Add(cmdSave);

            // Runs before LoadStoredValues, so stored values are loaded only after the controls
            // have been set up.
            IntializeControls();
            // Stored values are loaded before any of the handlers below are attached, so none of
            // them is subscribed while the values are filled in.
            LoadStoredValues();

            // Controls Events Handler
            txtWI4ulstyrsurcharge.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // AfterMaskedTextBoxLeaveVerify runs each time focus leaves the box. The same method
            // serves every box in this list and gets the box that fired as its sender.
            txtWI4ulstyrsurcharge.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            // KeyDown passes every key pressed in the box to ChangeTabNavOnKeyUpDown, and it fires
            // before KeyPress and KeyUp for that key.
            txtWI4ulstyrsurcharge.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4ulstyrrefcdts.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4ulstyrrefcdts.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4ulstyrrefcdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4uesttaxsrchargeA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4uesttaxsrchargeA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4uesttaxsrchargeA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4uesttaxsrchargeB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4uesttaxsrchargeB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4uesttaxsrchargeB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4uesttaxsrchargeC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4uesttaxsrchargeC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4uesttaxsrchargeC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4uesttaxsrchargeD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4uesttaxsrchargeD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4uesttaxsrchargeD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4ulatepaymentA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4ulatepaymentA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4ulatepaymentA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4ulatepaymentB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4ulatepaymentB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4ulatepaymentB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4ulatepaymentC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4ulatepaymentC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4ulatepaymentC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4ulatepaymentD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4ulatepaymentD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4ulatepaymentD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4ucrfwoverpayB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4ucrfwoverpayB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4ucrfwoverpayB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4ucrfwoverpayC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4ucrfwoverpayC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4ucrfwoverpayC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4ucrfwoverpayD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4ucrfwoverpayD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4ucrfwoverpayD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The day-count boxes in this group and the next get the Enter, Leave and KeyDown
            // handlers, but they are not in the DoubleClick list further down.
            txtWI4unoofdayscrybkA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4unoofdayscrybkA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4unoofdayscrybkA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4unoofdayscrybkB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4unoofdayscrybkB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4unoofdayscrybkB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4unoofdayscrybkC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4unoofdayscrybkC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4unoofdayscrybkC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4unoofdayscrybkD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4unoofdayscrybkD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4unoofdayscrybkD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4unoofdaysextdueA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4unoofdaysextdueA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4unoofdaysextdueA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4unoofdaysextdueB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4unoofdaysextdueB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4unoofdaysextdueB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4unoofdaysextdueC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4unoofdaysextdueC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4unoofdaysextdueC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI4unoofdaysextdueD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWI4unoofdaysextdueD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI4unoofdaysextdueD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The part-2 payment, date and penalty boxes use the same masked-box handlers. The
            // month, day and year combos wired below use the combo handlers instead.
            txtWIpart2paymadeA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIpart2paymadeA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIpart2paymadeA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIpart2paymadeB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIpart2paymadeB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIpart2paymadeB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIpart2dateA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIpart2dateA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIpart2dateA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIpart2dateB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIpart2dateB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIpart2dateB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIpart2penalty.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIpart2penalty.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIpart2penalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The net income, adjustments and annual rows that follow each repeat the same three
            // subscriptions for columns A to D.
            txtWInetincomeA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWInetincomeA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWInetincomeA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWInetincomeB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWInetincomeB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWInetincomeB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWInetincomeC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWInetincomeC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWInetincomeC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWInetincomeD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWInetincomeD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWInetincomeD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIadjustmentsA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIadjustmentsA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIadjustmentsA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIadjustmentsB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIadjustmentsB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIadjustmentsB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIadjustmentsC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIadjustmentsC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIadjustmentsC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIadjustmentsD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIadjustmentsD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIadjustmentsD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualnonrefcdtA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualnonrefcdtA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualnonrefcdtA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualnonrefcdtB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualnonrefcdtB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualnonrefcdtB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualnonrefcdtC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualnonrefcdtC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualnonrefcdtC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualnonrefcdtD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualnonrefcdtD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualnonrefcdtD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualrecysurA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualrecysurA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualrecysurA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualrecysurB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualrecysurB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualrecysurB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualrecysurC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualrecysurC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualrecysurC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualrecysurD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualrecysurD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualrecysurD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualrefcdtA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualrefcdtA.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualrefcdtA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualrefcdtB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualrefcdtB.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualrefcdtB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualrefcdtC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualrefcdtC.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualrefcdtC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIannualrefcdtD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIannualrefcdtD.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIannualrefcdtD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The three combos use the combo versions of the Enter and Leave handlers instead of
            // the masked-box versions. MouseWheel, AfterDropDown and AfterCloseUp go to shared
            // methods, so one handler serves month, day and year alike and tells them apart by
            // sender.
            cboWIpart2mon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIpart2mon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIpart2mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIpart2mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIpart2mon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Same five subscriptions as the month combo.
            cboWIpart2day.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIpart2day.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIpart2day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIpart2day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIpart2day.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Same five subscriptions as the month combo.
            cboWIpart2year.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIpart2year.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIpart2year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIpart2year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIpart2year.AfterDropDown += new EventHandler(ComboAfterDropDown);  

            // Double-clicking any box in this list calls fnScratchPadValue, and the shared handler
            // gets the double-clicked box as its sender.
            txtWI4ulstyrsurcharge.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4ulstyrrefcdts.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4uesttaxsrchargeA.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4uesttaxsrchargeB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4uesttaxsrchargeC.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4uesttaxsrchargeD.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4ulatepaymentA.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4ulatepaymentB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4ulatepaymentC.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4ulatepaymentD.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4ucrfwoverpayB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4ucrfwoverpayC.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWI4ucrfwoverpayD.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIpart2paymadeA.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIpart2paymadeB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIpart2dateA.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIpart2dateB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // The penalty box, like the other part-2 boxes above it, also answers double-click.
            txtWIpart2penalty.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWInetincomeA.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWInetincomeB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWInetincomeC.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWInetincomeD.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIadjustmentsA.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIadjustmentsB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIadjustmentsC.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIadjustmentsD.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualnonrefcdtA.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualnonrefcdtB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualnonrefcdtC.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualnonrefcdtD.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualrecysurA.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualrecysurB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualrecysurC.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualrecysurD.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // The annual refundable credit boxes are the last ones given the double-click handler.
            txtWIannualrefcdtA.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualrefcdtB.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualrefcdtC.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtWIannualrefcdtD.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Disposed is raised after Dispose runs on this control, which gives
            // RALDEREX4U_Disposed a hook at the end of the control's life.
            this.Disposed += new System.EventHandler(RALDEREX4U_Disposed);
            // The two check boxes are wired last, after LoadStoredValues. Any check-box state set
            // while loading therefore does not reach these Click handlers.
            chkWI4uunextended.Click += new System.EventHandler(chkWI4uunextended_Click);
            chkWI4uannualized.Click += new System.EventHandler(chkWI4uannualized_Click);
        }
    }
}
