/*
 * Constructs a form screen on the NorriLor base by running designer setup and theming, then
 * building the base context menu and wiring its items to handlers. It then adds a generated save
 * button and loads the screen's controls and stored values. Only after that does it subscribe the
 * override buttons, link labels and scratch-pad double-clicks, and it attaches form-state change
 * tracking last. The order matters: later steps read controls created by earlier ones, and
 * handlers attached after loading never see events raised during loading. Apart from the save
 * button's position, everything here is shared state set on other objects or event subscriptions.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorriLor
    {
        /// <summary>
        /// Each handler is subscribed exactly once here; running any of these subscriptions again
        /// elsewhere would make that handler fire twice per event, since C# events keep duplicate
        /// delegates.
        /// </summary>
        public OLTSCorp1120SSchKP3()
        {
            // InitializeComponent comes first because every later line uses designer fields such
            // as gbxForm1120SP3Inputs and the many llbl and txt controls.
            InitializeComponent();
            // fnSetFAQTag and ApplyTheme run before the context menu and save button exist, so
            // controls created further down, such as cmdSave, come into being after ApplyTheme has
            // already run.
            fnSetFAQTag();
            ApplyTheme();

            // The base call runs before tempPreContextMenu is taken as this control's menu and
            // before its items are looked up by key below.
            base.JALVOTIXPreDefinedContextMenu();
            // Because this runs after InitializeComponent, the value copied into
            // BraneNo.gstrControlName is the Name as it stands once designer setup has finished.
            BraneNo.gstrControlName = base.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each item is touched only if the key is present, because ToolStripItemCollection's
            // string indexer returns null for a missing key, and setting Enabled or adding Click
            // on null would throw NullReferenceException; a menu lacking an item is simply
            // skipped.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete stays in the menu but disabled, and unlike the five items below it gets
                // no Click handler.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset, save, override, undo override and scratch pad each get their own handler;
                // the save menu item uses JALVOTIXSaveButton_ContextMenu, while the generated save
                // button below uses cmdSave_Click.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // The save button comes from objJALVOTIXFedContextMenu rather than the designer, so
            // its handler, name, position and tab index are all set here before it joins the group
            // box.
            UltraButton bcSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            bcSave.Click += new EventHandler(cmdSave_Click);
            bcSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's right edge and 5 up from its
            // bottom. For a box of 800 by 600 and a button of 100 by 30, the location is
            // (800-100-15, 600-30-5) = (685, 565); it is computed once from the sizes at this
            // moment.
            bcSave.Location = new System.Drawing.Point((gbxForm1120SP3Inputs.Width - bcSave.Width - 15), (gbxForm1120SP3Inputs.Height - bcSave.Height - 5));
            // TabIndex 300 orders the button among the group box's children, after any sibling
            // with a lower index.
            bcSave.TabIndex = 300;
            gbxForm1120SP3Inputs.Controls.Add(bcSave);

            // IntializeControls and LoadStoredValues run after cmdSave has been added to the group
            // box, so any pass they make over the box's controls includes it.
            IntializeControls();
            // Stored values are loaded before any override, link, double-click or state-change
            // handler below is attached, so change events raised while the fields are filled reach
            // none of those handlers.
            LoadStoredValues();

            //Added the event handler for Override button Click
            this.txtSchkTaxexmptIntRecetot.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkNondedExpenRecetot.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtPost1986DepAutoFillAdjus.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkAdjGainAutoFillloss.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkAutoFillDepletion.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtOilgasGethGrsAutoFillinc.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtOilgasGeotherAutoFillDed.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkOthrAltminAutoFillItem.EditorButtonClick += OverrideButtonClickTypeTwo;
            // Four editors use OverrideButtonClickTypeOne: these three and txtSchkLookBackF8697
            // further down. Every other override editor uses OverrideButtonClickTypeTwo, so moving
            // a field between the two behaviours means changing its subscription here.
            this.txtSchkPropDistRece1120S.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtSchkRepayLoansRece1120S.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtTotfrgnTaxesFrm1120s.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtSchkInvestExpenRecetot.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkOthtaxExmptinc.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkSec199AIncomeRecetot.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkSec199AW2WagesRecetot.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkSec199AUnadjRecetot.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkSec199AReitRecetot.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtSchkSec199APtpRecetot.EditorButtonClick += OverrideButtonClickTypeTwo;

            // Clicks on the form background and on the group box background go to separate
            // handlers.
            this.Click += new EventHandler(OLTSCorpF1120SP3_Click);
            this.gbxForm1120SP3Inputs.Click += new System.EventHandler(this.gbxForm1120SP3Inputs_Click);

            // These three labels, like llblSchkQbiPassThruEntity, llblSchkLn17dCodeK and
            // llblDistributionsProp later, each have a dedicated handler; most other labels share
            // one of three common handlers.
            this.llblOthrItemsAmts.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrItemsAmts_LinkClicked);
            this.llblOthrELREVANItems.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrELREVANItems_LinkClicked);
            this.llblOthrTaxExmptInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrTaxExmptInc_LinkClicked);

            // ExplanationLinkClicked is shared by every llblExplanationLn17 label and the five
            // llblSchkSec199A labels; WinForms passes the clicked label as sender, which is how a
            // shared handler tells them apart.
            this.llblExplanationLn17Dc.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17De.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Df.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dg.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dh.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Di.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dj.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dl.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dn.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Do.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dp.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dq.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dr.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Du.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dv.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Daa.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dab.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17Dac.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);

            this.llblSchkSec199AIncome.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblSchkSec199AW2Wages.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblSchkSec199AUnadj.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblSchkSec199AReit.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblSchkSec199APtp.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblSchkQbiPassThruEntity.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchkQbiPassThruEntity_LinkClicked);
            this.llblSchkLn17dCodeK.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchkLn17dCodeK_LinkClicked);
            // The two-letter code explanation labels, from AJ through AV, join the same shared
            // explanation handler as the single-letter ones above.
            this.llblExplanationLn17dAJ.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17dAN.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17dAP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17dAS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17dAT.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17dAU.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17dAW.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17dBA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            this.llblExplanationLn17dAV.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);

            //Linklabel added for AllRelatedLinkLabelClicked event.
            this.llblSchkInvestExpenRecetot.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            // AllRelatedLinkLabelClicked is shared the same way, so adding a label to this group
            // only needs a subscription here, plus a TabStop line below if it should stay out of
            // the tab order.
            this.llblLine16ATaxExempt.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblLine16cNondedExp.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblLine16BTaxExempt.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblPost1986DepAdjus.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkAdjGainloss.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkDepletion.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblOilgasGeotherGrsinc.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblOilgasGeotherDed.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkOthrAltminItem.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            //Linklabel added for NextCtrlLinkLabelClicked event.
            this.llblSchkPropDistRece1120S.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchkRepayLoansRece1120S.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchkFrgnTaxPaidRece1120S.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblF8697.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblF4797.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // The NextCtrl comment above covers only the first six labels of this block; from
            // AutoFill code D onward, including the Sec199A total labels, every label here uses
            // AllRelatedLinkLabelClicked, and code C alone among the code labels uses
            // NextCtrlLinkLabelClicked.
            this.llblSchkLn17dAutoFillCodeD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeE.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeF.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeG.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeH.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkSec199AIncomeRecetot.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkSec199AW2WagesRecetot.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkSec199AUnadjRecetot.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkSec199AReitRecetot.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkSec199APtpRecetot.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeAJ.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeAN.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeAP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeAS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeAT.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeAU.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeAW.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeBA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeZZ.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblSchkLn17dAutoFillCodeAV.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);

            // The distributions label gets its own handler rather than one of the shared ones.
            this.llblDistributionsProp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblDistributionsProp_LinkClicked);

            // Double-clicking any of these seventeen input boxes, or txtSchkLookBackDirect below,
            // calls fnScratchPadValue with the clicked box as sender; the context menu's scratch
            // pad item uses a different handler, JALVOTIXScratchpad_ContextMenu.
            this.txtPost1986DepInpAdjus.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkAdjGainInploss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkInpDepletion.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOilgasGethGrsInpinc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOilgasGeotherInpDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkTaxexmptIntincInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkNondedExpenInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkRepayLoansInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkInvestInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkInvestExpenInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkAcumearnProfitDiv.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkSec199AIncomeInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkSec199AW2WagesInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkSec199AUnadjInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkSec199AReitInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkSec199APtpInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtSchkFrgnTaxPaidElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // TabStop false takes these link labels out of keyboard tab order, so Tab moves
            // between input fields instead of stopping on links, while mouse clicks still reach
            // their handlers. The explanation labels and the llblSchkSec199A total labels are not
            // in this list and keep whatever TabStop the designer set.
            llblSchkInvestExpenRecetot.TabStop = false;
            llblLine16ATaxExempt.TabStop = false;
            llblLine16cNondedExp.TabStop = false;
            llblPost1986DepAdjus.TabStop = false;
            llblSchkAdjGainloss.TabStop = false;
            llblSchkDepletion.TabStop = false;
            llblOilgasGeotherGrsinc.TabStop = false;
            llblOilgasGeotherDed.TabStop = false;
            llblSchkOthrAltminItem.TabStop = false;
            llblSchkPropDistRece1120S.TabStop = false;
            llblSchkRepayLoansRece1120S.TabStop = false;
            llblSchkFrgnTaxPaidRece1120S.TabStop = false;
            llblSchkLn17dAutoFillCodeC.TabStop = false;
            llblSchkLn17dAutoFillCodeD.TabStop = false;
            llblSchkLn17dAutoFillCodeE.TabStop = false;
            llblSchkLn17dAutoFillCodeF.TabStop = false;
            llblSchkLn17dAutoFillCodeG.TabStop = false;
            llblSchkLn17dAutoFillCodeH.TabStop = false;
            llblF8697.TabStop = false;
            llblF4797.TabStop = false;
            llblLine16BTaxExempt.TabStop = false;
            llblSchkLn17dAutoFillCodeAJ.TabStop = false;
            llblSchkLn17dAutoFillCodeAN.TabStop = false;
            llblSchkLn17dAutoFillCodeAP.TabStop = false;
            llblSchkLn17dAutoFillCodeAS.TabStop = false;
            llblSchkLn17dAutoFillCodeAT.TabStop = false;
            llblSchkLn17dAutoFillCodeAU.TabStop = false;
            llblSchkLn17dAutoFillCodeAW.TabStop = false;
            llblSchkLn17dAutoFillCodeBA.TabStop = false;
            llblSchkLn17dAutoFillCodeZZ.TabStop = false;
            llblSchkLn17dAutoFillCodeAV.TabStop = false;

            // The lookback fields follow the patterns above: the F8697 editor button goes to the
            // TypeOne override handler and the direct-entry box gets the scratch-pad double-click.
            txtSchkLookBackF8697.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchkLookBackDirect.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Runs last and receives the whole control, so it can reach every control created or
            // added above, including cmdSave. Because stored values were loaded earlier, filling
            // the fields does not reach the handlers it attaches.
            SetFormStateChangeHandlers(this);
        }
    }
}
