/*
 * Implements a user-control page of numeric entry fields. The constructor builds the controls and
 * loads stored values. It runs two indicator queries that decide whether txtMilCompNonresSevrmaker
 * is editable, adds a generated context menu and Save button, and wires focus and key handlers to
 * each editor according to its type and right-side button. The focus handlers restyle the editor,
 * blank a zero amount on entry and put the NullText back on exit. Up and Down are turned into
 * Shift+Tab and Tab. The scratch-pad and link handlers call VerifyAndSaveCustomerInfo first and go
 * on only while an error flag stays false.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSSchSPage1 : System.Windows.Forms.UserControl
    {
        #region class variables

        /// <summary>
        /// Checked by fnScratchPadValue right after VerifyAndSaveCustomerInfo. The scratch pad
        /// opens only while this is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// LinkLabelClickEvent reads this after VerifyAndSaveCustomerInfo and navigates away only
        /// while it is false.
        /// </summary>
        private bool blnErrFlag; // Variable used to display the error indicator in the Help menu
        /// <summary>
        /// ComboAfterDropDown sets this to true and ComboAfterCloseUp sets it back to false, so it
        /// is true only while a combo's list is open.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        public double ks_long_term;
        public double sub_learn_quest;
        private string filing_status;
        /// <summary>
        /// Parsed from state_filing_ind in the constructor. Only the value 1 causes the second
        /// query for st_partyear_res_ind to run.
        /// </summary>
        private int intStateFilingInd;
        /// <summary>
        /// Set to 1 as soon as the first indicator query returns a row, then overwritten from the
        /// second query if that runs and returns a row. Only a final value of 0 leaves
        /// txtMilCompNonresSevrmaker enabled.
        /// </summary>
        private int intStPartyearResInd;
        /// <summary>
        /// Reused for both indicator queries, so after construction it holds the result of
        /// whichever query ran last.
        /// </summary>
        private DataTable dtResData;

        #endregion

        #region controls

        private System.Windows.Forms.Label lblhidden;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblContKsEmpretFrmw2;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        /// <summary>
        /// Its Tag holds the screen name used by LinkLabelClickEvent. The constructor removes it
        /// from the tab order.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblK120EX_recap;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblKsStMunBondNote;
        private System.Windows.Forms.Label lblAdvPptytaxNote;
        private System.Windows.Forms.Label lblksKPERSLumpsumNote;
        private System.Windows.Forms.Label lblIntUSgovObNote;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblStIncTaxRefNote;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private ErrorProvider errproSTKS;
        /// <summary>
        /// Masked edit fields. The constructor sorts them by their first right-side button: no
        /// button, a button keyed SCRATCH (scratch pad on double-click), or any other button (the
        /// override focus handlers).
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStIncTaxRef;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntUSgovOb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxSsBenefits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsStMunBond;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtksKPERSLumpsum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCommuServCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsContKsEmpret;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLearnQuestWith;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartCorpFidAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedInctaxRef;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubJobTaxCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetExempKsit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubAmrzEngyCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubScorpPriv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsArmForcesRec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubElectGenBond;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubKPERS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubIndReserveInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubPartCorpFidAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubLearnQuest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubKsTurnpike;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubKsVentCap;
        /// <summary>
        /// Editable only when the part-year indicator ends as 0. Otherwise it is disabled and
        /// forced to "0" in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMilCompNonresSevrmaker;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsFederalRetBen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRailroadRetBen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsPensionPlanBen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsExpRecap;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdvPptytax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAddAmrzEngyCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsFedNetOpLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsBusinessLossOnSchC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsLossFromRental;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsFarmLossOnSchF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsSelfEmpTaxes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsSelfEmpSIMSEPDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsSelfEmpHealthIns;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDomProdActDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsBusinessInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsIncFromRental;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsFarmInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsNetGainQualSale;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAbortExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsNetGainChristTrees;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsGuaranteedPmt;
        /// <summary>
        /// The Save button's TabIndex is taken as this field's TabIndex plus one, which makes Save
        /// the next stop after it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubOrgDonExp;
        private System.ComponentModel.IContainer components;

        # endregion controls

        /// <summary>
        /// The order matters here: InitializeComponent must create the controls before the theme,
        /// stored values, queries and handler wiring below touch them.
        /// </summary>
        public OLTSTKSSchSPage1()
        {

            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Apply theme to all the child controls of this user control.
            this.ApplyTheme();

            // Publishes this control's Name in a shared static field, so it must run after
            // InitializeComponent has assigned the Name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Keeps the link label out of the Tab sequence, so the Tab and Shift+Tab that
            // ChangeTabNavOnKeyUpDown sends for Down and Up skip it.
            llblK120EX_recap.TabStop = false;
            // This runs before the indicator queries. When txtMilCompNonresSevrmaker is disabled
            // below, its "0" therefore replaces whatever text the field holds at that point.
            LoadStoredValues(); //calling to load saved values

            // If this returns no rows, nothing below runs: the military field keeps its designer
            // Enabled state and intStPartyearResInd keeps its default of 0.
            string s = "select state_filing_ind from ind_label_state where state='KS'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(s);
            if (dtResData.Rows.Count > 0)
            {
                // Defaults to 1, so the field ends up disabled unless a second query explicitly
                // yields 0. For example, state_filing_ind 0 skips the second query, leaves 1 and
                // disables the field. state_filing_ind 1 with st_partyear_res_ind 0 enables it.
                intStPartyearResInd = 1;
                // Only the first row is read, and its text is trimmed before FormatInt parses it.
                intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt((dtResData.Rows[0]["state_filing_ind"]).ToString().Trim());
                if (intStateFilingInd == 1)
                {
                    // Runs only when the filing indicator is exactly 1. If it returns no rows, the
                    // default of 1 stays and the field is disabled.
                    s = "select st_partyear_res_ind";
                    s += " from ind_state_info where st_partyear_state='KS'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(s);
                    if (dtResData.Rows.Count > 0)
                    {
                        intStPartyearResInd = NorsaVo.TalviRel.BraneNo.FormatInt((dtResData.Rows[0]["st_partyear_res_ind"]).ToString().Trim());
                    }
                }

                // The enable decision is made only when the first query found a row.
                if (intStPartyearResInd == 0)
                {
                    txtMilCompNonresSevrmaker.Enabled = true;
                }
                else
                {
                    txtMilCompNonresSevrmaker.Enabled = false;
                    // A disabled field is reset to "0", so no earlier amount stays in it.
                    txtMilCompNonresSevrmaker.Text = "0";
                }
            }

            // The menu items are looked up by these name strings. Each key must match a name the
            // generated menu actually contains, because the string indexer returns null for an
            // unknown name and the Click subscription would then fail.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu formContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnuContext = formContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuContext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The generated Save button is added to gbxInputs and placed 15 pixels in from its
            // bottom-right corner, using the group box size at construction time. For example, a
            // 800x600 box and a 75x25 button give the location (710, 560).
            Infragistics.Win.Misc.UltraButton cmdSaveButton = formContextMenu.GenerateSaveButton();
            // Added before the wiring loop, so the loop sees it too. Its button type matches none
            // of the type-name tests, so it gets no focus or key handlers there.
            gbxInputs.Controls.Add(cmdSaveButton);
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Location = new System.Drawing.Point((this.gbxInputs.Width - cmdSaveButton.Width) - 15, this.gbxInputs.Height - cmdSaveButton.Height - 15);
            // One past the last entry field, so Tab moves from that field to Save.
            cmdSaveButton.TabIndex = txtSubOrgDonExp.TabIndex + 1; //S9A3BSW  Move the Save button tab order
            // Click is wired here, separate from the context menu's own save item handler.
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);

            // Only direct children of gbxInputs are visited, and types are compared by exact full
            // type name. Controls inside nested containers, and subclasses of the listed types,
            // get no handlers here.
            foreach (System.Windows.Forms.Control ctrl in gbxInputs.Controls)
            {
                // Labels and link labels are skipped. Every other child goes on to the editor type
                // tests below.
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        //for infragistics 16.1
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEditAll = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // A masked edit with no right-side button gets the plain focus handlers
                        // and the arrow-key navigation.
                        if (txtMaskEditAll.ButtonsRight.Count == 0)
                        {
                            txtMaskEditAll.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtMaskEditAll.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtMaskEditAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtMaskEditAll.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's Key is examined. SCRATCH adds the
                            // double-click scratch pad on top of the plain handlers.
                            if (txtMaskEditAll.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtMaskEditAll.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txtMaskEditAll.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txtMaskEditAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtMaskEditAll.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button selects the override variants. These do
                                // not change the back color and restore NullText only on editable
                                // double-mask boxes.
                                txtMaskEditAll.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtMaskEditAll.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtMaskEditAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the simpler styling handlers, which do not call
                        // showHelpOnIndex or touch the text.
                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Link clicks save first and then navigate using the label's Tag.
            llblK120EX_recap.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            //the below are the controls which has  button apart from the scratch pad
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsStMunBond).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsExpRecap).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtTaxSsBenefits).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtIntUSgovOb).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtStIncTaxRef).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            //for infragistics 16.1
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsBusinessLossOnSchC).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsLossFromRental).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsFarmLossOnSchF).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsSelfEmpTaxes).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsSelfEmpSIMSEPDed).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsSelfEmpHealthIns).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtDomProdActDed).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsGuaranteedPmt).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsBusinessInc).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsIncFromRental).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtKsFarmInc).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Runs when this control is disposed, including the Dispose that LinkLabelClickEvent
            // performs after choosing the next screen.
            this.Disposed += new EventHandler(OLTSTKSSchSPage1_Disposed);
        }

        /// <summary>
        /// Handles the link click and goes to the respective screen
        /// </summary>
        /// <param name="sender">Links</param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Start: For saving the values before moving to another screen
            VerifyAndSaveCustomerInfo();
            // Navigation proceeds only if the save attempt left blnErrFlag false. Otherwise the
            // user stays on this page.
            if (!blnErrFlag)
            {
                //End: For saving the values before moving to another screen

                System.Windows.Forms.LinkLabel lbl = (System.Windows.Forms.LinkLabel)sender;

                // An empty or blank Tag leaves the page open.
                if (lbl.Tag.ToString().Trim() != "")
                {
                    // The Tag is trimmed, upper-cased and prefixed. For example, a Tag of " k120ex
                    // " becomes "LINKCTRL#K120EX" in the shared next-control field.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (lbl.Tag.ToString().ToUpper().Trim());
                    // The next control's name is published before this control disposes itself.
                    this.Dispose();
                }
            }
        }

        #region "UserControl EnterLeave events"

        /// <summary>
        /// Marks the focused text editor with an inset border and a yellow background.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            textbox.Appearance.BackColor = Color.LightGoldenrodYellow;// For infragistics  S9A3BSW

        }

        /// <summary>
        /// Always resets the background to white, with no ReadOnly check.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            textbox.Appearance.BackColor = Color.White;// For infragistics  S9A3BSW

        }

        /// <summary>
        /// Focus handler for masked edits with no button or a SCRATCH button. It styles the box,
        /// may blank a zero amount, and then calls showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            //to handle enabled and disabled double type masked edit box
            if ((textbox.InputMask.IndexOf("double") != -1) && (textbox.ReadOnly == false))
            {
                // Only editable boxes whose InputMask contains "double" are highlighted and
                // selected. Read-only boxes keep their color and text.
                textbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                textbox.SelectAll();

                //Start - to refresh the amounts in the text boxes
                if (textbox.Text.Trim() != "" && Convert.ToDouble(textbox.Text) == 0)
                {
                    textbox.Text = "";
                }
                //End - to refresh the amounts in the text boxes
            }

            // Called for every masked box that gains focus, whatever its mask or ReadOnly state.
            showHelpOnIndex();

        }

        /// <summary>
        /// Undoes the Enter styling. For double masks it also puts the NullText back when the box
        /// is left empty or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            //to handle enabled and disabled double type masked edit box
            if (textbox.ReadOnly == false)
            {
                // Read-only boxes keep whatever background color they already had.
                textbox.Appearance.BackColor = Color.White;
            }

            //Start - to refresh the amounts in the text boxes
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                // This applies to every double-mask box, read-only or not. Both an empty box and a
                // zero value such as "0" are replaced by the trimmed NullText.
                if (textbox.Text.Trim() == "")
                {
                    textbox.Text = textbox.NullText.Trim();
                }
                else if (textbox.Text.Trim() != "" && Convert.ToDouble(textbox.Text) == 0)
                {
                    textbox.Text = textbox.NullText.Trim();
                }
            }
            //End - to refresh the amounts in the text boxes
        }

        /// <summary>
        /// Checks this control's ActiveControl rather than the sender. The Parent test covers focus
        /// sitting on an inner child of an UltraTextEditor. Keys other than Up and Down pass
        /// through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMaskTextBox;
            blnIsMaskTextBox = false;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTextBox = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTextBox = true;
            }

            if (blnIsMaskTextBox == true)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // Marking the key handled stops the editor's own arrow handling. SendKeys then
                    // moves focus in tab order: Down acts as Tab and Up acts as Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Focus handler for masked edits with a non-SCRATCH button. Unlike
        /// AfterMaskedTextBoxEnter, it selects all text in every case and never changes the back
        /// color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            textbox.SelectAll();

            //to handle enabled and disabled double type masked edit box
            if ((textbox.InputMask.IndexOf("double") != -1) && (textbox.ReadOnly == false))
            {
                //Start - to refresh the amounts in the text boxes
                if (textbox.Text.Trim() != "" && Convert.ToDouble(textbox.Text) == 0)
                {
                    // Same zero-blanking as the plain handler, for example "0.00" becomes "", but
                    // only on editable double-mask boxes.
                    textbox.Text = "";
                }
                //End - to refresh the amounts in the text boxes
            }
            // Help is refreshed on every entry, as in the plain handler.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText only on editable double-mask boxes. Read-only override boxes keep
        /// their text, and their back color is never touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            //to handle enabled and disabled double type masked edit box
            if ((textbox.InputMask.IndexOf("double") != -1) && (textbox.ReadOnly == false))
            {
                //Start - to refresh the amounts in the text boxes
                if (textbox.Text.Trim() == "")
                {
                    // An empty or zero value, such as "0", is replaced by the trimmed NullText.
                    textbox.Text = textbox.NullText.Trim();
                }
                else if (textbox.Text.Trim() != "" && Convert.ToDouble(textbox.Text) == 0)
                {
                    textbox.Text = textbox.NullText.Trim();
                }
                //End - to refresh the amounts in the text boxes
            }
        }

        /// <summary>
        /// Acts on this control's ActiveControl, not on the sender. It needs exactly one right-side
        /// button keyed SCRATCH, then saves and opens the scratch pad only while mblnErrFlag stays
        /// false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Saving the values before moving to another screen
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string gstrControlName = "";
                        string gstrFormType = "";
                        string gstrTaxYear = "";
                        string gstrFileNumber = "";
                        string gstrSeqNumber = "";

                        // The button Tag must hold at least five '#'-separated parts in this
                        // order: control name, form type, tax year, file number, sequence number.
                        // For example, "a#b#c#d#e" maps "a" through "e" in turn. Extra parts are
                        // ignored, and fewer parts throw IndexOutOfRangeException.
                        string[] strValuesptr = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        gstrControlName = strValuesptr[0];
                        gstrFormType = strValuesptr[1];
                        gstrTaxYear = strValuesptr[2];
                        gstrFileNumber = strValuesptr[3];
                        gstrSeqNumber = strValuesptr[4];
                        // The literal "ks" goes first, followed by the five values split from the
                        // Tag.
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks", gstrControlName, gstrFormType, gstrTaxYear, gstrFileNumber, gstrSeqNumber);
                        // This call is modal, so the refresh check below runs only after the
                        // scratch pad closes.
                        frmScratchPad.ShowDialog();
                        //Below code is to refresh after scratch pad field entry
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            // Only when the dialog reports that a calculation is needed: the
                            // values are recalculated first and then reloaded, so the fields show
                            // the recalculated amounts.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here after its flag has been read.
                        frmScratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Combo counterpart of the masked Enter handler: it sets an inset border and refreshes
        /// help.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            combobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the etched border when the combo loses focus.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            combobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

        }
        //to track isdropdownshowed property
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Raised when a combo's list opens.
            mblnisDropDownShowed = true;
        }
        //to track isdropdownshowed property
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Raised when the list closes, so the flag is false again whenever no list is open.
            mblnisDropDownShowed = false;
        }

        #endregion "UserControl EnterLeave events"
    }
}
