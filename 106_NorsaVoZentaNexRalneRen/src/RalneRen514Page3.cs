/*
 * Sets up a WinForms user control that collects amounts in 26 masked edits and free text in 7 text
 * editors, all inside the gbxInputs group box. The constructor works in a fixed order. It builds
 * the designer controls, applies the theme, records this control's Name in BraneNo.gstrControlName
 * and generates a context menu and wires its items. It then adds a generated save button and loads
 * stored values. Only after the load does it attach the focus, key, double-click, dispose and
 * checkbox handlers, so nothing the load changes runs them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RalneRen
{
    /// <summary>
    /// Form to capture the relevant details about the 5014 Page3
    /// </summary>
    public partial class RalneRen514Page3 : UserControl
    {
        #region Private declarations

        /// <summary>
        /// These three flags start false, and the constructor neither reads nor sets them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// No initializer is given, so this flag starts at the bool default of false.
        /// </summary>
        private bool mblnisDropDownShowed;

        #endregion

        #region Controls

        private IContainer components;
        private Label label33;
        private Label label60;
        /// <summary>
        /// The save button's TabIndex is derived from this field's TabIndex, so changing this
        /// field's tab position also moves the save button in the tab order.
        /// </summary>
        private UltraMaskedEdit txtOkSaleShipPurchaser;
        private Label label64;
        private Label label74;
        private UltraMaskedEdit txtOkSaleShipUsGov;
        private Label label77;
        private Label label79;
        private Label label80;
        private Label label32;
        private Label label38;
        private Label label44;
        private UltraMaskedEdit txtOkShipIn;
        private Label label72;
        /// <summary>
        /// The constructor adds the generated save button to this group box's Controls and places
        /// it from the box's Width and Height, so the button's position depends on the box's size
        /// at construction time.
        /// </summary>
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtOkOfficrSalCola;
        private UltraMaskedEdit txtOkPayrolCola;
        private UltraMaskedEdit txtOkOwnpptyLandCola;
        private UltraMaskedEdit txtOkRentlPptyCola;
        private UltraMaskedEdit txtOkOwnpptyDeprpptyCola;
        private UltraMaskedEdit txtOkOwnpptyInvntryCola;
        private Label label87;
        private Label label86;
        private Label label84;
        private Label label85;
        private Label label82;
        private Label label81;
        private Label label29;
        private Label label73;
        private UltraMaskedEdit txtOkShipOut;
        private Label label75;
        private Label label76;
        private Label label78;
        private Label label19;
        private Label label16;
        private Label label23;
        private UltraMaskedEdit txtOkOfficrSalColb;
        private Label label24;
        private Label label5;
        private Label label7;
        private Label label11;
        private UltraMaskedEdit txtOkPayrolColb;
        private Label label12;
        private Label label2;
        /// <summary>
        /// All seven UltraTextEditor description fields get the AfterInfraTextBoxEnter/Leave
        /// handlers in the constructor rather than the masked-edit ones, and they get no
        /// double-click handler.
        /// </summary>
        private UltraTextEditor txtOkAddSepItm4Desc;
        private UltraTextEditor txtOkAddSepItm3Desc;
        private UltraTextEditor txtOkAddSepItm2Desc;
        private UltraTextEditor txtOkAddSepItm1Desc;
        private UltraTextEditor txtOkDedSepItm2Desc;
        private UltraTextEditor txtOkDedSepItm1Desc;
        private Label label1;
        private Label label71;
        private Label label67;
        private Label label66;
        private Label label68;
        private Label label69;
        private Label label37;
        private Label label39;
        private Label label42;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label65;
        private Label label59;
        private Label label58;
        private Label label57;
        private Label label83;
        private UltraMaskedEdit txtOkAddOthInc;
        private UltraToolTipManager ttmOK;
        private Label label45;
        private UltraMaskedEdit txtOkOwnpptyLandColb;
        private Label label46;
        private Label label47;
        private Label label48;
        private UltraMaskedEdit txtOkRentlPptyColb;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private UltraMaskedEdit txtOkOwnpptyDeprpptyColb;
        private Label label53;
        private Label label54;
        private Label label55;
        private UltraMaskedEdit txtOkOwnpptyInvntryColb;
        private Label label56;
        private Label label30;
        private UltraMaskedEdit txtOkAddSepItm2Elrevan;
        private Label label31;
        private Label label34;
        private Label label35;
        private Label label36;
        private UltraMaskedEdit txtOkAddSepItm3Elrevan;
        private Label label40;
        private Label label41;
        private UltraMaskedEdit txtOkAddSepItm4Elrevan;
        private Label label43;
        private Label label8;
        private UltraMaskedEdit txtOkDedSepIntOblgUs;
        private Label label10;
        private Label label13;
        private UltraMaskedEdit txtOkAddSepItm1Elrevan;
        private Label label14;
        private Label label21;
        private UltraMaskedEdit txtOkDedSepItm1Elrevan;
        private Label label22;
        private Label label25;
        private Label label26;
        private Label label27;
        private UltraMaskedEdit txtOkDedSepItm2Elrevan;
        private Label label28;
        private Label label9;
        private Label lblMnDrugRetire;
        private UltraMaskedEdit txtOkAddTaxBasInc;
        private Label label15;
        private Label lbl8;
        private Label label6;
        private Label label17;
        private Label label18;
        private Label label4;
        private Label label3;
        private Label label20;
        private UltraMaskedEdit txtOkUnallowDed;
        private Label lblMainHead;
        /// <summary>
        /// ErrorProvider is the standard WinForms component that shows an error icon beside a
        /// control; it is declared here and the constructor does not use it.
        /// </summary>
        private ErrorProvider errproSTOK;
        private UltraTextEditor txtOkAddTaxBasIncDesc;
        /// <summary>
        /// The constructor subscribes chkOk514P4PartlyInd_CheckedChanged to this checkbox as its
        /// very last step, after LoadStoredValues.
        /// </summary>
        private CheckBox chkOk514P4PartlyInd;
        private GroupBox gbxOkP4Enable;

        #endregion

        #region Constructors

        /// <summary>
        /// Sets up the context menu, the save button and the event handlers of the input fields.
        /// </summary>
        public RalneRen514Page3()
        {
            // InitializeComponent has to come first, because every control field used below is
            // created there; touching gbxInputs, ContextMenuStrip items or any text field before
            // it would throw a NullReferenceException.
            InitializeComponent();

            // The theme is applied after InitializeComponent so that it acts on controls that
            // already exist; the save button is created afterwards, so ApplyTheme does not see it.
            ApplyTheme();

            //Sets context menu name to the User control name
            BraneNo.gstrControlName = this.Name;
            // gstrControlName is assigned just before this menu is built, so anything that reads
            // that shared value while the menu is generated sees this control's Name; any other
            // control that assigns it later replaces this value.
            var contextMenuBase = new JALVOTIXFedContextMenu();
            var cm = contextMenuBase.GenerateContextMenu();
            ContextMenuStrip = cm;
            // ToolStripItemCollection's string indexer returns null for a key it does not hold.
            // These four item names must therefore exist in the generated menu, or subscribing to
            // Click throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // The scratch pad item is optional: it is subscribed only when the generated menu
            // contains it, so a menu without that key is still accepted.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            var savebtn = contextMenuBase.GenerateSaveButton();
            // The button sits 15 pixels in from the group box's bottom-right corner. For example,
            // a 75x23 button in an 800x600 box lands at (800-75-15, 600-23-15) = (710, 562). The
            // sizes are read once here, so later resizing of the box does not recompute this
            // Location.
            savebtn.Location = new Point(gbxInputs.Width - savebtn.Width - 15, gbxInputs.Height - savebtn.Height - 15);
            savebtn.Click += new System.EventHandler(cmdSave_Click);
            // The button's TabIndex is set one past txtOkSaleShipPurchaser's, so when both share
            // the same parent the save button follows that field in tab order.
            savebtn.TabIndex = this.txtOkSaleShipPurchaser.TabIndex + 1;
            // The button becomes a child of gbxInputs, so its Location is measured from the group
            // box's corner, not the user control's.
            this.gbxInputs.Controls.Add(savebtn);

            // The stored values are loaded before any of the handlers below are subscribed. Any
            // value or checkbox change made during the load therefore runs none of the Enter,
            // Leave, KeyDown, DoubleClick or CheckedChanged handlers attached afterwards.
            LoadStoredValues();

            // Each masked amount field gets the same three subscriptions: AfterMaskedTextBoxEnter
            // on focus gain, AfterMaskedTextBoxLeave on focus loss and ChangeTabNavOnKeyUpDown for
            // key presses. A field left out of this list gets none of that behaviour, and
            // subscribing one twice would run each handler twice per event.
            this.txtOkAddTaxBasInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAddTaxBasInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkAddTaxBasInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The same three subscriptions are repeated for the next field, and each block below
            // follows this pattern with only the field changing.
            this.txtOkUnallowDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkUnallowDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkUnallowDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkAddOthInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAddOthInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkAddOthInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkDedSepIntOblgUs.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkDedSepIntOblgUs.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkDedSepIntOblgUs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkDedSepItm1Elrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkDedSepItm1Elrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkDedSepItm1Elrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkDedSepItm2Elrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkDedSepItm2Elrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkDedSepItm2Elrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkAddSepItm1Elrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAddSepItm1Elrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkAddSepItm1Elrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkAddSepItm2Elrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAddSepItm2Elrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkAddSepItm2Elrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkAddSepItm3Elrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAddSepItm3Elrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkAddSepItm3Elrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkAddSepItm4Elrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAddSepItm4Elrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkAddSepItm4Elrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // From here on the fields come in Cola/Colb pairs, and each member of a pair is wired
            // separately, so both columns behave alike only as long as both blocks are kept.
            this.txtOkOwnpptyInvntryCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkOwnpptyInvntryCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkOwnpptyInvntryCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkOwnpptyInvntryColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkOwnpptyInvntryColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkOwnpptyInvntryColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkOwnpptyDeprpptyCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkOwnpptyDeprpptyCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkOwnpptyDeprpptyCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkOwnpptyDeprpptyColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkOwnpptyDeprpptyColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkOwnpptyDeprpptyColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkOwnpptyLandCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkOwnpptyLandCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkOwnpptyLandCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkOwnpptyLandColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkOwnpptyLandColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkOwnpptyLandColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkRentlPptyCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkRentlPptyCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkRentlPptyCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkRentlPptyColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkRentlPptyColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkRentlPptyColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkPayrolCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkPayrolCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkPayrolCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkPayrolColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkPayrolColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkPayrolColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkOfficrSalCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkOfficrSalCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkOfficrSalCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkOfficrSalColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkOfficrSalColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkOfficrSalColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkShipOut.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkShipOut.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkShipOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkShipIn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkShipIn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkShipIn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkSaleShipUsGov.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkSaleShipUsGov.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkSaleShipUsGov.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This is the last of the 26 masked edits declared on the control, so every
            // UltraMaskedEdit field is covered by these focus and key subscriptions.
            this.txtOkSaleShipPurchaser.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkSaleShipPurchaser.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOkSaleShipPurchaser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The description editors swap in AfterInfraTextBoxEnter/Leave for the masked-edit
            // focus handlers, but they share ChangeTabNavOnKeyUpDown, so key navigation is the
            // same across both kinds of field.
            this.txtOkDedSepItm1Desc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkDedSepItm1Desc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOkDedSepItm1Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtOkAddTaxBasIncDesc is wired between the two deduction descriptions, but
            // subscription order does not change the tab order, which comes from each control's
            // TabIndex.
            this.txtOkAddTaxBasIncDesc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkAddTaxBasIncDesc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOkAddTaxBasIncDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkDedSepItm2Desc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkDedSepItm2Desc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOkDedSepItm2Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkAddSepItm1Desc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkAddSepItm1Desc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOkAddSepItm1Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkAddSepItm2Desc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkAddSepItm2Desc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOkAddSepItm2Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOkAddSepItm3Desc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkAddSepItm3Desc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOkAddSepItm3Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This completes the seven UltraTextEditor fields; together with the masked edits
            // above, all 33 input fields have their focus and key handlers.
            this.txtOkAddSepItm4Desc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkAddSepItm4Desc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOkAddSepItm4Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Currency
            this.txtOkAddTaxBasInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // With the line above, every masked amount field, and none of the description editors,
            // routes double-clicks to fnScratchPadValue. All 26 share one handler, so
            // fnScratchPadValue has to work out which field raised the event from its sender
            // argument.
            this.txtOkUnallowDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkAddOthInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkDedSepIntOblgUs.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkDedSepItm1Elrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkDedSepItm2Elrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkAddSepItm1Elrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkAddSepItm2Elrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkAddSepItm3Elrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkAddSepItm4Elrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The inventory, depreciable property, land, rental, payroll and officer salary fields
            // are each subscribed in both their Cola and Colb forms, so either column can be
            // double-clicked.
            this.txtOkOwnpptyInvntryCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkOwnpptyInvntryColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkOwnpptyDeprpptyCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkOwnpptyDeprpptyColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkOwnpptyLandCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkOwnpptyLandColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkRentlPptyCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkRentlPptyColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkPayrolCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkPayrolColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkOfficrSalCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkOfficrSalColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The four shipment and sale fields finish the double-click list;
            // txtOkSaleShipPurchaser's subscription here is separate from its TabIndex use for the
            // save button.
            this.txtOkShipOut.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkShipIn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkSaleShipUsGov.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOkSaleShipPurchaser.DoubleClick += new System.EventHandler(fnScratchPadValue);
        
            // RalneRen514Page3_Disposed runs when the control is disposed. It is attached here
            // rather than in the designer code, so it is in place only for instances built through
            // this constructor.
            this.Disposed += new EventHandler(RalneRen514Page3_Disposed);

            // The CheckedChanged handler is attached last, after LoadStoredValues. If the load
            // sets chkOk514P4PartlyInd, this handler does not run for that change; it runs only
            // for changes made after construction.
            chkOk514P4PartlyInd.CheckedChanged += new EventHandler(chkOk514P4PartlyInd_CheckedChanged);
        }
        #endregion
    }
}
