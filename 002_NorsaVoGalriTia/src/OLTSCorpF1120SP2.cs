/*
 * Builds and wires the Form 1120-S page 2 input screen, all inside the constructor of a partial
 * form class derived from NorriLor. The constructor creates the designer controls, applies the
 * theme and attaches the shared context menu. It then generates Save, Add, Edit and Delete buttons
 * and spaces the last three evenly beside each of two summary grids. It loads stored values before
 * attaching any value-change handlers. It then runs the dependent-state routines once, so the
 * screen matches the loaded data. The three fields are declared here, but this constructor does
 * not assign them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;



using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP2 : NorriLor
    {
        /// <summary>
        /// The order of steps matters: controls must exist before they are positioned, values must
        /// be loaded before handlers are attached, and the sync calls at the end must run after
        /// both.
        /// </summary>
        public OLTSCorpF1120SP2()
        {
            // Every control referenced below, such as gbxForm1120SP2Inputs, the grids and the text
            // editors, is used after this call, so it has to run first.
            InitializeComponent();
            fnSetFAQTag();
            this.ApplyTheme();
            // The base class fills tempPreContextMenu here, and the next lines depend on it. The
            // menu must be built before it is assigned to ContextMenuStrip and before its items
            // are looked up by key.
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each ContainsKey check guards the string indexer, which yields null for an unknown
            // key. Without the check, subscribing to Click on a menu that lacks that item would
            // throw a NullReferenceException.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //not enabled for rollovers
            // The Save menu item and the generated Save button have separate handlers,
            // JALVOTIXSaveButton_ContextMenu and cmdSave_Click.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            #region Button Intializations

            // The button factory on objJALVOTIXFedContextMenu supplies the standard look. This
            // code only sets the name, position, tab order and click handler.
            UltraButton tempButton1 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tempButton1.Click += new EventHandler(cmdSave_Click);
            tempButton1.Name = "cmdSave";
            // The button is pinned 15 pixels in from the bottom-right corner of the group box. For
            // example, in an 800 by 900 box a 100 by 30 button lands at (685, 855). The position
            // is computed once here, so resizing the box later does not move the button.
            tempButton1.Location = new Point(gbxForm1120SP2Inputs.Width - tempButton1.Width - 15, gbxForm1120SP2Inputs.Height - tempButton1.Height - 15);         
            // Tabbing from txtSchkLn10InpCodeE goes to Save next.
            tempButton1.TabIndex = txtSchkLn10InpCodeE.TabIndex + 1;
            gbxForm1120SP2Inputs.Controls.Add(tempButton1); 

            // The fixed location given to this button, and to the Edit and Delete buttons below,
            // is replaced by the computed layout further down. Only the TabIndex values set here
            // last.
            UltraButton tempButton2 = objJALVOTIXFedContextMenu.GenerateAddButton();
            tempButton2.Click += new EventHandler(cmdStockOwnAdd_Click);
            tempButton2.Name = "cmdStockOwnAdd";
            tempButton2.Location = new Point(522, 725);
            // The tab offsets are Add +1, Edit +2 and Delete +3 after the grid. Tab order
            // therefore follows the top-to-bottom order the buttons get below.
            tempButton2.TabIndex = dgvlVoteStockSummay.TabIndex + 1;
            gbxForm1120SP2Inputs.Controls.Add(tempButton2); 

            UltraButton tempButton3 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tempButton3.Click += new EventHandler(cmdStockOwnDelete_Click);
            tempButton3.Name = "cmdStockOwnDelete";
            tempButton3.Location = new Point(522, 794);
            tempButton3.TabIndex = dgvlVoteStockSummay.TabIndex + 3;
            gbxForm1120SP2Inputs.Controls.Add(tempButton3);

            UltraButton tempButton4 = objJALVOTIXFedContextMenu.GenerateEditButton();
            tempButton4.Name = "cmdStockOwnEdit";
            tempButton4.Location = new Point(522, 760);
            tempButton4.TabIndex = dgvlVoteStockSummay.TabIndex + 2;
            gbxForm1120SP2Inputs.Controls.Add(tempButton4);
            tempButton4.Click += new EventHandler(cmdStockOwnEdit_Click);
            // Double-clicking the voting-stock grid runs the same handler as the Edit button.
            dgvlVoteStockSummay.DoubleClick += new EventHandler(cmdStockOwnEdit_Click);

            //-- Updating button loacations
            var X = dgvlVoteStockSummay.Location.X + dgvlVoteStockSummay.Width + 10;
            // Here Height is a new local variable that hides the form's Height property for the
            // rest of the constructor. It first holds the grid's free vertical space: the grid
            // height minus the three button heights.
            var Height = dgvlVoteStockSummay.Height - tempButton2.Height - tempButton4.Height - tempButton3.Height;
            // The free space is split into four equal gaps: above Add, between Add and Edit,
            // between Edit and Delete, and below Delete. Integer division drops any remainder. For
            // example, a 150-pixel grid with 30-pixel buttons leaves 60 free, so each gap is 15.
            var Spacing = Height / 4;

            // Height now tracks a y coordinate, starting at the top of the grid.
            Height = dgvlVoteStockSummay.Location.Y; //-- Reusing the height variable
            Height += Spacing;

            // Continuing the example, with the grid at y = 400, Add goes to y = 415, Edit to 460
            // and Delete to 505. Delete ends at 535, leaving the last 15-pixel gap before the grid
            // bottom at 550.
            tempButton2.Location = new Point(X, Height);

            // Each step moves down by the previous button's height plus one gap. This stacks the
            // buttons in the order Add, Edit, Delete.
            Height = Height + tempButton2.Height + Spacing;

            tempButton4.Location = new Point(X, Height);

            Height = Height + tempButton4.Height + Spacing;

            tempButton3.Location = new Point(X, Height);

            // The partner grid gets the same set of three buttons, tab offsets and even-spacing
            // layout as the voting-stock grid above.
            UltraButton tempButton5 = objJALVOTIXFedContextMenu.GenerateAddButton();
            tempButton5.Click += new EventHandler(cmdStockPatAdd_Click);
            tempButton5.Name = "cmdStockPatAdd";
            tempButton5.Location = new Point(522, 725);
            tempButton5.TabIndex = dgvlVotePartnerSummay.TabIndex + 1;
            gbxForm1120SP2Inputs.Controls.Add(tempButton5); 

            UltraButton tempButton6 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tempButton6.Click += new EventHandler(cmdStockPatDelete_Click);
            tempButton6.Name = "cmdStockPatDelete";
            tempButton6.Location = new Point(522, 794);
            tempButton6.TabIndex = dgvlVotePartnerSummay.TabIndex + 3;
            gbxForm1120SP2Inputs.Controls.Add(tempButton6);

            UltraButton tempButton7 = objJALVOTIXFedContextMenu.GenerateEditButton();
            tempButton7.Name = "cmdStockPatEdit";
            tempButton7.Location = new Point(522, 760);
            tempButton7.TabIndex = dgvlVotePartnerSummay.TabIndex + 2;
            gbxForm1120SP2Inputs.Controls.Add(tempButton7);
            tempButton7.Click += new EventHandler(cmdStockPatEdit_Click);
            // Double-clicking the partner grid runs the same handler as its Edit button.
            dgvlVotePartnerSummay.DoubleClick += new EventHandler(cmdStockPatEdit_Click);

            //-- Updating button loacations
            X = dgvlVotePartnerSummay.Location.X + dgvlVotePartnerSummay.Width + 10;
            Height = dgvlVotePartnerSummay.Height - tempButton5.Height - tempButton7.Height - tempButton6.Height;
            Spacing = Height / 4;

            Height = dgvlVotePartnerSummay.Location.Y; //-- Reusing the height variable
            Height += Spacing;

            tempButton5.Location = new Point(X, Height);

            Height = Height + tempButton5.Height + Spacing;

            tempButton7.Location = new Point(X, Height);

            Height = Height + tempButton7.Height + Spacing;

            tempButton6.Location = new Point(X, Height);
            #endregion

            // Controls are initialized and stored values are loaded before any CheckedChanged or
            // Click handler below is attached. Values set during loading therefore do not run
            // fnCheckYesNo or the other handlers.
            this.IntializeControls(); //--Initialize Form controls
            this.LoadStoredValues(); //-- Load Values sotred in Hashtables to update UI
            #region Event Initializations

            //--Form handler
            this.Click += new EventHandler(OLTSCorpF1120SP2_Click);
            // Clicks on the form and on the group box each have their own handler.
            gbxForm1120SP2Inputs.Click += new EventHandler(gbxForm1120SP2Inputs_Click);
            // The Schb checkboxes route Click, not CheckedChanged, into their handlers. These
            // handlers are also called directly below.
            chkSchbCashInd.Click += new EventHandler(chkSchbCashInd_CheckedChanged);
            chkSchbAccuralInd.Click += new EventHandler(chkSchbAccuralInd_CheckedChanged);
            chkSchbOthrInd.Click += new EventHandler(chkSchbOthrInd_CheckedChanged);

            //--Next Control hander
            llblScheduleB1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblForm8990.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblF8918.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblForm8996.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm8825.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // llblForm4797Ln3 uses AllRelatedLinkLabelClicked, unlike the other form links in this
            // group.
            llblForm4797Ln3.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblShttrmScheduleD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblLngtrmScheduleD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblCollectScheduleD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm4797.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            llblExplanationLn10a.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10b.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10c.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10d.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10E.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10F.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10G.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);

            llblOthrIncLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrIncLoss_LinkClicked);

            llblSKIntRelatedFrmNav.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblLine5aOrdDividends.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblLine5bQualifDivid.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblLine6Royalities.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);

            llblReceivedSK1CodeA.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblReceivedSK1CodeB.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblReceivedSK1CodeC.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblReceivedSK1CodeD.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblReceivedSK1Code951A.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            // llblReceivedSK1Code965 uses NextCtrlLinkLabelClicked, while the other received K-1
            // code links use AllRelatedLinkLabelClicked.
            llblReceivedSK1Code965.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblReceivedSK1CodeSubF.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);

            llblSchkLn10CodeE.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblUnRecaptSect1250.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);            

            llblSchKCodeI.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchKCodeJ.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchKCodeK.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchKCodeM.LinkClicked +=new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchKCodeN.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchKCodeO.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchKCodeS.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);

            llblExplanationLn10I.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10J.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10K.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10M.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10N.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10O.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn10S.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);

            //--Lable link control
	        llblSchKCodeI.TabStop = false;
	        llblSchKCodeJ.TabStop = false;
	        llblSchKCodeK.TabStop = false;
	        llblSchKCodeM.TabStop  = false;
	        llblSchKCodeN.TabStop  = false;
	        llblSchKCodeO.TabStop  = false;
	        llblSchKCodeS.TabStop  = false;

	        llblF8918.TabStop = false;
	        lblForm8990.TabStop = false;
	        llblForm8825.TabStop = false;
	        llblShttrmScheduleD.TabStop  = false;
            llblLngtrmScheduleD.TabStop = false;
            llblCollectScheduleD.TabStop = false;
            llblForm4797.TabStop = false;
            llblForm4797Ln3.TabStop = false;	        

            llblSKIntRelatedFrmNav.TabStop = false;
            llblLine5aOrdDividends.TabStop = false;
            llblLine5bQualifDivid.TabStop = false;
            llblLine6Royalities.TabStop = false;
	
	        llblReceivedSK1CodeA.TabStop = false;
	        llblReceivedSK1CodeB.TabStop = false;
	        llblReceivedSK1CodeC.TabStop = false;
	        llblReceivedSK1CodeD.TabStop = false;
	        llblReceivedSK1Code951A.TabStop = false;
	        llblReceivedSK1Code965.TabStop = false;
	        llblReceivedSK1CodeSubF.TabStop = false;

	        llblSchkLn10CodeE.TabStop = false;
            llblUnRecaptSect1250.TabStop = false;

            //--Override event handlers
	        txtNetrentRealestIncloss.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNetStermCapgainLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNetLtermCapgainLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCollGainLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // txtOthGrossRentRecetot and the four received totals below (interest, ordinary
            // dividends, qualified dividends and royalties) use TypeTwo. The other fields in this
            // block use TypeOne.
            txtOthGrossRentRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSchkLn10CodeB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchkLn10CodeC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtSec1231GainLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchkIntIncReceTot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSchkOrdDivReceTot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSchkQualDivReceTot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSchkRoyaltyRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            
            txtSchkLn10AutoFillCodeA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchkLn10AutoFillCodeB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne); 
            txtSchkLn10AutoFillCodeC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchkLn10AutoFillCodeD.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne); 
            txtSchkLn10AutoFillCode951A.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchkLn10AutoFillCode965.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchkLn10AutoFillCodeSubF.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchkLn10AutoFillCodeE.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            
            txtUnrecapSec1250GainRecek1.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF8996CertiQualOppFund.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //-- Fnction call on change of question radio buttons
            chkVoteStockIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkVoteStockIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkVoteStockPartnerIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkVoteStockPartnerIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkSchbRepotTransIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchbRepotTransIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkTotRecipAssetIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkTotRecipAssetIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkCorpElectRealPropYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCorpElectRealPropNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkCorpExcesBizIntexpIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCorpExcesBizIntexpIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF8996CertiQualFundIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8996CertiQualFundIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkSubsidaryTerminatIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSubsidaryTerminatIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkMakepayReqFileIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkMakepayReqFileIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkFileRequired1099IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkFileRequired1099IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkNominSimilPersnIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkNominSimilPersnIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkOutstSharesStockIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkOutstSharesStockIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkOptionWarrntInstIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkOptionWarrntInstIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkReducePrinciElrevanIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkReducePrinciElrevanIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkCorpReceSellExeIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCorpReceSellExeIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // The handlers are called once by hand, with a placeholder sender and empty arguments,
            // so the controls that depend on the Schb checkboxes match the values loaded above.
            // These handlers must not cast the sender to a checkbox.
            chkSchbCashInd_CheckedChanged(new object(), new EventArgs());
            chkSchbAccuralInd_CheckedChanged(new object(), new EventArgs());
            chkSchbOthrInd_CheckedChanged(new object(), new EventArgs());

            // The rental activity summary button and the section 1250 summary button each have a
            // Click handler.
            cmdRentActivitySummay.Click += new EventHandler(cmdRentActivitySummay_Click);
            cmdSec1250Summay.Click += new EventHandler(cmdSec1250Summay_Click);
            
            
            // These checkboxes also raise CheckedChanged into fnCheckYesNo. The extra Click
            // handlers run only when the control is clicked, not when its state is set in code.
            chkNominSimilPersnIndYes.Click += new EventHandler(chkNominSimilPersnIndYes_Click);
            chkNominSimilPersnIndNo.Click += new EventHandler(chkNominSimilPersnIndNo_Click);
            chkCorpExcesBizIntexpIndYes.Click += new EventHandler(chkCorpExcesBizIntexpIndYes_Click);
            // The Yes and No boxes for Form 8996 share one Click handler, as do the two boxes for
            // principal reduction below.
            chkF8996CertiQualFundIndYes.Click += new EventHandler(chkF8996CertiQualFundInd_Click);
            chkF8996CertiQualFundIndNo.Click += new EventHandler(chkF8996CertiQualFundInd_Click);
            chkReducePrinciElrevanIndYes.Click += new EventHandler(chkReducePrinciElrevanInd_Click);
            chkReducePrinciElrevanIndNo.Click += new EventHandler(chkReducePrinciElrevanInd_Click);

            //--Scratch pad control initialization
            txtNetunrealBuiltGain.DoubleClick += new EventHandler(fnScratchPadValue);
	        txtOthGrossRentInclossInp.DoubleClick += new EventHandler(fnScratchPadValue);
	        txtSchkIntIncInp.DoubleClick += new EventHandler(fnScratchPadValue);
	        txtSchkOrdDivInp.DoubleClick += new EventHandler(fnScratchPadValue);
	        txtSchkQualDivInp.DoubleClick += new EventHandler(fnScratchPadValue);
        	txtSchkRoyaltyInp.DoubleClick += new EventHandler(fnScratchPadValue);
        	txtTotSharesRestrStock.DoubleClick += new EventHandler(fnScratchPadValue);
        	txtTotSharNonrestStock.DoubleClick += new EventHandler(fnScratchPadValue);
	        txtTotSharEndofTaxyear.DoubleClick += new EventHandler(fnScratchPadValue);
	        txtTotShareInstruExecu.DoubleClick += new EventHandler(fnScratchPadValue);
	        txtAmountPrinciReductn.DoubleClick += new EventHandler(fnScratchPadValue);
                        
            // None of the handlers fired during loading, so these calls bring the vote-stock grids
            // and the restricted-stock and instrument fields into line with the stored answers.
            fnVoteStockIndChanged();
            fnVoteStockPatIndChanged();
          
            fnEnableRestrictStock();
            fnEnableInstrumentStock();
            #endregion
            //Set FormState Handlers
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// This stays null until assigned; the constructor does not assign it.
        /// </summary>
        private System.Data.DataTable dtLinkLabel;
        /// <summary>
        /// A bool field, so it starts false until some other code sets it.
        /// </summary>
        private bool mblnBlockValueChange;
        private bool mblnIsExceptionThrown;
    }
}
