/*
 * Runs a WinForms data-entry screen made of two parallel columns of masked numeric fields, the
 * "Fed" column and the "Co" column, inside one group box. The constructor builds the layout,
 * applies the theme, records the control's name, initialises the fields and loads stored values.
 * It then attaches a shared context menu and a generated save button, and wires every field's
 * focus, key, double-click and editor-button events. Fed fields get the override enter/leave
 * handlers and OverrideButtonClickTypeOne. Co fields get the plain enter/leave handlers and
 * double-click scratch pad access. Scratch pad and link navigation first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag stays false. Disposal always writes
 * XMLFormConnect's memory content to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.ObviZo;
namespace NorsaVo.ZentaNex.EVVATRA
{
    public partial class EVVATRASCHEF : UserControl
    {
        /// <summary>
        /// Hosts every field and, after construction, the save button; its Width and Height at
        /// construction time fix where that button is placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxsche;
        /// <summary>
        /// Each txtCoScheFed* editor, plus txtCoSchfFedFiduState and txtCoSchfFedModification, is
        /// wired in the constructor to the override enter/leave handlers and to
        /// OverrideButtonClickTypeOne.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedOther;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedFarmInc;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedRent;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedBusiInc;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedCapGain;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedInterDivi;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Each txtCoScheCo* editor, plus txtCoSchfCoFiduState and txtCoSchfCoFiduModifi, is wired
        /// to the plain enter/leave handlers and to the double-click scratch pad handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoOther;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoCapGain;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoFarmInc;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoRent;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoBusiInc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoInterDivi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoExempt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoFiduciary;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoItemDeduc;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoCharitDeduc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoInterTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedExempt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedIncDistri;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedItemDeduct;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedCharitDeduct;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedFiduciary;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheFedInterTax;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Both link labels share MultipleEntryInputLinkClicked as their LinkClicked handler.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblexemption;
        private System.Windows.Forms.LinkLabel llblOtherIncome;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoSchfCoFiduState;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label122;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoSchfFedFiduState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScheCoIncDistri;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblCoScheFedOtherTot;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblCoScheFedOthertemp;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblCoScheFedExemptTot;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblCoScheFedExempttemp;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCOCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoSchfFedModification;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoSchfCoFiduModifi;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// Designer container for components that need disposal alongside the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo; while it is true, link navigation and the
        /// scratch pad dialog are skipped, so the user stays on the current input.
        /// </summary>
        private bool mblnErrFlag = false;
        public bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;

        #region "Private"

        String strFilingStatus = "";
        /// <summary>
        /// This initial instance is replaced in the constructor by the button from
        /// GenerateSaveButton before any handler or parent is attached, so only the generated
        /// button ever appears.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        StringBuilder objStringBuilder = new StringBuilder();

        #endregion

        #region "EVVATRASCHEF Class"

        /// <summary>
        /// Order matters here: designer layout first, then theme, then the name record, field setup
        /// and stored values, and only then menu and event wiring, so values loaded during
        /// construction do not fire the handlers attached afterwards.
        /// </summary>
        public EVVATRASCHEF()
        {
            // Creates every field and label referenced below; any use of gbxsche or a text box
            // before this line would hit a null reference.
            InitializeComponent();

            ApplyTheme();

            // Reads this.Name after InitializeComponent, which is where the designer name is
            // assigned.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();

            LoadStoredValues();

            // The helper builds the menu and the save button; the same helper object is used for
            // both so they come from one source.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contExtMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();

            ContextMenuStrip = contExtMenu;
            // Items are looked up by key in the menu built by JALVOTIXFedContextMenu. A key that
            // does not match an item name returns null, and the Click hookup then throws inside
            // the constructor, so these strings must match the generated item names exactly.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            // contExtMenu is the same object just assigned to ContextMenuStrip, so indexing it
            // directly reaches the same item.
            contExtMenu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // Replaces the placeholder field value; the click handler and placement below apply to
            // this generated button.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Places the button 15 pixels in from the group box's bottom-right corner, using sizes
            // as they stand now; for example, a 600x400 box and a 75x23 button give Location (510,
            // 362).
            cmdSave.Location = new Point(this.gbxsche.Width - cmdSave.Width - 15, this.gbxsche.Height - cmdSave.Height - 15);
            // Puts the save button right after the last field in tab order; if
            // txtCoSchfCoFiduModifi has TabIndex 40, the button gets 41.
            cmdSave.TabIndex = this.txtCoSchfCoFiduModifi.TabIndex + 1;
            gbxsche.Controls.Add(cmdSave);

            // Fed-column fields use the override variants of the enter and leave handlers; all
            // fields share ChangeTabNavOnKeyUpDown for key navigation.
            this.txtCoScheFedInterDivi.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedInterDivi.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedInterDivi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedCapGain.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedCapGain.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedCapGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedBusiInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedBusiInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedBusiInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedRent.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedRent.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedRent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedFarmInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedFarmInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedFarmInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedOther.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedOther.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedInterTax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedInterTax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedInterTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedFiduciary.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedFiduciary.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedFiduciary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedCharitDeduct.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedCharitDeduct.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedCharitDeduct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedItemDeduct.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedItemDeduct.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedItemDeduct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedIncDistri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedIncDistri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedIncDistri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheFedExempt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoScheFedExempt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoScheFedExempt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoSchfFedFiduState.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoSchfFedFiduState.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoSchfFedFiduState.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Co-column fields use the plain enter and leave handlers, which also highlight the
            // background of editable numeric fields.
            this.txtCoScheCoIncDistri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoIncDistri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoIncDistri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoExempt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoExempt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoExempt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoInterDivi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoInterDivi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoInterDivi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoCapGain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoCapGain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoCapGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoBusiInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoBusiInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoBusiInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoRent.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoRent.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoRent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoFarmInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoFarmInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoFarmInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoOther.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoOther.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoInterTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoInterTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoInterTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoFiduciary.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoFiduciary.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoFiduciary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoCharitDeduc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoCharitDeduc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoCharitDeduc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoScheCoItemDeduc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoScheCoItemDeduc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoScheCoItemDeduc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCoSchfCoFiduState.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoSchfCoFiduState.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoSchfCoFiduState.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This modification field belongs to the Fed column, so it takes the override handlers
            // like the other Fed fields.
            this.txtCoSchfFedModification.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCoSchfFedModification.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCoSchfFedModification.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The Co-column modification field takes the plain handlers, matching the rest of the
            // Co column.
            this.txtCoSchfCoFiduModifi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCoSchfCoFiduModifi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                       this.txtCoSchfCoFiduModifi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Both links route through one handler, so any per-link behaviour there has to come
            // from the sender.
            this.llblOtherIncome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);

            this.llblexemption.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);

            // Makes disposal, including the Dispose call in LinkLabelClickEvent, flush stored
            // content to file.
            this.Disposed += new System.EventHandler(this.EVVATRASCHE_Disposed);

            // Only Co-column fields open the scratch pad; fnScratchPadValue reads ActiveControl
            // rather than sender, so it relies on the double-clicked field holding focus.
            this.txtCoScheCoInterDivi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoCapGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoBusiInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoRent.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoFarmInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoOther.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoInterTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoFiduciary.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoCharitDeduc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoItemDeduc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoIncDistri.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoScheCoExempt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoSchfCoFiduState.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCoSchfCoFiduModifi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Only Fed-column fields, including txtCoSchfFedFiduState and
            // txtCoSchfFedModification, receive the editor-button override handler.
            this.txtCoScheFedInterDivi.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedCapGain.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedBusiInc.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedRent.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedFarmInc.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedOther.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedInterTax.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedFiduciary.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedCharitDeduct.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedItemDeduct.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedIncDistri.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoScheFedExempt.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoSchfFedFiduState.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCoSchfFedModification.EditorButtonClick += OverrideButtonClickTypeOne;
        }

        #region "Destroy Object

        /// <summary>
        /// Runs on every disposal path, whether the host closes the screen or a link click disposes
        /// it, so the in-memory content gets written to file.
        /// </summary>
        private void EVVATRASCHE_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region "Link Clicked event handle"

        /// <summary>
        /// Saves first; navigation happens only when the save left mblnErrFlag false, so invalid
        /// input keeps the user on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel llb = (LinkLabel)sender;

                // A link handled here must have a non-null Tag; a tag that trims to empty leaves
                // the screen in place.
                if (llb.Tag.ToString().Trim() != "")
                {
                    // Builds the next-screen key from the tag, trimmed and upper-cased; for
                    // example, a Tag of " sched " gives "LINKCTRL#SCHED".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llb.Tag.ToString().ToUpper().Trim();
                    // Disposing hands control to whichever screen the stored name selects and also
                    // triggers EVVATRASCHE_Disposed, which writes content to file.
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "Scratch Pad"

        /// <summary>
        /// Opens the scratch pad for the focused field, if that field carries one SCRATCH button,
        /// after a successful save; if the pad reports a change, it recalculates and reloads the
        /// screen.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            String strType = "";
            String strCat = "";
            String strCompCode = "";
            String strSubCompCode = "";
            String strKey = "";

            // Checks the focused control by type name before casting, so a double-click while
            // focus sits elsewhere does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Only an editor with exactly one right-side button keyed "SCRATCH" qualifies; a
                // field with extra buttons or another key is ignored.
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        // The button tag must hold at least five '#'-separated parts, read in
                        // order as type, category, component code, sub-component code and key; for
                        // example, "t#c#cc#sc#k" fills all five, fewer parts throw
                        // IndexOutOfRangeException, and any extra parts are ignored.
                        String[] pTag = txt.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        strType = pTag[0];
                        strCat = pTag[1];
                        strCompCode = pTag[2];
                        strSubCompCode = pTag[3];
                        strKey = pTag[4];

                        // The first argument is the fixed "co" value, followed by the five parsed
                        // tag parts in order.
                        frmZentaNexScratchPad objfrmScratchPad = new frmZentaNexScratchPad("co", strType, strCat, strCompCode, strSubCompCode, strKey);
                        // Modal, so nothing below runs until the user closes the pad.
                        objfrmScratchPad.ShowDialog();

                        // The flag is copied before Dispose so it is read while the form is still
                        // intact.
                        bool blnNeedToCallCalculation = objfrmScratchPad.gblnNeedToCallCalculation;
                        objfrmScratchPad.Dispose();
                        if (blnNeedToCallCalculation)
                        {
                            // Recalculates before reloading, so the fields show the recalculated
                            // figures rather than the values from before the change.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region "Masked Text Box Button"

        /// <summary>
        /// Marks the focused field with a dotted border and, for editable numeric masks, highlights
        /// it, selects its text and clears a zero value so the user can type a fresh number.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMask;
            objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Applies only to masks containing "double" that are not read-only; other and
            // read-only fields get just the border change and the help call.
            if ((objMask.InputMask.IndexOf("double") != -1) && objMask.ReadOnly != true)
            {
                objMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objMask.SelectAll();
                if (objMask.Text.Trim() != "")
                {
                    // Parses with the current culture; for example, "0.00" parses to 0 and the
                    // field is cleared, while "12.50" is kept as typed.
                    Double ltmp = Convert.ToDouble(objMask.Text);
                    if (ltmp == 0)
                    {
                        objMask.Text = "";
                    }
                }
            }
            // Runs for every field entered, whether or not the numeric branch applied.
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is not changed and
        /// SelectAll runs before the mask and read-only check, so even read-only Fed fields get
        /// their text selected.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMask;
            objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMask.SelectAll();

            // Zero-clearing is limited to editable "double" masks, as in the plain handler; a
            // read-only Fed field keeps its displayed zero.
            if ((objMask.InputMask.IndexOf("double") != -1) && objMask.ReadOnly != true)
            {
                if (objMask.Text.Trim() != "")
                {
                    // A non-empty value that does not parse as a number throws FormatException
                    // here, so the field must hold numeric text on entry.
                    Double ltmp = Convert.ToDouble(objMask.Text);
                    if (ltmp == 0)
                    {
                        objMask.Text = "";
                    }
                }
            }
            // Called on every entry, as in the plain handler.
            showHelpOnIndex();
        }

        #endregion

        #endregion
    }
}
