/*
 * Builds a data-entry user control for one schedule screen. It first lays out the designer
 * controls and then attaches a context menu with reset, delete, help and save items, plus an
 * optional scratch-pad item. Next it places a generated save button in the bottom-right corner of
 * the inputs group box, and it runs IntializeControls and LoadStoredValues. Last, it routes 43
 * masked amount boxes and one link label to shared handlers. The event wiring comes after the load
 * calls, so the handlers attached here do not receive any events raised while stored values are
 * loaded.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA04 : UserControl
    {
        /// <summary>
        /// These four flags start false and the constructor leaves them alone, so every new
        /// instance begins with all of them cleared.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisScratchPad = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// The save button the user sees is not this instance. It is the local btnSave built in the
        /// constructor and given the Name "cmdSave", so a lookup in gbxInputs.Controls by that name
        /// finds btnSave rather than this field.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// An empty table created per instance, so separate copies of this control never share row
        /// data through this field.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Both query strings start empty rather than null, so string operations on them before
        /// they are assigned will not throw.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";

        /// <summary>
        /// These three strings start empty and are not set anywhere in the constructor.
        /// </summary>
        string wi_ccorp_app_schd = "";
        string wi_ccorp_a1a2_ind = "";
        string wi_pship_app_schd = "";

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The steps run in a fixed order: designer layout, then the menu, save button, control
        /// setup and stored-value load, then event wiring. Each step depends on the controls
        /// created by the step before it, so reordering them can dereference controls that do not
        /// exist yet.
        /// </summary>
        public RALDEREXScheduleA04()
        {
            // Must come first, because every later line dereferences designer-created controls
            // such as gbxInputs, the masked boxes and lnkWIGI. Moving it lower would make those
            // lines throw NullReferenceException.
            InitializeComponent();
            // Writes this control's Name into a field reached through the type name BraneNo, so
            // the value is shared rather than per instance. The most recently constructed control
            // overwrites whatever an earlier one stored.
            BraneNo.gstrControlName = this.Name;
            #region==============================CONTEXTMENUSTRIP1A================================
            // A fresh helper and menu are built for each control instance, so handlers added below
            // belong to this control's menu only.
            JALVOTIXFedContextMenu objContextmenu = new JALVOTIXFedContextMenu();
            // The generated strip becomes this control's ContextMenuStrip on the next line. Every
            // Items lookup below therefore reads the generated menu, not a designer one.
            ContextMenuStrip contextMenuStripWIScheduleA04 = objContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStripWIScheduleA04;
            // The string indexer on a ToolStripItemCollection returns null for an unknown key.
            // These four unguarded lookups would therefore throw NullReferenceException if the
            // generated menu lacked any of those item names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only the scratch-pad item is checked with ContainsKey first, so a menu without it
            // still builds. In that case the double-click wiring further down is attached
            // regardless of the menu item.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion
            #region==============================ObroRexLoad================================
            // The save button comes from the same helper as the menu, so its size and look are
            // decided there. Only its position, name, click handler and tab order are set here.
            UltraButton btnSave = objContextmenu.GenerateSaveButton();
            // Places the button 15 pixels in from the right and bottom of gbxInputs, using the
            // sizes at this moment. For example, a 600 by 400 group box and a 75 by 23 button give
            // (600 - 75 - 15, 400 - 23 - 15) = (510, 362). The position is computed once, here.
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            // The name must be set before the control is added, because code that searches
            // gbxInputs.Controls by key sees whatever Name the button carries.
            btnSave.Name = "cmdSave";
            // The click is routed to cmdSave_Click, the same name style as the field declared
            // above, although the button itself is the local btnSave.
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Places the button one step after txtWiA04OthGrRecTc in tab order, so tabbing out of
            // that box reaches Save. For example, a TabIndex of 40 on that box gives the button
            // 41. txtWiA04TotPerPrbTc is not used as the anchor here.
            btnSave.TabIndex = this.txtWiA04OthGrRecTc.TabIndex + 1;
            // Adding the button to gbxInputs makes the Location above relative to the group box's
            // client area rather than to this control.
            this.gbxInputs.Controls.Add(btnSave);
            // Both setup calls run only after the save button is already in gbxInputs and before
            // any of the Enter, Leave, KeyDown or DoubleClick handlers below are attached.
            IntializeControls();
            LoadStoredValues();
            #endregion
            #region ==============================JALVOTIXEvent================================
            // Each masked box gets the same three handlers for Enter, Leave and KeyDown. Because
            // all boxes share one method per event, any behavior specific to one box must be
            // worked out from the sender argument. A newly added box needs all three lines here
            // plus its DoubleClick line below, or it will behave differently from its neighbors.
            this.txtWiA04BoyLand.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyLand.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyLand.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The name prefixes differ in spelling across boxes (txtWi4A04, txtWiA04, txtWia04).
            // The lines must use each designer name exactly as declared, or the code will not
            // compile.
            this.txtWi4A04EoyLand.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWi4A04EoyLand.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWi4A04EoyLand.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWi4A04BoyLandTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWi4A04BoyLandTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWi4A04BoyLandTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWi4A04EoyLandTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWi4A04EoyLandTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWi4A04EoyLandTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyBuld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyBuld.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyBuld.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWi4A04EoyBuld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWi4A04EoyBuld.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWi4A04EoyBuld.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyBuldTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyBuldTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyBuldTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyBuldTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyBuldTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyBuldTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyFurn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyFurn.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyFurn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyFurn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyFurn.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyFurn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyFurnTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyFurnTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyFurnTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyFurnTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyFurnTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyFurnTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyTran.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyTran.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyTran.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyTran.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyTran.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyTran.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyTranTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyTranTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyTranTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyTranTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyTranTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyTranTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyMac.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyMac.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyMac.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyMac.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyMac.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyMac.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // This box's name uses a lowercase "a" and must match the designer declaration
            // exactly.
            this.txtWia04BoyMacTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWia04BoyMacTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWia04BoyMacTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyMacTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyMacTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyMacTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyInv.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyInv.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyInv.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyInv.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyInv.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyInv.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyInvTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyInvTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyInvTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyInvTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyInvTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyInvTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyOth.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyOth.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyOth.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyOth.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyOth.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyOth.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04BoyOthTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04BoyOthTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04BoyOthTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04EoyOthTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04EoyOthTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04EoyOthTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The rentals, wages, fees and following boxes come as single or paired fields rather
            // than the four-box beginning/end groups used for the asset rows above.
            this.txtWiA04Rentals.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04Rentals.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04Rentals.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04RentalsTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04RentalsTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04RentalsTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04WagOthCom.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04WagOthCom.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04WagOthCom.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04WagOthComTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04WagOthComTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04WagOthComTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04FeesPaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04FeesPaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04FeesPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWi4A04FeesPaidTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWi4A04FeesPaidTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWi4A04FeesPaidTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From here down to txtWiA04OthGrRec the boxes have no matching Tc partner, except
            // txtWiA04OthGrRecTc and the final txtWiA04TotPerPrbTc.
            this.txtWiA04DevShipOut.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04DevShipOut.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04DevShipOut.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04DevShipIn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04DevShipIn.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04DevShipIn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04FedGovIn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04FedGovIn.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04FedGovIn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04FedGovNttax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04FedGovNttax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04FedGovNttax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04PurNttax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04PurNttax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04PurNttax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04DubThrSale.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04DubThrSale.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04DubThrSale.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04OthGrRec.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04OthGrRec.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04OthGrRec.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA04OthGrRecTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04OthGrRecTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04OthGrRecTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // This last wired box sits after the save button's tab anchor in this list. Its tab
            // position relative to Save depends on its own TabIndex, which is not set here.
            this.txtWiA04TotPerPrbTc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA04TotPerPrbTc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA04TotPerPrbTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-click on each of the same 43 boxes goes to fnScratchPadValue. Each box is
            // attached exactly once, since attaching it a second time with += would run the
            // handler twice per double-click.
            this.txtWiA04BoyLand.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWi4A04EoyLand.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWi4A04BoyLandTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWi4A04EoyLandTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyBuld.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWi4A04EoyBuld.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyBuldTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyBuldTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyFurn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyFurn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyFurnTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyFurnTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyTran.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyTran.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyTranTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyTranTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyMac.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyMac.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWia04BoyMacTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyMacTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyInv.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyInv.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyInvTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyInvTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyOth.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyOth.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04BoyOthTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04EoyOthTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04Rentals.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04RentalsTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04WagOthCom.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04WagOthComTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04FeesPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWi4A04FeesPaidTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04DevShipOut.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04DevShipIn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04FedGovIn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04FedGovNttax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04PurNttax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04DubThrSale.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04OthGrRec.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWiA04OthGrRecTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The double-click list ends with the same box as the Enter, Leave and KeyDown list,
            // so both lists cover the same set of boxes.
            this.txtWiA04TotPerPrbTc.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //Link Labels
            this.lnkWIGI.TabStop = false;
            // The line above sets TabStop to false, which keeps the link out of keyboard tab
            // order. Its click is sent to NextCtrlLinkLabelClicked, which is the only handler
            // attached to the link here.
            this.lnkWIGI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            #endregion
        }
    }
}
#pragma warning restore 1591
