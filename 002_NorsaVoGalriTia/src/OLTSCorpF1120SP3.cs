/*
 * Builds one data-entry screen on the NorriLor base form and wires its behaviour in the
 * constructor. It first creates the designer controls and takes a shared context menu from
 * JALVOTIXPreDefinedContextMenu, then hooks that menu's items to this screen's handlers. It adds a
 * generated save button to the inputs group box, fills the country combo box and loads stored
 * values. Finally it attaches override handlers to the editor buttons and link-click handlers to
 * the link labels, and SetFormStateChangeHandlers runs last, only after every value has been
 * loaded and every handler attached.
 */
#region NameSpaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

#endregion

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP3 : NorriLor
    {

       
        #region Constructors
        /// <summary>
        /// The order of steps is fixed. Controls must exist before anything touches them, the menu
        /// must exist before it is assigned, and loading must come before change tracking is
        /// attached.
        /// </summary>
        public OLTSCorpF1120SP3()
        {
            // Creates every control used below, such as gbxForm1120SP3Inputs, the txt editors and
            // the llbl labels. Moving any later step above this line would dereference fields that
            // are still null.
            InitializeComponent();

            // Runs once the controls exist, so the theme reaches all of them.
            ApplyTheme();

            //Get Context Menu Item from Calling Combo Box
            JALVOTIXPreDefinedContextMenu();
            // Stores this form's Name in BraneNo.gstrControlName before the menu is attached, so
            // code that reads that member sees this screen's name.
            BraneNo.gstrControlName = this.Name;
            // tempPreContextMenu is read only after JALVOTIXPreDefinedContextMenu has been called
            // above, so these two steps must stay in this order.
            this.ContextMenuStrip = tempPreContextMenu;

            // Menu items are looked up by their Name key. The ToolStripItemCollection string
            // indexer returns null for a missing key, so each ContainsKey check skips an absent
            // item instead of failing on the next member access.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete stays in the menu but is greyed out on this screen. This only has an
                // effect when the menu has an item with exactly this key.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // Reset, save, override and undo-override are each wired with +=. The menu's save item
            // goes to JALVOTIXSaveButton_ContextMenu, while the generated button further down goes
            // to cmdSave_Click.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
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

            // To add save button in corporate forms

            Infragistics.Win.Misc.UltraButton mySaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button comes from objJALVOTIXFedContextMenu.GenerateSaveButton; this screen only
            // wires its click, names it and places it.
            mySaveButton.Click += new EventHandler(cmdSave_Click);
            // Gives the generated button the fixed control name cmdSave.
            mySaveButton.Name = "cmdSave";
            // The position is relative to the group box it is added to, with a 15-pixel margin
            // from the right and bottom edges. With a box 800 by 600 and a button 75 by 23, X =
            // 800 - 75 - 15 = 710 and Y = 600 - 23 - 15 = 562. The position is worked out once,
            // from the sizes the box has at this point.
            mySaveButton.Location = new System.Drawing.Point(gbxForm1120SP3Inputs.Width - mySaveButton.Width - 15,
                gbxForm1120SP3Inputs.Height - mySaveButton.Height - 15);

            // Puts the button right after txtSchkInclossReconcil in tab order. If that field has
            // TabIndex 140, the button gets 141, so Tab moves from that field to Save when no
            // other control shares 141.
            mySaveButton.TabIndex = txtSchkInclossReconcil.TabIndex + 1;
            // The button is added to the group box's Controls, not the form's, which is why its
            // location uses the group box dimensions.
            gbxForm1120SP3Inputs.Controls.Add(mySaveButton);

            // Fills the country list before LoadStoredValues runs on the next call.
            IntializeControls();

            // To Load the Initial Stored Values
            LoadStoredValues();

            // Added for Override Button
            // Type One Override Events
            txtSec179Deduct.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only txtSec179Deduct, txtQualRehabExpen and txtAlcoholFuelCred use
            // OverrideButtonClickTypeOne. Each handler gets the clicked editor as sender, so one
            // method serves every field bound to it.
            txtQualRehabExpen.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAlcoholFuelCred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // From here the Schedule code fields switch to OverrideButtonClickTypeOne1, a
            // different handler from the three above. A new field must be bound to whichever of
            // the two matches its group.
            txtSchkLn13gCodeH.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn13gCodeI.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn13gCodeJ.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn13gCodeK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn13gCodeL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn13gCodeM.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn13gCodeN.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn14nCodeO.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn14nCodeP.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn17dCodeC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn17dCodeD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn17dCodeE.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn17dCodeF.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn17dCodeG.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn12dCodeP.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn12dCodeQ.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            // Type Two Override Events
            txtSchkInvestIncReceTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            // The receipt-total fields share OverrideButtonClickTypeTwo with
            // txtSchkInvestIncReceTot on the previous line.
            txtSchkTaxexmptIntRecetot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSchkNondedExpenRecetot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeTwo);
           
            //User can override and modify the input fields, even if some of the field values
            //auto flow from another form
            txtSchkLn12aAutoFillCodeA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            // The auto-filled 12a codes A to F get the same TypeOne1 override as the manual code
            // fields. A click on their editor button therefore lets the user replace a value that
            // flowed in from another form.
            txtSchkLn12aAutoFillCodeB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn12aAutoFillCodeC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn12aAutoFillCodeD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn12aAutoFillCodeE.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            txtSchkLn12aAutoFillCodeF.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);
            // These two totals sit among the auto-filled fields but are bound to TypeTwo, not
            // TypeOne1.
            txtInvestIntExpenReceTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSec59E2ExpenRecetot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            //Form 4136
            txtSchkLn12dAutoFillCodeH.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1);

            // Added for JALVOTIXFed Context Menu
            this.Click += new System.EventHandler(OLTSCorpF1120SP3_Click);
            // In Windows Forms a click on a child container does not raise the parent's Click. The
            // group box therefore needs its own handler, or clicks on most of the screen's surface
            // would not reach the context-menu logic.
            gbxForm1120SP3Inputs.Click += new EventHandler(gbxForm1120SP3Inputs_Click);


            //Added for JALVOTIXFedExtMenu
            llblOthrCdts.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrCdts_LinkClicked);
            // Each "other items" label has a handler of its own, unlike the groups below that
            // share one method per group.
            llblOthrDeduct.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrDeduct_LinkClicked);
            llblOthrFTax.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrFTax_LinkClicked);
            llblOthrItemsAmts.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrItemsAmts_LinkClicked);
            llblOthrRentCdts.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrRentCdts_LinkClicked);
            llblOthrRentEstCdts.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrRentEstCdts_LinkClicked);
            llblOthrSharehold.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrSharehold_LinkClicked);
            llblReductTax.LinkClicked += new LinkLabelLinkClickedEventHandler(llblReductTax_LinkClicked);
            llblSchkOthInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchkOthInfo_LinkClicked);
            llblOthrELREVANItems.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrELREVANItems_LinkClicked);
            
            //Next
            llblForm3468.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // NextCtrlLinkLabelClicked serves three labels. The sender argument is the only thing
            // that tells them apart.
            llblForm6478.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblform4562.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            //Explanation
            llblExplanationLn17Dc.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dd.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17De.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Df.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dg.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dh.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Di.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dj.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dk.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dl.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dm.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dn.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Do.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dp.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dq.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Dr.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn17Ds.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);

            llblExplanationLn13Gf.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn13Gh.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn13Gi.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn13Gj.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn13Gk.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn13Gl.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn13Gm.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn13Gn.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn13Go.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);

            llblExplanationLn12Dh.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Dj.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Dk.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Dl.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Dm.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Dn.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Do.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Dp.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Dq.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);

            llblExplanationLn12Aa.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Ab.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Ac.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Ad.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Ae.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn12Af.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);

            // These two labels lack the llblExplanation prefix but are still bound to
            // ExplanationLinkClicked, not to AllRelatedLinkLabelClicked.
            llblSchkLn14nCodeP.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblSchkLn14nCodeO.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);

            //Form 5471, or 5472, or Form 8858
            llblSKIntRelatedFrmNav.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            // AllRelatedLinkLabelClicked serves every label that leads to a related form or
            // schedule line, 13 labels in all, and it works out the target from the sender.
            llblLine16ATaxExempt.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblLine16cNondedExp.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            //Schedule UPD Line 7
            llblSchkLn12aCodeA.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            // These six labels sit beside the six auto-filled 12a fields and use the related-form
            // handler, while their explanation labels use ExplanationLinkClicked.
            llblSchkLn12aCodeB.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeC.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeD.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeE.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeF.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            //Schedule UPD Line 9
            llblInvestIntExpen.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            //Schedule UPD Line 11
            llblSec59E2ExpenElrevan.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            //Form 4136
            llblSchkLn12dCodeH.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            
           //Disabled the auto-generation of Tab Index for Label Controls
            llblform4562.TabStop = false;
            // Setting TabStop to false removes each link label from keyboard tab order, so Tab
            // moves only among the input fields and the save button.
            llblOthrCdts.TabStop = false;
            llblOthrDeduct.TabStop = false;
            llblOthrFTax.TabStop = false;
            llblOthrItemsAmts.TabStop = false;
            llblOthrRentCdts.TabStop = false;
            llblOthrRentEstCdts.TabStop = false;
            llblOthrSharehold.TabStop = false;
            llblReductTax.TabStop = false;
            llblSchkOthInfo.TabStop = false;
            llblOthrELREVANItems.TabStop = false;
            llblForm3468.TabStop = false;
            llblForm6478.TabStop = false;
            llblform4562.TabStop = false;
            llblSchkLn12aCodeA.TabStop = false;
            llblSchkLn12aCodeB.TabStop = false;
            llblSchkLn12aCodeC.TabStop = false;
            llblSchkLn12aCodeD.TabStop = false;
            llblSchkLn12aCodeE.TabStop = false;
            llblSchkLn12aCodeF.TabStop = false;
            // A link label added to the handler lists above needs its own line in this list if Tab
            // should skip it; wiring its event does not change its tab stop.
            llblExplanationLn17Dc.TabStop = false;
            llblExplanationLn17Dd.TabStop = false;
            llblExplanationLn17De.TabStop = false;
            llblExplanationLn17Df.TabStop = false;
            llblExplanationLn17Dg.TabStop = false;
            llblExplanationLn17Dh.TabStop = false;
            llblExplanationLn17Di.TabStop = false;
            llblExplanationLn17Dj.TabStop = false;
            llblExplanationLn17Dk.TabStop = false;
            llblExplanationLn17Dl.TabStop = false;
            llblExplanationLn17Dm.TabStop = false;
            llblExplanationLn17Dn.TabStop = false;
            llblExplanationLn17Do.TabStop = false;
            llblExplanationLn17Dp.TabStop = false;
            llblExplanationLn17Dq.TabStop = false;
            llblExplanationLn17Dr.TabStop = false;
            llblExplanationLn17Ds.TabStop = false;
            llblExplanationLn13Gf.TabStop = false;
            llblExplanationLn13Gh.TabStop = false;
            llblExplanationLn13Gi.TabStop = false;
            llblExplanationLn13Gj.TabStop = false;
            llblExplanationLn13Gk.TabStop = false;
            llblExplanationLn13Gl.TabStop = false;
            llblExplanationLn13Gm.TabStop = false;
            llblExplanationLn13Gn.TabStop = false;
            llblExplanationLn13Go.TabStop = false;
            llblExplanationLn12Dh.TabStop = false;
            llblExplanationLn12Dj.TabStop = false;
            llblExplanationLn12Dk.TabStop = false;
            llblExplanationLn12Dl.TabStop = false;
            llblExplanationLn12Dm.TabStop = false;
            llblExplanationLn12Dn.TabStop = false;
            llblExplanationLn12Do.TabStop = false;
            llblExplanationLn12Dp.TabStop = false;
            llblExplanationLn12Dq.TabStop = false;
            llblExplanationLn12Aa.TabStop = false;
            llblExplanationLn12Ab.TabStop = false;
            llblExplanationLn12Ac.TabStop = false;
            llblExplanationLn12Ad.TabStop = false;
            llblExplanationLn12Ae.TabStop = false;
            llblExplanationLn12Af.TabStop = false;
            llblSchkLn14nCodeO.TabStop = false;
            llblSchkLn14nCodeP.TabStop = false;
            // The related-form labels from the AllRelatedLinkLabelClicked group end the list, down
            // to the Form 4136 label.
            llblSKIntRelatedFrmNav.TabStop = false;
            llblLine16ATaxExempt.TabStop = false;
            llblLine16cNondedExp.TabStop = false;
            llblInvestIntExpen.TabStop = false;
            llblSec59E2ExpenElrevan.TabStop = false;
            llblSchkLn12dCodeH.TabStop = false;

            // To have Indication for Changes in Data Entry
            SetFormStateChangeHandlers(this);
           

        }
        #endregion

        #region "Additional Logic for Context Menu"
        /// <summary>
        /// Fills cboSchkCountryName from the ref_country_code query, with a blank entry first and
        /// then one upper-cased name per returned row, in the order the query returns them.
        /// </summary>
        private void IntializeControls()
        {
            // The blank item takes index 0, so the countries start at index 1. For 200 returned
            // rows the box holds 201 items, and when the query returns no rows only the blank
            // remains.
            cboSchkCountryName.Items.Add("");

            // The query selects country_cd as well, but only country_name goes into the combo box.
            // A code for the chosen country is not kept in the list and would have to be looked up
            // from the name.
            DataTable dtCountry = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            // Rows are added in the order they come back, which the query asks to be ascending by
            // country_name.
            for (int i = 0; i < dtCountry.Rows.Count; i++)
            {
                // Each name is upper-cased as it is added, so a row holding "France" shows as
                // "FRANCE". Any value matched against these items has to be upper case too.
                cboSchkCountryName.Items.Add(dtCountry.Rows[i]["country_name"].ToString().ToUpper());
            }
            
        }
        #endregion

    }
}
