/*
 * Builds one data-entry screen as a UserControl whose constructor does all of its setup in a fixed
 * order. The designer's controls are created first, then the theme is applied and the control's
 * Name is recorded in BraneNo.gstrControlName. One JALVOTIXFedContextMenu instance supplies both
 * the right-click menu, whose items are wired to this screen's handlers, and a save button placed
 * in the bottom-right corner of gbxInputs. IntializeControls and LoadStoredValues fill the screen
 * before any field handler is attached. Only then does each paired amount box get the same shared
 * Enter, Leave, KeyDown and DoubleClick handlers, and the lnkWIGI link get its click handler.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA02 : UserControl
    {
        #region Local Variables
        /// <summary>
        /// Every new instance of the screen starts with this flag and the other flags below
        /// cleared, and the constructor itself never changes any of them.
        /// </summary>
        Boolean mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// Each instance creates this as its own UltraButton. The visible save button is a
        /// different object, which the constructor builds through GenerateSaveButton and names
        /// cmdSave.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Starts as an empty DataTable with no columns, so it is non-null from construction onward
        /// for any member that reads it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// The query strings and the three wi_ fields below start as empty strings rather than
        /// null, so string methods can be called on them before anything assigns a value.
        /// </summary>
        String strSqlQuery = "";
        String strQueryClause = "";
        string wi_ccorp_app_schd = "";
        string wi_ccorp_a1a2_ind = "";
        string wi_pship_app_schd = "";
        #endregion Local Variables


        /// <summary>
        /// Constructor
        /// </summary>
        public RALDEREXScheduleA02()
        {
            // This call must stay first. Every later line touches designer-created members such as
            // gbxInputs, lblWiA02GrNotTaxTc and the txtWiA02 boxes, and those are null until
            // InitializeComponent builds them. Moving any of that code above this call would throw
            // NullReferenceException.
            InitializeComponent();

            // Called after the designer's controls exist but before the context menu and the
            // generated save button are added, so neither of those two is present when it runs.
            ApplyTheme();
            // Records the control's Name as the designer set it. Because this is written during
            // construction, creating another screen that writes the same member replaces this
            // value.
            BraneNo.gstrControlName = this.Name;
            // This one helper instance produces both the context menu here and the save button
            // further down.
            JALVOTIXFedContextMenu obj_FEDMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms_FEDContextMenu = obj_FEDMenu.GenerateContextMenu();
            // The assignment has to come before the lookups below, which all go through
            // this.ContextMenuStrip. A UserControl shows this menu on a right-click over its own
            // surface.
            this.ContextMenuStrip = cms_FEDContextMenu;
            // Items are found by key through the ToolStripItemCollection string indexer, which
            // returns null for a key the menu lacks. If GenerateContextMenu leaves out this item
            // or any of the three below, attaching Click throws NullReferenceException and the
            // screen cannot be constructed.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only the scratch pad item is checked with ContainsKey first, so it is the one entry
            // the generated menu may omit without breaking construction. Its handler is attached
            // only when that key is present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //   Generating the SaveButton at the bottom right of teh page
            UltraButton btnSave = obj_FEDMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the right and bottom edges of gbxInputs, in that
            // group box's coordinates. For example, an 800 by 600 box and a 75 by 23 button give
            // (800 - 75 - 15, 600 - 23 - 15) = (710, 562). The sizes used are the ones the group
            // box has at construction time.
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            // Naming the button cmdSave makes it retrievable by that key from gbxInputs.Controls.
            btnSave.Name = "cmdSave";
            // The on-screen button calls cmdSave_Click, while the context menu's save item goes to
            // JALVOTIXSaveButton_ContextMenu, so the two save paths start in different handlers.
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // Puts the button one step after lblWiA02GrNotTaxTc in tab order; if that label has
            // TabIndex 120, the button gets 121. Tab order is compared among controls of the same
            // parent, so this ordering holds only while the label also sits directly in gbxInputs.
            btnSave.TabIndex = lblWiA02GrNotTaxTc.TabIndex + 1;
            // The button is added at run time, so it is absent from the designer file and exists
            // only through this call.
            gbxInputs.Controls.Add(btnSave);

            #region Initializing values/Loading Stored Values
            // Both initialization and loading happen before any of the handlers below are
            // attached. Whatever these two calls do to the text boxes therefore runs without
            // AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify, ChangeTabNavOnKeyUpDown or
            // fnScratchPadValue hooked up.
            IntializeControls();
            // Runs after IntializeControls, so loaded values are applied to controls that have
            // already been initialized.
            LoadStoredValues();
            #endregion Initializing values/Loading Stored Values

            #region Attaching Event Handlers
            // Each amount box receives the same three shared handlers, which therefore have to
            // tell boxes apart by the sender argument. A box left out of this list gets no Leave
            // verification and no key handling, so a new field added in the designer needs all
            // three lines here plus a DoubleClick line below.
            this.txtWiA02RealProp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Leave is raised whenever focus moves off the box, whether by mouse, Tab or code, so
            // verification runs on every exit and not only when the value has changed.
            this.txtWiA02RealProp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // KeyDown is raised for every key press while this box has focus, including repeats
            // from a held key.
            this.txtWiA02RealProp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The Tc companion of each amount is wired exactly like the amount itself, so both
            // columns share the same verification and key handling.
            this.txtWiA02RealPropTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02RealPropTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02RealPropTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02TangProp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02TangProp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02TangProp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02TangPropTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02TangPropTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02TangPropTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // These lines use +=, so running this wiring a second time on the same instance would
            // attach each handler twice and make it fire twice per event. It runs only once,
            // inside the constructor.
            this.txtWiA02GrInter.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrInter.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrInter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrInterTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrInterTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrInterTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Every line names a designer field directly, so deleting or renaming a box in the
            // designer breaks compilation here until its Enter, Leave, KeyDown and DoubleClick
            // lines are updated too.
            this.txtWiA02NetgnReal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02NetgnReal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02NetgnReal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02NetgnRealTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02NetgnRealTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02NetgnRealTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02NetgnTang.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02NetgnTang.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02NetgnTang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02NetgnTangTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02NetgnTangTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02NetgnTangTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02NetgnUloan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02NetgnUloan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02NetgnUloan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02NetgnUloanTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02NetgnUloanTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02NetgnUloanTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrCrdRec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrCrdRec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrCrdRec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrCrdRecTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrCrdRecTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrCrdRecTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02NgCrdRec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02NgCrdRec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02NgCrdRec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02NgCrdRecTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02NgCrdRecTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02NgCrdRecTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02CrdRemFe.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02CrdRemFe.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02CrdRemFe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02CrdRemFeTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02CrdRemFeTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02CrdRemFeTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrMerDis.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrMerDis.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrMerDis.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrMerDisTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrMerDisTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrMerDisTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02LnSerFee.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02LnSerFee.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02LnSerFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02LnSerFeeTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02LnSerFeeTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02LnSerFeeTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrMnyOrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrMnyOrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrMnyOrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrMnyOrdTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrMnyOrdTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrMnyOrdTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrSafDep.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrSafDep.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrSafDep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrSafDepTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrSafDepTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrSafDepTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrMainAcc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrMainAcc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrMainAcc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrMainAccTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrMainAccTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrMainAccTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrFundTra.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrFundTra.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrFundTra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrFundTraTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrFundTraTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrFundTraTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrMangSer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrMangSer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrMangSer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrMangSerTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrMangSerTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrMangSerTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrTraSer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrTraSer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrTraSer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrTraSerTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrTraSerTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrTraSerTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrImgSer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrImgSer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrImgSer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrImgSerTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrImgSerTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrImgSerTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The order in which boxes are listed here has no effect on tab order, which comes
            // from each control's TabIndex. It also has no effect on when the handlers fire, which
            // follows the events of whichever box has focus.
            this.txtWiA02GrResSer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrResSer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrResSer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiA02GrResSerTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrResSerTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrResSerTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrTrutSer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrTrutSer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrTrutSer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrTrutSerTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrTrutSerTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrTrutSerTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrInvSer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrInvSer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrInvSer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrInvSerTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrInvSerTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrInvSerTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrBrokSer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrBrokSer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrBrokSer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrBrokSerTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrBrokSerTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrBrokSerTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrRegInv.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrRegInv.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrRegInv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrRegInvTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrRegInvTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrRegInvTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrOthSer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrOthSer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrOthSer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiA02GrOthSerTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrOthSerTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrOthSerTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrRealPro.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrRealPro.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrRealPro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Dropping just one of the Enter, Leave or KeyDown lines for a box would still
            // compile, but that box would behave differently from its neighbours. Any added box
            // should copy the full set of three lines.
            this.txtWiA02GrRealProTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrRealProTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrRealProTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrTangPro.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrTangPro.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrTangPro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrTangProTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrTangProTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrTangProTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrComSoft.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrComSoft.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrComSoft.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrComSoftTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrComSoftTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrComSoftTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrTangExc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrTangExc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrTangExc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02GrTangExcTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrTangExcTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrTangExcTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02SlTangPro.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02SlTangPro.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02SlTangPro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiA02SlTangProTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02SlTangProTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02SlTangProTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // GrNotTax is the only amount in this list that is wired without a Tc partner. The
            // save button's tab position is taken from lblWiA02GrNotTaxTc instead.
            this.txtWiA02GrNotTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiA02GrNotTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiA02GrNotTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // DoubleClick goes to fnScratchPadValue for the same boxes as above, in the same
            // order, so every box with Enter and Leave wiring also responds to a double-click. The
            // handler, too, has to identify its box from sender.
            this.txtWiA02RealProp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02RealPropTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02TangProp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02TangPropTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrInter.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrInterTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02NetgnReal.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02NetgnRealTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02NetgnTang.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02NetgnTangTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02NetgnUloan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02NetgnUloanTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrCrdRec.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrCrdRecTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02NgCrdRec.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02NgCrdRecTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02CrdRemFe.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02CrdRemFeTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrMerDis.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrMerDisTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02LnSerFee.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02LnSerFeeTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrMnyOrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrMnyOrdTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrSafDep.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrSafDepTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrMainAcc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrMainAccTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrFundTra.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrFundTraTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrMangSer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrMangSerTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrTraSer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrTraSerTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrImgSer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrImgSerTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrResSer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrResSerTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrTrutSer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrTrutSerTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrInvSer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrInvSerTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrBrokSer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrBrokSerTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrRegInv.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrRegInvTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrOthSer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrOthSerTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrRealPro.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrRealProTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrTangPro.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrTangProTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrComSoft.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrComSoftTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrTangExc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrTangExcTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02SlTangPro.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02SlTangProTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiA02GrNotTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // With TabStop off, pressing Tab never stops on the link, so it is reached by clicking
            // rather than through the keyboard cycle of boxes and the save button.
            lnkWIGI.TabStop = false;
            // Clicking the link runs NextCtrlLinkLabelClicked. Like the field handlers, it is
            // attached only after stored values have been loaded.
            lnkWIGI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);



            #endregion Attaching Event Handlers
        }

    }
}
