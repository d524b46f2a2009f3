/*
 * A Windows Forms page where the user enters credit amounts and related figures for one page of a
 * state corporate form. The constructor builds a shared context menu and a generated Save button,
 * then calls IntializeControls, which reads nd_corp_type_ind from nd_frm40 and uses it to enable
 * or disable the gbxNd40WW group. Only when that read succeeds does it go on to load stored values
 * and attach the Enter, Leave, KeyDown, DoubleClick and editor-button handlers to the masked text
 * boxes. BraneNo.gstrControlName and BraneNo.gstrRegionName are set before work starts, so an
 * error report can name the page and the step that failed. The order matters: designer controls
 * must exist before anything touches them, and a failed corp-type read disposes the page and cuts
 * the constructor short.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MeldeLix
{
    /// <summary>
    /// Description : To fill values in Nd Corp credit for state government  for Pg4 in Nd Corp
    /// </summary>
    public partial class MeldeLixForm40Pg4 : UserControl
    {

        #region DECLARATIONS
        /// <summary>
        /// Holds the SQL text that IntializeControls builds in pieces and passes to
        /// XMLFormConnect.XMLQuery. It is reassigned before each use, so it never carries text over
        /// from an earlier query.
        /// </summary>
        string strQueryClause = "";
       
        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// Steps run in a fixed order: designer setup, theme, context menu, Save button, corp-type
        /// check, stored values, then the event wiring. The check and the stored-value load must
        /// come before the handlers are attached.
        /// </summary>
        public MeldeLixForm40Pg4()
        {
            // InitializeComponent must come first, because every later line reads designer
            // controls such as gbxInputs and the masked text boxes, and those are null until it
            // runs.
            this.InitializeComponent();         
            this.ApplyTheme();
            //Setting the Context Menu for the User Control
            BraneNo.gstrControlName = this.Name;

            // The context menu is generated by JALVOTIXFedContextMenu and assigned to this
            // control, so right-clicking anywhere on the page that has no menu of its own shows
            // these items.
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuItems = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuItems;
            // Menu items are looked up by key. Reset, delete and help are used without a
            // ContainsKey check, so the generated menu is expected to include them.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            //Scratch Pad based on Privileges
                        
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // The scratchpad item is wired only when the generated menu contains it. This is
                // the one item whose presence is checked before a handler is attached.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            
                    
            // The override, undo-override and save items are looked up by key without a
            // ContainsKey check, the same way as reset, delete and help.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);  
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Generate Save Button
            UltraButton cmdSave = objOLTFedContextMenu.GenerateSaveButton();
            // Places the Save button 15 pixels in from the right and bottom edges of gbxInputs.
            // For example, if gbxInputs is 600 by 400 and the button is 75 by 23, the button sits
            // at (600-75-15, 400-23-15) = (510, 362). The position is computed once, so it does
            // not follow later resizes of the group box.
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Gives the Save button the tab index after txtNdIntercompnyElimnton, so tabbing out
            // of that box moves to Save.
            cmdSave.TabIndex = txtNdIntercompnyElimnton.TabIndex + 1; //Next Tab
            // The button belongs to gbxInputs, so its location is measured within that group box
            // and not within the user control.
            gbxInputs.Controls.Add(cmdSave);
            // IntializeControls must run before LoadStoredValues because it sets whether gbxNd40WW
            // is enabled and may delete scratchpad rows for that group.
            IntializeControls();
            // If the corp-type query threw, the page has already shown the error and disposed
            // itself, so this return skips loading values and wiring handlers on the disposed
            // controls.
            if (mblnIsExceptionThrown) return;
            
            // Runs only when IntializeControls finished without an exception.
            LoadStoredValues();

            //Add event handlers to the textboxes to call the scratchpad
            
            txtNdCrdtNonprofCollg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Each ordinary input box gets the same three handlers: AfterMaskedTextBoxEnter and
            // AfterMaskedTextBoxLeave run as focus arrives and leaves, and ChangeTabNavOnKeyUpDown
            // handles key presses. The boxes below repeat this pattern unless marked otherwise.
            txtNdCrdtNonprofCollg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtNonprofCollg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtNonprofSchool.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtNonprofSchool.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtNonprofSchool.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtNonprofPriSch.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtNonprofPriSch.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtNonprofPriSch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdSolarDeviceGen.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdSolarDeviceGen.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdSolarDeviceGen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdWindCrdtAfterDec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdWindCrdtAfterDec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdWindCrdtAfterDec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtChronicalIll.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtChronicalIll.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtChronicalIll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtResrchExpGen.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtResrchExpGen.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtResrchExpGen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtResrchExpPurch.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtResrchExpPurch.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtResrchExpPurch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdTaxCrdtNewIndustry.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdTaxCrdtNewIndustry.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdTaxCrdtNewIndustry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtPaymntCertCorp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtPaymntCertCorp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtPaymntCertCorp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The Renaissance zone box uses the override versions of the Enter and Leave handlers.
            // It is one of three boxes that do this, along with txtNdCredWagesCorpTc and
            // txtNdWwFedTaxableInc, and those same three get the override editor-button handler
            // further down.
            txtNdRenaissanceZoneCrdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdRenaissanceZoneCrdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdRenaissanceZoneCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtBiodiesealPrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtBiodiesealPrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtBiodiesealPrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtNdCrdtSeedCapInvst.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtSeedCapInvst.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtSeedCapInvst.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtBlendBiodiseal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtBlendBiodiseal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtBlendBiodiseal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtBiodiesalSales.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtBiodiesalSales.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtBiodiesalSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtNdSollavikComdityProcCrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdSollavikComdityProcCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdSollavikComdityProcCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdContribEndownmtCrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdContribEndownmtCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdContribEndownmtCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // The investment and employment totals are wired the same way as the credit boxes,
            // even though they hold totals and not credits.
            txtNdTotElrevanNewInvst.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdTotElrevanNewInvst.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdTotElrevanNewInvst.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdTotElrevanNewEmploymt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdTotElrevanNewEmploymt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdTotElrevanNewEmploymt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtNdEmpInternshipCrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdEmpInternshipCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdEmpInternshipCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtInvstAngelFund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtInvstAngelFund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtInvstAngelFund.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdAnglInvstCrdtTxpyr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdAnglInvstCrdtTxpyr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdAnglInvstCrdtTxpyr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdHousIncenFundCrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdHousIncenFundCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdHousIncenFundCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrdtWorkfrcRecruit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrdtWorkfrcRecruit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrdtWorkfrcRecruit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtNdNumQualEmpHired gets the Enter, Leave and KeyDown handlers, but it has no
            // scratchpad DoubleClick handler in the list below.
            txtNdNumQualEmpHired.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdNumQualEmpHired.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdNumQualEmpHired.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Second of the three override boxes. It uses the override Enter and Leave handlers
            // and later gets OverrideButtonClickTypeOne.
            txtNdCredWagesCorpTc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdCredWagesCorpTc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdCredWagesCorpTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdCrushEquipCost.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdCrushEquipCost.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdCrushEquipCost.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Third override box. It is the only gbxNd40WW-style income figure wired to the
            // override handlers; the other income and book boxes below use the ordinary ones.
            txtNdWwFedTaxableInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdWwFedTaxableInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdWwFedTaxableInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdIncomNonuniAbovLine.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdIncomNonuniAbovLine.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdIncomNonuniAbovLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdIncomUniAbovLine.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdIncomUniAbovLine.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdIncomUniAbovLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdBookIncBeforUni.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdBookIncBeforUni.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdBookIncBeforUni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdOptionalBookReconcl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdOptionalBookReconcl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdOptionalBookReconcl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdIncLossForeignSales.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdIncLossForeignSales.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdIncLossForeignSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdIntercompnyElimnton.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdIntercompnyElimnton.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdIntercompnyElimnton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdAutoManuEquiCrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdAutoManuEquiCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdAutoManuEquiCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdConRuralPgmCrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdConRuralPgmCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdConRuralPgmCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Both link labels are taken out of the tab order, so keyboard tabbing moves only
            // through the input boxes and the Save button.
            llbSchRZ.TabStop = false;
            llblNdTotSchdMeCredit.TabStop = false;

            //When Hyper links are clicked
            llbSchRZ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // Both links share NextCtrlLinkLabelClicked, so that handler has to work out from its
            // sender which link was clicked.
            llblNdTotSchdMeCredit.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            //Double Click on Scratch pad not working correctly on textboxes added dynamically, hence make changes here
            txtNdCrdtNonprofCollg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The DoubleClick list covers the ordinary input boxes only. The three override boxes
            // and txtNdNumQualEmpHired are left out, so double-clicking them does not call
            // fnScratchPadValue.
            txtNdCrdtNonprofSchool.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtNonprofPriSch.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdSolarDeviceGen.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdWindCrdtAfterDec.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtChronicalIll.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtResrchExpGen.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtResrchExpPurch.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdTaxCrdtNewIndustry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtPaymntCertCorp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtSeedCapInvst.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtBiodiesealPrdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrushEquipCost.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtBlendBiodiseal.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtBiodiesalSales.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdSollavikComdityProcCrdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdContribEndownmtCrdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdTotElrevanNewInvst.DoubleClick  += new System.EventHandler(this.fnScratchPadValue);
            txtNdTotElrevanNewEmploymt.DoubleClick += new System.EventHandler(this.fnScratchPadValue); 
            txtNdEmpInternshipCrdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtInvstAngelFund.DoubleClick    += new System.EventHandler(this.fnScratchPadValue);
            txtNdHousIncenFundCrdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdAnglInvstCrdtTxpyr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdCrdtWorkfrcRecruit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdIncomNonuniAbovLine.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdIncomUniAbovLine.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdBookIncBeforUni.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdOptionalBookReconcl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdIncLossForeignSales.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdIntercompnyElimnton.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdAutoManuEquiCrdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNdConRuralPgmCrdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            //EditorButton Click Events -Overides
            this.txtNdRenaissanceZoneCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // The three override boxes share OverrideButtonClickTypeOne for their editor button.
            // These are the same three boxes that use the override Enter and Leave handlers.
            this.txtNdCredWagesCorpTc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNdWwFedTaxableInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Code to dispose the form
            this.Disposed += new EventHandler(this.MeldeLixForm40_Disposed);
           
        } 
        #endregion

        #region METHODS
        /// <summary>
        /// Reads the corporation type indicator, then sets whether gbxNd40WW is usable. When the
        /// group is disabled, it also clears that group's scratchpad rows. If the query fails, it
        /// reports the error, sets mblnIsExceptionThrown and disposes the page, and the constructor
        /// checks that flag right after this call.
        /// </summary>
        private void IntializeControls()
        {
            // The region name is set before the try block so that, if the query throws, the error
            // dialog can identify this step.
            BraneNo.gstrRegionName = "MELDELIXPG4SHOWHIDERetrive";
            try
            {
                // The pieces join as "select nd_corp_type_ind from nd_frm40". The leading space on
                // the second piece keeps the column name and "from" apart.
                this.strQueryClause = "select nd_corp_type_ind";
                this.strQueryClause += " from nd_frm40";
                dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                // Only the first row is read. If the query returns no rows, nd_corp_type_ind keeps
                // whatever value it had before this call.
                if ((dtResData.Rows.Count > 0))
                {
                    // Convert.ToString turns a null or DBNull cell into an empty string before
                    // BraneNo.FormatInt converts the text to an integer.
                    nd_corp_type_ind = BraneNo.FormatInt(Convert.ToString(dtResData.Rows[0]["nd_corp_type_ind"]));
                }
            }
            catch (Exception ex)
            {
                // The constructor reads this flag straight after IntializeControls returns and
                // stops before loading values or attaching handlers.
                mblnIsExceptionThrown = true; //Exception caused while invoke the form
                // The error dialog gets the control name, the region name, the current XML file
                // name and the exception message. It is shown modally, so the page waits until the
                // user closes it, and it is disposed afterward.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                frmErr.Dispose();
                // The page disposes itself after the report is shown, and the constructor stops
                // afterward.
                this.Dispose();
                // Returning here also skips the enable and disable block below, so gbxNd40WW keeps
                // its designer state and no scratchpad rows are deleted.
                return;
            }//catch

            //If nd_corp_type_ind == 1 then continue the procedure
            if (nd_corp_type_ind == 1)
            {

                // A value of exactly 1 enables the group. Any other value, including 0 from an
                // empty or unreadable cell, goes to the else branch.
                gbxNd40WW.Enabled = true;
            }//if
            else
            {
                // Disabling the group blocks input to every box inside it.
                gbxNd40WW.Enabled = false;

                //Delete from table nd_scratchpad_info with table_name='nd_frm40_tc_ww' for all fields
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_frm40_tc_ww' & field_name='nd_incom_nonuni_abov_line'"); //nd_incom_nonuni_abov_line
                // Together with the line above, these seven deletes remove the scratchpad rows
                // stored under table nd_frm40_tc_ww, one query per field name. They run on every
                // load where the type is not 1. They sit outside the try block, so an exception
                // here is not caught by the handler above. One of the seven fields,
                // nd_inc_revnucode_1986, has no text box wired on this page.
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_frm40_tc_ww' & field_name='nd_incom_uni_abov_line'");     //nd_incom_uni_abov_line    
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_frm40_tc_ww' & field_name='nd_book_inc_befor_uni'");       //nd_book_inc_befor_uni     
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_frm40_tc_ww' & field_name='nd_optional_book_reconcl'");    //nd_optional_book_reconcl  
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_frm40_tc_ww' & field_name='nd_inc_loss_foreign_sales'");   //nd_inc_loss_foreign_sales 
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_frm40_tc_ww' & field_name='nd_inc_revnucode_1986'");       //nd_inc_revnucode_1986     
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_frm40_tc_ww' & field_name='nd_intercompny_elimnton'");      //nd_intercompny_elimnton  
                

            }//else

        }

        #endregion

    }
}
