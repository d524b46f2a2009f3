/*
 * Builds and wires up a data-entry form whose rows each have three text boxes, Col A, Col B and
 * Col C. The constructor runs in a fixed order. It creates the designer controls, tags them and
 * applies the theme. It then attaches the predefined context menu and adds a generated Save button
 * to the input group box. After that it initializes and loads the controls, hides one row, and
 * hooks click, editor-button and double-click handlers. fnSetFAQTag gives each box a string Tag,
 * and fnShowHideFields blanks and hides the three Sec198 boxes. The fields at the end hold
 * per-column doubles, three DataTables and a flag for use across calls on the same form instance.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class ScheduleM3Part3Form : NorriLor
    {
        /// <summary>
        /// Nearly every step depends on the one before it. Controls must exist before they are
        /// tagged or themed. The context menu must be built before it is assigned. Values must be
        /// loaded before fnShowHideFields runs, and SetFormStateChangeHandlers runs last, once
        /// every control has been created, placed and filled.
        /// </summary>
        public ScheduleM3Part3Form()
        {
            // Must stay first: every later line reads designer-created members such as
            // gbxScheduleM3P3Inputs or the txt boxes, and those fields are null until this call
            // creates them.
            InitializeComponent();

            // Tags are assigned here, before the theme, the context menu or any loaded values, so
            // each tagged box already carries its string when the later steps run.
            fnSetFAQTag();

            // to set the default value in theme
            ApplyTheme();

            //************************* set control context menu
            JALVOTIXPreDefinedContextMenu();
            // Stores this form's Name in the static BraneNo.gstrControlName before the menu
            // handlers are wired. Because the field is static, a form constructed later overwrites
            // the value.
            BraneNo.gstrControlName = this.Name;
            // tempPreContextMenu is the menu built by the JALVOTIXPreDefinedContextMenu call just
            // above, so that call must come first.
            this.ContextMenuStrip = tempPreContextMenu;
            // The ToolStripItemCollection string indexer returns null for a missing key, so every
            // lookup here is guarded by ContainsKey. Without the guard, setting Enabled or adding
            // Click on a menu that lacks the item would throw a NullReferenceException. The delete
            // item, when present, is kept but disabled on this form.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            { this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; }
            //event handler for pre-defined context menu

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            { this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu); }
            // Each remaining item gets its handler only if the menu contains it. An absent item is
            // skipped quietly, and the other items are still wired.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            { this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu); }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            { this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu); }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            { this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu); }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            { this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu); }


            // The Save button is not placed by the designer. It is generated at run time, given
            // the name cmdSave, positioned, and added to the input group box.
            Infragistics.Win.Misc.UltraButton _JALVOTIXButton;
            _JALVOTIXButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The handler is attached before the button is added to the group box, so the button
            // responds to clicks as soon as it is on screen.
            _JALVOTIXButton.Click += new System.EventHandler(cmdSave_Click);
            // Setting Name lets the button be found by key, for example through
            // gbxScheduleM3P3Inputs.Controls["cmdSave"].
            _JALVOTIXButton.Name = "cmdSave";
            // Places the button at the group box's bottom-right corner with a 15-pixel margin. For
            // example, with a 600 by 400 group box and a 75 by 23 button, x is 600 - 75 - 15 = 510
            // and y is 400 - 23 - 15 = 362. Both values are taken from the sizes at this moment,
            // so the button needs the group box already laid out by InitializeComponent.
            _JALVOTIXButton.Location = new System.Drawing.Point((gbxScheduleM3P3Inputs.Width) - _JALVOTIXButton.Width - 15, (gbxScheduleM3P3Inputs.Height) - _JALVOTIXButton.Height - 15);
            // One above the link label's TabIndex, so keyboard focus reaches Save right after
            // llblSchm3Part3OthExpDedDif among controls sharing a container.
            _JALVOTIXButton.TabIndex = llblSchm3Part3OthExpDedDif.TabIndex + 1;
            gbxScheduleM3P3Inputs.Controls.Add(_JALVOTIXButton);
            // IntializeControls runs before LoadStoredValues, and fnShowHideFields runs after
            // both. That last step therefore overwrites whatever text LoadStoredValues placed in
            // the three Sec198 boxes.
            IntializeControls();
            LoadStoredValues();
            fnShowHideFields();
            // These three link labels share one handler, NextCtrlLinkLabelClicked. The two
            // Schm3Part3 labels below each get their own handler.
            FormReferenceLink.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblMealsEntertain.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            Form1120SScheduleM3Link.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchm3Part3Sec118Exp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchm3Part3Sec118Exp_LinkClicked);
            llblSchm3Part3OthExpDedDif.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchm3Part3OthExpDedDif_LinkClicked);
            // Only these five boxes raise EditorButtonClick into OverrideButtonClickTypeOne, which
            // receives the clicked editor as sender. The interest-expense row and the two meals
            // totals do not get the scratch-pad double-click below.
            txtSchm3IntExpColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchm3IntExpColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchm3IntExpColC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNondedMealsEnterColc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtTotalMealsEntertCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Clicks on the bare form and on the group box background are routed to separate
            // handlers.
            this.Click += new EventHandler(OLTSCorpFSchM3P3_Click);
            this.gbxScheduleM3P3Inputs.Click += new EventHandler(gbxScheduleM3P3Inputs_Click);

            // 29 rows times three columns gives 87 boxes, and every one of them sends DoubleClick
            // to the shared fnScratchPadValue, which tells the boxes apart through sender. The
            // OthrExpdedItemDiff, Sec118Exclusion, IntExp and meals-total boxes are not in this
            // list.
            txtUscurrInctaxExpColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUscurrInctaxExpColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUscurrInctaxExpColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsdeferInctaxExpColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsdeferInctaxExpColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsdeferInctaxExpColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtStcurrInctaxExpColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtStcurrInctaxExpColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtStcurrInctaxExpColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtStdeferInctaxExpColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtStdeferInctaxExpColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtStdeferInctaxExpColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrgncurrInctaxExpColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrgncurrInctaxExpColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrgncurrInctaxExpColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrgndeferInctaxExpColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrgndeferInctaxExpColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrgndeferInctaxExpColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEqtyCompenColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEqtyCompenColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEqtyCompenColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMealsEntertainColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMealsEntertainColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMealsEntertainColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFinePenaltyColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFinePenaltyColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFinePenaltyColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtJudgeAwardDamageColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtJudgeAwardDamageColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtJudgeAwardDamageColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPensionProfitshareColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPensionProfitshareColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPensionProfitshareColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOthrPostretireBenifitColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOthrPostretireBenifitColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOthrPostretireBenifitColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeferCompensationColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeferCompensationColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeferCompensationColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCharityCashContribColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCharityCashContribColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCharityCashContribColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCharityIntangContribColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCharityIntangContribColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCharityIntangContribColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCurryrAcquisBankfeeColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCurryrAcquisBankfeeColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCurryrAcquisBankfeeColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCurryrAcquisAcctfeeColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCurryrAcquisAcctfeeColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCurryrAcquisAcctfeeColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCurryrAcquisOthrcostColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCurryrAcquisOthrcostColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCurryrAcquisOthrcostColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAmortizeImpairmentColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAmortizeImpairmentColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAmortizeImpairmentColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAmortAcqStrtcostColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAmortAcqStrtcostColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAmortAcqStrtcostColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOthrAmortizeImpairColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOthrAmortizeImpairColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOthrAmortizeImpairColC.DoubleClick += new EventHandler(fnScratchPadValue);
            // These Sec198 boxes are wired like the rest, but fnShowHideFields hides them, so a
            // hidden box cannot be double-clicked.
            txtSec198EnvironRemediColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec198EnvironRemediColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec198EnvironRemediColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm3Part3DepletionColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm3Part3DepletionColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm3Part3DepletionColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm3NonoilDepleColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm3NonoilDepleColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm3NonoilDepleColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm3Part3DepriColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm3Part3DepriColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm3Part3DepriColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBadDeptExpenColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBadDeptExpenColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBadDeptExpenColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpLifeinsurPremiumColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpLifeinsurPremiumColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpLifeinsurPremiumColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPurchaseVersusLeaseColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPurchaseVersusLeaseColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPurchaseVersusLeaseColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtResearchDevelopColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtResearchDevelopColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtResearchDevelopColC.DoubleClick += new EventHandler(fnScratchPadValue);

            // Tab navigation skips these two link labels, but they can still be clicked with the
            // mouse, and their LinkClicked handlers stay attached.
            this.FormReferenceLink.TabStop = false;
            this.llblMealsEntertain.TabStop = false;
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Clears and hides the whole Sec198EnvironRemedi row, all three columns. It is called
        /// after LoadStoredValues, so the row ends up blank and invisible whatever was stored for
        /// it.
        /// </summary>
        private void fnShowHideFields()
        {
            // Sets Text to each editor's own NullText before hiding the box, so the hidden box
            // shows exactly what that editor shows when empty.
            txtSec198EnvironRemediColA.Text = txtSec198EnvironRemediColA.NullText;
            txtSec198EnvironRemediColB.Text = txtSec198EnvironRemediColB.NullText;
            txtSec198EnvironRemediColC.Text = txtSec198EnvironRemediColC.NullText;
            // Setting Visible to false leaves the controls, their Tags and their DoubleClick
            // handlers in place. It only removes them from view and from mouse and keyboard reach.
            txtSec198EnvironRemediColA.Visible = false;
            txtSec198EnvironRemediColB.Visible = false;
            txtSec198EnvironRemediColC.Visible = false;
        }

        /// <summary>
        /// Gives Tag a string on the form's entry boxes. Usually all three columns of a row share
        /// one string, but some rows differ. Depri has a string only in Col A, and
        /// AmortAcqStrtcost, OthrAmortizeImpair and Sec198EnvironRemedi have strings only in B and
        /// C. Every box not given a string gets an empty Tag instead of being left null.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtCorpLifeinsurPremiumColC.Tag = "FAQFD1120SM3PIIILN27";
            txtCorpLifeinsurPremiumColB.Tag = "FAQFD1120SM3PIIILN27";
            txtCorpLifeinsurPremiumColA.Tag = "FAQFD1120SM3PIIILN27";
            txtBadDeptExpenColC.Tag = "FAQFD1120SM3PIIILN25";
            txtBadDeptExpenColB.Tag = "FAQFD1120SM3PIIILN25";
            txtBadDeptExpenColA.Tag = "FAQFD1120SM3PIIILN25";
            txtSchm3Part3DepriColA.Tag = "FAQFD1120SM3PIIILN23B";
            txtSchm3Part3DepletionColC.Tag = "FAQFD1120SM3PIIILN23A";
            txtSchm3Part3DepletionColB.Tag = "FAQFD1120SM3PIIILN23A";
            txtSchm3Part3DepletionColA.Tag = "FAQFD1120SM3PIIILN23A";
            txtAmortAcqStrtcostColC.Tag = "FAQFD1120SM3PIIILN20";
            txtAmortAcqStrtcostColB.Tag = "FAQFD1120SM3PIIILN20";
            txtSec198EnvironRemediColC.Tag = "FAQFD1120SM3PIIILN22";
            txtSec198EnvironRemediColB.Tag = "FAQFD1120SM3PIIILN22";
            txtOthrAmortizeImpairColC.Tag = "FAQFD1120SM3PIIILN21";
            txtOthrAmortizeImpairColB.Tag = "FAQFD1120SM3PIIILN21";
            // Unlike most rows, AmortizeImpairment gets its string only in Col A, further down,
            // while B and C are set to empty here.
            txtAmortizeImpairmentColC.Tag = "";
            txtAmortizeImpairmentColB.Tag = "";
            txtCurryrAcquisOthrcostColC.Tag = "FAQFD1120SM3PIIILN18";
            txtCurryrAcquisOthrcostColB.Tag = "FAQFD1120SM3PIIILN18";
            txtCurryrAcquisAcctfeeColC.Tag = "FAQFD1120SM3PIIILN17";
            txtCurryrAcquisAcctfeeColB.Tag = "FAQFD1120SM3PIIILN17";
            txtCurryrAcquisBankfeeColC.Tag = "FAQFD1120SM3PIIILN16";
            txtCurryrAcquisBankfeeColB.Tag = "FAQFD1120SM3PIIILN16";
            txtCurryrAcquisBankfeeColA.Tag = "FAQFD1120SM3PIIILN16";
            txtAmortizeImpairmentColA.Tag = "FAQFD1120SM3PIIILN19";
            txtCurryrAcquisOthrcostColA.Tag = "";
            txtJudgeAwardDamageColC.Tag = "FAQFD1120SM3PIIILN10";
            txtJudgeAwardDamageColB.Tag = "FAQFD1120SM3PIIILN10";
            txtJudgeAwardDamageColA.Tag = "FAQFD1120SM3PIIILN10";
            txtFinePenaltyColC.Tag = "FAQFD1120SM3PIIILN9";
            txtFinePenaltyColB.Tag = "FAQFD1120SM3PIIILN9";
            txtFinePenaltyColA.Tag = "FAQFD1120SM3PIIILN9";
            txtMealsEntertainColC.Tag = "FAQFD1120SM3PIIILN8";
            txtMealsEntertainColB.Tag = "FAQFD1120SM3PIIILN8";
            txtMealsEntertainColA.Tag = "FAQFD1120SM3PIIILN8";
            txtCharityIntangContribColC.Tag = "FAQFD1120SM3PIIILN15";
            txtCharityIntangContribColB.Tag = "FAQFD1120SM3PIIILN15";
            txtCharityIntangContribColA.Tag = "FAQFD1120SM3PIIILN15";
            txtCharityCashContribColC.Tag = "";
            txtCharityCashContribColB.Tag = "";
            txtDeferCompensationColC.Tag = "FAQFD1120SM3PIIILN13";
            txtDeferCompensationColB.Tag = "FAQFD1120SM3PIIILN13";
            txtDeferCompensationColA.Tag = "FAQFD1120SM3PIIILN13";
            txtOthrPostretireBenifitColC.Tag = "FAQFD1120SM3PIIILN12";
            txtOthrPostretireBenifitColB.Tag = "FAQFD1120SM3PIIILN12";
            txtOthrPostretireBenifitColA.Tag = "FAQFD1120SM3PIIILN12";
            txtPensionProfitshareColC.Tag = "FAQFD1120SM3PIIILN11";
            txtPensionProfitshareColB.Tag = "FAQFD1120SM3PIIILN11";
            txtPensionProfitshareColA.Tag = "FAQFD1120SM3PIIILN11";
            txtEqtyCompenColC.Tag = "FAQFD1120SM3PIIILN7";
            txtEqtyCompenColB.Tag = "FAQFD1120SM3PIIILN7";
            txtEqtyCompenColA.Tag = "FAQFD1120SM3PIIILN7";
            txtFrgndeferInctaxExpColC.Tag = "";
            txtFrgndeferInctaxExpColB.Tag = "";
            txtFrgndeferInctaxExpColA.Tag = "";
            txtFrgncurrInctaxExpColC.Tag = "";
            txtFrgncurrInctaxExpColB.Tag = "";
            txtFrgncurrInctaxExpColA.Tag = "";
            txtStdeferInctaxExpColC.Tag = "";
            txtStdeferInctaxExpColB.Tag = "";
            txtStcurrInctaxExpColC.Tag = "";
            txtStcurrInctaxExpColB.Tag = "";
            txtUsdeferInctaxExpColC.Tag = "";
            txtUsdeferInctaxExpColB.Tag = "";
            txtUsdeferInctaxExpColA.Tag = "";
            txtUscurrInctaxExpColC.Tag = "FAQFD1120SM3PIIILN1";
            txtUscurrInctaxExpColB.Tag = "FAQFD1120SM3PIIILN1";
            txtUscurrInctaxExpColA.Tag = "FAQFD1120SM3PIIILN1";
            txtOthrExpdedItemDiffColC.Tag = "";
            txtOthrExpdedItemDiffColB.Tag = "";
            txtOthrExpdedItemDiffColA.Tag = "";
            txtPurchaseVersusLeaseColC.Tag = "FAQFD1120SM3PIIILN28";
            txtPurchaseVersusLeaseColB.Tag = "FAQFD1120SM3PIIILN28";
            txtPurchaseVersusLeaseColA.Tag = "FAQFD1120SM3PIIILN28";
            txtAmortAcqStrtcostColA.Tag = "";
            txtCharityCashContribColA.Tag = "";
            txtSec198EnvironRemediColA.Tag = "";
            txtOthrAmortizeImpairColA.Tag = "";
            txtCurryrAcquisAcctfeeColA.Tag = "";
            txtSchm3Part3DepriColB.Tag = "";
            txtStdeferInctaxExpColA.Tag = "";
            txtStcurrInctaxExpColA.Tag = "";
            txtSchm3Part3DepriColC.Tag = "";
            txtSchm3NonoilDepleColA.Tag = "";
            txtSchm3NonoilDepleColB.Tag = "";
            txtSchm3NonoilDepleColC.Tag = "";
            txtSchm3IntExpColA.Tag = "";
            txtSchm3IntExpColB.Tag = "";
            txtSchm3IntExpColC.Tag = "";
            txtNondedMealsEnterColc.Tag = "";
            txtTotalMealsEntertCola.Tag = "";
            txtResearchDevelopColA.Tag = "FAQFD1120SM3PIIILN29";
            txtResearchDevelopColB.Tag = "FAQFD1120SM3PIIILN29";
            txtResearchDevelopColC.Tag = "FAQFD1120SM3PIIILN29";
            txtSec118ExclusionColA.Tag = "";
            txtSec118ExclusionColB.Tag = "";
            txtSec118ExclusionColC.Tag = "";

        }

        /// <summary>
        /// Per-column doubles for the OthrExpdedItemDiff and Sec118Exclusion rows, one each for A,
        /// B and C. As class fields they start at 0.0 and keep their values between calls on the
        /// same form instance.
        /// </summary>
        private double dblOthrExpdedItemDiffColA;
        private double dblOthrExpdedItemDiffColB;
        private double dblOthrExpdedItemDiffColC;
        private double dblSec118ExclusionColA;
        private double dblSec118ExclusionColB;
        private double dblSec118ExclusionColC;
        /// <summary>
        /// These DataTable fields start as null and stay null until some code assigns them. Code
        /// reading them before that must handle the null case.
        /// </summary>
        private System.Data.DataTable dtLinkLabel;
        private System.Data.DataTable dtResDataStmt30;
        private System.Data.DataTable dtResDataStmt31;
        /// <summary>
        /// Starts as false by default for a bool field, and keeps its value for the life of this
        /// form instance.
        /// </summary>
        private bool mblnIsExceptionThrown;
    }
}
