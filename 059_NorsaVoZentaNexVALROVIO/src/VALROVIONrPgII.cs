/*
 * A WinForms user control that shows one page of amount entry fields inside a group box, each
 * field flanked by caption labels, with a shared context menu and a generated save button. The
 * constructor builds the designer controls, applies the theme, records this control's name in
 * BraneNo.gstrControlName, initializes the controls and loads stored values. It then wires all 21
 * masked-edit fields to the same four handlers: focus styling on enter and leave, arrow-key
 * tabbing, and a double-click scratch pad. Save and scratch pad both call
 * VerifyAndSaveCustomerInfo first and read mblnErrFlag afterwards; save also reads
 * mblnIsExceptionThrown. Those flags decide whether the page goes on to reload stored values or
 * open the pad.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIONRPgII : System.Windows.Forms.UserControl
    {
        #region Variable Declarations
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        private System.Windows.Forms.Label lblIl1041NrPayRetirePlansLine;
        private System.Windows.Forms.Label lblIl1041NrPayRetirePlans;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblIl1041NrSplDepAddLine;
        private System.Windows.Forms.Label lblIl1041NrSplDepAdd;
        private System.Windows.Forms.Label lblIl1041NrStMunIntIncLine;
        private System.Windows.Forms.Label lblIl1041NrStMunIntInc;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblIl1041NrFedNetOnlDedLine;
        private System.Windows.Forms.Label lblIl1041NrFedNetOnlDed;
        private System.Windows.Forms.Label lblIl1041NrValLimtElrevanLine;
        private System.Windows.Forms.Label lblIl1041NrValLimtElrevan;
        private System.Windows.Forms.Label lblIl1041NrOthAddLine;
        private System.Windows.Forms.Label lblIl1041NrOthAdd;
        private System.Windows.Forms.Label lblIl1041NrDisShareAddLine;
        private System.Windows.Forms.Label lblIl1041NrDisShareAdd;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpAddLine;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpAdd;
        private System.Windows.Forms.Label lblIl1041NrIncRplTaxLine;
        private System.Windows.Forms.Label lblIl1041NrIncRplTax;
        private System.Windows.Forms.Label lblIl1041NrExempClaimLine;
        private System.Windows.Forms.Label lblIl1041NrExempClaim;
        private System.Windows.Forms.Label lblIl1041NrTaxIncEsbtLine;
        private System.Windows.Forms.Label lblIl1041NrTaxIncEsbt;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblIl1041NrIntIncTreasuryLine;
        private System.Windows.Forms.Label lblIl1041NrIntIncTreasury;
        private System.Windows.Forms.Label lblIl1041NrHighInpLine;
        private System.Windows.Forms.Label lblIl1041NrHighInp;
        private System.Windows.Forms.Label lblIl1041NrEntZoneLine;
        private System.Windows.Forms.Label lblIl1041NrEntZone;
        private System.Windows.Forms.Label lblIl1041NrRetirePayLine;
        private System.Windows.Forms.Label lblIl1041NrRetirePay;
        private System.Windows.Forms.Label lblIl1041NrDisShareSubLine;
        private System.Windows.Forms.Label lblIl1041NrDisShareSub;
        private System.Windows.Forms.Label lblIl1041NrOthSubLine;
        private System.Windows.Forms.Label lblIl1041NrOthSub;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpSubLine;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpSub;
        private System.Windows.Forms.Label lblIl1041NrSplDepSubLine;
        private System.Windows.Forms.Label lblIl1041NrSplDepSub;
        private System.Windows.Forms.Label lblIl1041NrContrJobProjLine;
        private System.Windows.Forms.Label lblIl1041NrContrJobProj;
        private System.Windows.Forms.Label lblMainHead4;
        /// <summary>
        /// The UltraMaskedEdit fields are the page's only input controls. Each one is named in all
        /// four wiring lists in the constructor, so a field added to the page must be added to
        /// every list to behave like the others.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrOthSubIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrRetirePayIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrIntIncTreasuryIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrPayRetirePlansIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrDisShareSubIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrRpartyExpSubIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrSplDepSubIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrContrJobProjIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrHighInpIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrEntZoneIl;
        private System.Windows.Forms.Label lblIl1041NrOthSubIlSD;
        private System.Windows.Forms.Label lblIl1041NrRetirePayIlSD;
        private System.Windows.Forms.Label lblIl1041NrIntIncTreasuryIlSD;
        private System.Windows.Forms.Label lblIl1041NrPayRetirePlansIlSD;
        private System.Windows.Forms.Label lblIl1041NrDisShareSubIlSD;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpSubIlSD;
        private System.Windows.Forms.Label lblIl1041NrSplDepSubIlSD;
        private System.Windows.Forms.Label lblIl1041NrContrJobProjIlSD;
        private System.Windows.Forms.Label lblIl1041NrHighInpIlSD;
        private System.Windows.Forms.Label lblIl1041NrEntZoneIlSD;
        private System.Windows.Forms.Label lblIl1041NrOthSubFid;
        private System.Windows.Forms.Label lblIl1041NrDisShareSubFid;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpSubFid;
        private System.Windows.Forms.Label lblIl1041NrSplDepSubFid;
        private System.Windows.Forms.Label lblIl1041NrContrJobProjFid;
        private System.Windows.Forms.Label lblIl1041NrHighInpFid;
        private System.Windows.Forms.Label lblIl1041NrEntZoneFid;
        private System.Windows.Forms.Label lblIl1041NrRetirePayFid;
        private System.Windows.Forms.Label lblIl1041NrIntIncTreasuryFid;
        private System.Windows.Forms.Label lblIl1041NrPayRetirePlansFid;
        private System.Windows.Forms.Label lblIl1041NrOthSubFidSD;
        private System.Windows.Forms.Label lblIl1041NrPayRetirePlansFidSD;
        private System.Windows.Forms.Label lblIl1041NrRetirePayFidSD;
        private System.Windows.Forms.Label lblIl1041NrIntIncTreasuryFidSD;
        private System.Windows.Forms.Label lblIl1041NrHighInpFidSD;
        private System.Windows.Forms.Label lblIl1041NrEntZoneFidSD;
        private System.Windows.Forms.Label lblIl1041NrDisShareSubFidSD;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpSubFidSD;
        private System.Windows.Forms.Label lblIl1041NrSplDepSubFidSD;
        private System.Windows.Forms.Label lblIl1041NrContrJobProjFidSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrIncRplTaxIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrExempClaimIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrTaxIncEsbtIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrFedNetOnlDedIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrValLimtElrevanIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrOthAddIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrDisShareAddIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrRpartyExpAddIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrSplDepAddIl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrStMunIntIncIl;
        private System.Windows.Forms.Label lblIl1041NrIncRplTaxIlSD;
        private System.Windows.Forms.Label lblIl1041NrExempClaimIlSD;
        private System.Windows.Forms.Label lblIl1041NrTaxIncEsbtIlSD;
        private System.Windows.Forms.Label lblIl1041NrFedNetOnlDedIlSD;
        private System.Windows.Forms.Label lblIl1041NrValLimtElrevanIlSD;
        private System.Windows.Forms.Label lblIl1041NrOthAddIlSD;
        private System.Windows.Forms.Label lblIl1041NrDisShareAddIlSD;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpAddIlSD;
        private System.Windows.Forms.Label lblIl1041NrSplDepAddIlSD;
        private System.Windows.Forms.Label lblIl1041NrStMunIntIncIlSD;
        private System.Windows.Forms.Label lblIl1041NrValLimtElrevanFid;
        private System.Windows.Forms.Label lblIl1041NrOthAddFid;
        private System.Windows.Forms.Label lblIl1041NrDisShareAddFid;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpAddFid;
        private System.Windows.Forms.Label lblIl1041NrSplDepAddFid;
        private System.Windows.Forms.Label lblIl1041NrStMunIntIncFid;
        private System.Windows.Forms.Label lblIl1041NrIncRplTaxFid;
        private System.Windows.Forms.Label lblIl1041NrExempClaimFid;
        private System.Windows.Forms.Label lblIl1041NrTaxIncEsbtFid;
        private System.Windows.Forms.Label lblIl1041NrFedNetOnlDedFid;
        private System.Windows.Forms.Label lblIl1041NrFedNetOnlDedFidSD;
        private System.Windows.Forms.Label lblIl1041NrIncRplTaxFidSD;
        private System.Windows.Forms.Label lblIl1041NrExempClaimFidSD;
        private System.Windows.Forms.Label lblIl1041NrTaxIncEsbtFidSD;
        private System.Windows.Forms.Label lblIl1041NrSplDepAddFidSD;
        private System.Windows.Forms.Label lblIl1041NrStMunIntIncFidSD;
        private System.Windows.Forms.Label lblIl1041NrValLimtElrevanFidSD;
        private System.Windows.Forms.Label lblIl1041NrOthAddFidSD;
        private System.Windows.Forms.Label lblIl1041NrDisShareAddFidSD;
        private System.Windows.Forms.Label lblIl1041NrRpartyExpAddFidSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrEsbtSubIl;
        private System.Windows.Forms.Label lblIl1041NrEsbtSubIlSD;
        private System.Windows.Forms.Label lblIl1041EsbtLossAmountFid;
        private System.Windows.Forms.Label lblIl1041EsbtLossAmountFSD;
        private System.Windows.Forms.Label lblIl1041EsbtLossAmountFLine;
        private System.Windows.Forms.Label lblIl1041EsbtLossAmountF;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in both fnScratchPadValue and cmdSave_Click.
        /// While true, the scratch pad does not open and a save does not reload stored values. It
        /// starts false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Read only in cmdSave_Click, where true also blocks the reload after a save. It starts
        /// false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// The order of the calls matters. InitializeComponent must run first because every later
        /// step touches designer-created controls. The control name is stored before
        /// IntializeControls and LoadStoredValues run, so both calls see it already set.
        /// </summary>
        public VALROVIONRPgII()
        {
            InitializeComponent();
            ApplyTheme();
            // BraneNo.gstrControlName is reached through the type name, not through this instance.
            // Each construction writes it again, so the most recently built page's name is the one
            // it holds.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            #region Needed to read Context Menu items from by Common context menu Class
            // One JALVOTIXFedContextMenu instance supplies both the context menu and the save
            // button below.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu comes from GenerateContextMenu and becomes this control's context menu. The
            // handlers below are attached to the items it already contains.
            ContextMenuStrip jalvotixMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            // Items are looked up by string key. If the generated menu has no item with one of
            // these keys, the indexer returns null and the += throws NullReferenceException, so
            // the constructor fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            #endregion 
            #region Needed to get Modified Value of all Controls in the Usercontrol from UserControl Class
            // The save button is created by the same helper object as the context menu and is
            // added to gbxStateMain rather than to the user control itself.
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // The position comes from the sizes at construction time and keeps a 15-pixel margin
            // from the group box's bottom-right corner. For example, a 600x400 box and a 75x23
            // button give (600-75-15, 400-23-15) = (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The button's TabIndex is one past txtIl1041NrOthSubIl's, which places it right after
            // that field in tab order numbering.
            cmdSave.TabIndex = txtIl1041NrOthSubIl.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            #endregion

            #region Leave Or Enter

            // All 21 fields share one enter handler and one leave handler. The handlers cast
            // sender to UltraMaskedEdit, so attaching them to any other control type would throw
            // InvalidCastException on focus.
            txtIl1041NrContrJobProjIl.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrContrJobProjIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrDisShareAddIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrDisShareAddIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrDisShareSubIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrDisShareSubIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrEntZoneIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrEntZoneIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrExempClaimIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrExempClaimIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrFedNetOnlDedIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrFedNetOnlDedIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrHighInpIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrHighInpIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrIncRplTaxIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrIncRplTaxIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrIntIncTreasuryIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrIntIncTreasuryIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrOthAddIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrOthAddIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrOthSubIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrOthSubIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrPayRetirePlansIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrPayRetirePlansIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrRetirePayIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrRetirePayIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrRpartyExpAddIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrRpartyExpAddIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrRpartyExpSubIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrRpartyExpSubIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrSplDepAddIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrSplDepAddIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrSplDepSubIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrSplDepSubIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrStMunIntIncIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrStMunIntIncIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrTaxIncEsbtIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrTaxIncEsbtIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrValLimtElrevanIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrValLimtElrevanIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041NrEsbtSubIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041NrEsbtSubIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
           
            #endregion

            #region Arrow Keys Press Event

            // The same 21 fields get the arrow-key handler. It decides from ActiveControl, not
            // from sender, whether to turn Up and Down into tab moves.
            txtIl1041NrContrJobProjIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrDisShareAddIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrDisShareSubIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrEntZoneIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrExempClaimIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrFedNetOnlDedIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrHighInpIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrIncRplTaxIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrIntIncTreasuryIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrOthAddIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrOthSubIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrPayRetirePlansIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrRetirePayIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrRpartyExpAddIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrRpartyExpSubIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrSplDepAddIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrSplDepSubIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrStMunIntIncIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrTaxIncEsbtIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrValLimtElrevanIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1041NrEsbtSubIl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #endregion
            this.Disposed += new EventHandler(VALROVIONRPgII_Disposed);  

            #region D/Click Scratch Pad
            // A double-click on any of these fields goes to fnScratchPadValue. That handler also
            // works on ActiveControl, and it does nothing unless the focused field carries a
            // single SCRATCH right-side button.
            txtIl1041NrFedNetOnlDedIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrTaxIncEsbtIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrExempClaimIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrIncRplTaxIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrStMunIntIncIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrSplDepAddIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrRpartyExpAddIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrDisShareAddIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrOthAddIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrValLimtElrevanIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrPayRetirePlansIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrIntIncTreasuryIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrRetirePayIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrEntZoneIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrHighInpIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrContrJobProjIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrSplDepSubIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrRpartyExpSubIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrDisShareSubIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrOthSubIl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041NrEsbtSubIl.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
        }
        #region " Control Events "
        //Dispose in the constructor registered with Disposed Event Handler of the control itself 
        private void VALROVIONRPgII_Disposed(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// For implementing on masked textbox enter events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The hard cast is valid because the constructor attaches this handler only to
            // UltraMaskedEdit fields. The raised border here and the dashed border set on leave
            // mark which field has focus.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable fields whose InputMask contains "double" get the highlight and the
            // zero clearing. Every other field still gets the border change and the help call at
            // the end.
            if (textBox.InputMask.IndexOf("double") != -1 && !textBox.ReadOnly)
            {
                textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                // The text is selected and then, if its value is zero, blanked so the user types
                // over an empty field. For example, "0.00" converts to 0 and is cleared, while
                // "12.50" stays and remains selected.
                textBox.SelectAll();
                if (textBox.Text.Trim() != "")
                {
                    double dblOrigValue = System.Convert.ToDouble(textBox.Text);
                    if (dblOrigValue == 0)
                    {
                        textBox.Text = "";
                    }
                }
            }

            // The help call runs on every enter, whatever the field's mask or read-only state.
            showHelpOnIndex();    
        }
        /// <summary>
        /// For implementing on masked textbox leave events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Leaving a field undoes the enter styling. The border goes dashed, and the background
            // returns to white only for editable fields, so read-only fields keep whatever colour
            // they had.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!textBox.ReadOnly)
                textBox.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the enter handler, this zero handling does not check ReadOnly. Any field with
            // a "double" mask gets its NullText shown when it is blank or zero.
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                // A blank field and a zero-valued field both end up showing NullText trimmed. For
                // example, a user who clears "150.00" and tabs away sees the same placeholder as
                // one who typed "0".
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double dblOrigValue = System.Convert.ToDouble(textBox.Text);
                    if (dblOrigValue == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This is a code to handle the arrow events- up. down  to enable tabbing if arrow is pressed on the control.
        /// Event will work as pressing Tab or Shift+Tab by handling Up,Down arrow key events
        /// Handles Down Arrow - Tab key down event
        /// Hadles Up Arrow - Shift+Tab key down event
        /// On leave event will not occur, because we are handling the event 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The check goes by the type name's suffix on ActiveControl. The Parent test covers
            // focus sitting on a child control inside an UltraTextEditor, which also counts as a
            // text field.
            bool blnMaskedTextArrowKeys = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedTextArrowKeys = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedTextArrowKeys = true;
            }

            if (blnMaskedTextArrowKeys)
            {
                // Keys other than Up and Down are left untouched, so left and right arrows and
                // typing behave normally inside the field.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled stops the editor from acting on the arrow itself. SendKeys
                    // then queues a Tab for Down or a Shift+Tab for Up, and focus moves along the
                    // form's tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
            return;
        }
        /// <summary>
        /// Handles both normal and Double Click of Scratch Pad within the User Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl;
            // Nothing happens unless the focused control is an UltraMaskedEdit with exactly one
            // right-side button keyed "SCRATCH". A double-click on a field without that button is
            // ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current entries go through VerifyAndSaveCustomerInfo before the pad opens.
                    // If mblnErrFlag is true afterwards, the pad is skipped and the field is left
                    // as typed.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strDNL = "";
                        string strLine = "";
                        string strAttr = "";
                        string strTargetYear = "";
                        string strTargetElrevanCaption = "";
                        string tagValues ="";
                        // The button's Tag holds five fields joined by '#', in this order: DNL,
                        // line, attribute, target year and target amount caption. For example,
                        // "a#b#c#d#e" gives strDNL "a" through strTargetElrevanCaption "e". Fewer than
                        // five fields throws IndexOutOfRangeException, extra fields are ignored,
                        // and a null Tag throws on ToString.
                        tagValues =txtControl.ButtonsRight[0].Tag.ToString();
                        string[] tagAttrs = tagValues.Split(new char[] { '#' });
                        strDNL = tagAttrs[0];
                        strLine = tagAttrs[1];
                        strAttr = tagAttrs[2];
                        strTargetYear = tagAttrs[3];
                        strTargetElrevanCaption = tagAttrs[4];
                        // The five tag fields are passed to the scratch pad form in the same order
                        // they were read, after the fixed first argument "il".
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("il", strDNL,strLine,strAttr,strTargetYear,strTargetElrevanCaption);
                        // ShowDialog is modal, so the code below runs only after the pad closes
                        // and gblnNeedToCallCalculation has its final value.
                        frmScratchPad.ShowDialog();
                        //If the value was returned then calculate
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            // The calculation runs before the reload, so the reload shows whatever
                            // values the calculation produced. If the pad does not ask for a
                            // calculation, neither call is made and the fields keep their current
                            // display.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here once its result flag has been read.
                        frmScratchPad.Dispose();
                    }
                }
            }
            return;
        }

        /// <summary>
        /// This event occurs when we click on the save button on the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The save goes through the same VerifyAndSaveCustomerInfo path as the scratch pad.
            // Stored values are reloaded only when both mblnErrFlag and mblnIsExceptionThrown are
            // false. Otherwise the fields keep what the user typed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
