/*
 * Adds the runtime wiring this user control needs on top of its designer layout. A shared
 * generator supplies the context menu and the Save button, and their clicks are routed to this
 * control's handlers. IntializeControls then sets the year-dependent label texts and enables or
 * disables the amended-only entry from the stored indicator, and LoadStoredValues runs after it.
 * Forty masked text boxes get focus-colour handlers and up/down-arrow navigation. Nineteen of them
 * take the override variants of the focus handlers plus an editor-button override handler, and the
 * other twenty-one take the plain ones. Two link labels are taken out of the Tab order, and three
 * boxes and the group box get click or double-click handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.TaldaNix
{
	//PLEASE DO NOT CHANGE THE NAME OF THE USERCONTROL AS THE CLASS "FormNavigate" analyzes the USERCONTROL NAMEs
	//to LOAD them dynamically.
	public partial class TaldaNixFrm1100S : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Runs once per instance. InitializeComponent has to come first because every later step
        /// reads designer-created fields such as gbxARSCorp and the text boxes, and those fields
        /// are still null before it runs.
        /// </summary>
        public TaldaNixFrm1100S()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();

            //context menugeneration using a common class
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The same generator object is reused below for the Save button, so it must stay alive
            // at least until GenerateSaveButton has been called.
            ContextMenuStrip objCtxNav = objJALVOTIXFedContextMenu.GenerateContextMenu();
            // This replaces whatever menu the control had. The item lookups below index
            // this.ContextMenuStrip, so they depend on this assignment having happened first.
            this.ContextMenuStrip = objCtxNav;
            //OnClick event subscription for the context menu items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Items[key] returns null for a key it does not hold, so each lookup in this block
            // throws a NullReferenceException unless the generated menu contains an item with
            // exactly that name. Delete is disabled and gets no Click handler, so it does nothing
            // on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The menu's save item and the generated Save button are separate routes: this one
            // goes to JALVOTIXSaveButton_ContextMenu, while the button below goes to
            // cmdSave_Click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //dynamic button generation using a common class
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button comes from the same generator as the menu, and its click is handled by
            // this control.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // The name is set in code because the button is created outside the designer, and it
            // gives gbxARSCorp.Controls a key by which the button can be found.
            cmdSave.Name = "cmdSave";
            // The button goes in the group box's bottom-right corner with a 15-pixel margin. For
            // example, a 800x600 group box and a 75x23 button give (800-75-15, 600-23-15) = (710,
            // 562). The position is computed once from the sizes at this point, so nothing here
            // moves the button if the group box is resized later.
            cmdSave.Location = new Point(gbxARSCorp.Width - cmdSave.Width - 15, gbxARSCorp.Height - cmdSave.Height - 15);
            // One above the estimated-tax box's TabIndex, so when both sit in the same container,
            // Tab from that field lands on Save next.
            cmdSave.TabIndex = txtF1100SEstimatTax.TabIndex + 1;
            // Adding the button to gbxARSCorp makes its Location relative to the group box, which
            // is why the group box's own Width and Height are used above.
            gbxARSCorp.Controls.Add(cmdSave);

            // IntializeControls runs before LoadStoredValues, so the amended-only box's enabled
            // state and the label texts are in place before any stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            //enter and leave events to change the backcolors of the masked textbox 
            //for the OVERRIDE section
            this.txtF1100SGrossSales.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SGrossSales.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SGrossSalesAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SGrossSalesAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SGoodsSold.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SGoodsSold.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SGoodsSoldAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SGoodsSoldAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SNetGainLoss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SNetGainLoss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SNetGainLossAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SNetGainLossAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SOthInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SOthInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SOthIncAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SOthIncAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SCompOff.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SCompOff.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SCompOffAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SCompOffAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SSalWages.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SSalWages.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SSalWagesAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SSalWagesAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SRepairs.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SRepairs.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SRepairsAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SRepairsAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SBadDebts.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SBadDebts.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SBadDebtsAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SBadDebtsAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SRent.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SRent.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SRentAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SRentAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100STaxes.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100STaxes.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100STaxesAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100STaxesAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SIntExp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SIntExp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SIntExpAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SIntExpAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // The depreciation rows break the pairing: txtF1100SDepreciat takes the override
            // handlers, while txtF1100SDepreElse and its Ar partner both take the plain ones.
            this.txtF1100SDepreciat.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SDepreciat.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SDepreElse.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SDepreElse.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SDepreElseAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SDepreElseAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SDepletion.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SDepletion.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SDepletionAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SDepletionAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SAdvert.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SAdvert.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SAdvertAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SAdvertAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SPensProfit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SPensProfit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SPensProfitAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SPensProfitAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SEmpBenfit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SEmpBenfit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SEmpBenfitAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SEmpBenfitAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SOthDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SOthDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100SOthDedAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SOthDedAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // These two boxes take the override handlers with no Ar box wired after them.
            this.txtF1100SExcNetPass.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100SExcNetPass.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1100TeldeLixCapGains.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1100TeldeLixCapGains.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // The last three boxes (payments, estimated tax and amended-only) take only the plain
            // handlers.
            this.txtF1100SPayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SPayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1100SEstimatTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1100SEstimatTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtArScorpAmdOnly.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtArScorpAmdOnly.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            //key down events to change the taborders through using the up & down arrow keys
            this.txtF1100SGrossSales.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SGrossSalesAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SGoodsSold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SGoodsSoldAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SNetGainLoss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SNetGainLossAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SOthInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SOthIncAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SCompOff.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SCompOffAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SSalWages.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SSalWagesAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SRepairs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SRepairsAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SBadDebts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SBadDebtsAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SRent.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SRentAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100STaxes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100STaxesAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SIntExp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SIntExpAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SDepreciat.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SDepreElse.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SDepreElseAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SDepletion.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SDepletionAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SAdvert.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SAdvertAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SPensProfit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SPensProfitAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SEmpBenfit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SEmpBenfitAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SOthDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SOthDedAr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SExcNetPass.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100TeldeLixCapGains.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SPayments.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF1100SEstimatTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtArScorpAmdOnly.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //to generate overriden values by clicking the editor button
            this.txtF1100SGrossSales.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SGoodsSold.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SNetGainLoss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SOthInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SCompOff.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SSalWages.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SRepairs.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SBadDebts.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SRent.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100STaxes.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SIntExp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SDepreciat.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SDepletion.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SAdvert.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SPensProfit.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SEmpBenfit.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SOthDed.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100SExcNetPass.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF1100TeldeLixCapGains.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


            //assigning the TabStop property to the usercontrol catch up versions of link labels
            llblARNetPassTax.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked); 
            llblARSchD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // With TabStop false, Tab navigation skips both link labels, but they still respond to
            // clicks through the handler above.
            llblARNetPassTax.TabStop = false;
            llblARSchD.TabStop = false;

            //DOUBLE CLICK events on the masked edit boxes for raising the scratch value raiser
            this.txtF1100SPayments.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtArScorpAmdOnly.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1100SDepreElse.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Clicks on the group box's empty area are handled separately from clicks on its child
            // controls.
            gbxARSCorp.Click += new EventHandler(this.gbxARSCorp_Click);

        }


        /// <summary>
        /// Fills in two labels from the tax year and switches the amended-only entry and its three
        /// labels together, based on the stored amended indicator.
        /// </summary>
        private void IntializeControls()
        {
            // The year arithmetic is in parentheses so it is done on the number before
            // concatenation. Without them, the expression would have the string minus an int,
            // which does not compile.
            lblF1100SPayments.Text = "Payments: ( " + BraneNo.TaxYear + " estimated tax payments and amount applied from " + (BraneNo.TaxYear - 1) + " return) .................. ";
            // For a tax year Y this reads "Amount Applied to Y+1". Without the parentheses, + 1
            // would append the digit 1 to the year's text instead of adding one.
            lblF1100SEstimatTax.Text = "Amount Applied to " + (BraneNo.TaxYear + 1)
                + " Estimated Tax ..................................................................................";

            // Defaults to empty, so when no row is found the amended-only controls end up
            // disabled.
            string strARScorpAmdInd = "";
            // Only the first row of the result is read, so any further rows have no effect.
            DataTable dt = XMLFormConnect.XMLQuery("select f1100s_amd_ind from ar_scorp_frm1100s");
            if (dt.Rows.Count > 0)
            {
                // A database null converts to an empty string, and Trim lets padded values such as
                // " 1 " still match below.
                strARScorpAmdInd = dt.Rows[0]["f1100s_amd_ind"].ToString().Trim();
            }
            // Only the exact text "1" enables the controls. Any other value, including empty,
            // disables them.
            if (strARScorpAmdInd == "1")
            {
                // The three labels are enabled and disabled in step with txtArScorpAmdOnly, so the
                // labels and the box always show the same state.
                label2.Enabled = true;
                label60.Enabled = true;
                label57.Enabled = true;
                this.txtArScorpAmdOnly.Enabled = true;
            }
            else
            {
                // Disabling the box stops input, but its handlers stay subscribed, so no
                // unsubscribing is needed if the indicator changes between loads.
                label2.Enabled = false;
                label60.Enabled = false;
                label57.Enabled = false;
                this.txtArScorpAmdOnly.Enabled = false;
            }


        }
        /// <summary>
        /// Entry is possible only when IntializeControls finds the amended indicator set. The field
        /// still takes focus handlers, arrow navigation and scratch-pad double-click, which have no
        /// effect while it is disabled.
        /// </summary>
        /// <summary>
        /// The "Ar" partners of the override fields. They have no editor-button subscription, so
        /// they never enter override mode.
        /// </summary>

    }
}
