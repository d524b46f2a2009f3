/*
 * Builds the Kentucky 740-X amended-return input screen as a Windows Forms user control and wires
 * up all of its behaviour in the constructor. After the designer layout and theme are applied, the
 * control publishes its name to a static field and creates a string builder. Only while the
 * override-message group box is hidden does it do the rest: tag the original-value boxes'
 * right-side buttons, enable or disable the original filing-status radio button from an
 * auth_access query, load stored values, attach a shared context menu and a generated save button,
 * and route every input box's focus, key, editor-button and double-click events to shared handlers
 * chosen by the kind of box.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;


namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740X : System.Windows.Forms.UserControl
    {
        #region "Global Variables"
        /// <summary>
        /// Instance state kept alongside the controls; nothing in the constructor reads or writes
        /// these first three fields.
        /// </summary>
        bool mblnErrFlag = false; // Error flag
        bool mblnIsExceptionThrown = false;
        string mstrFilingStatus = "";
        /// <summary>
        /// Created in the constructor before the visibility check, so it is non-null for every
        /// instance, including one showing the override message.
        /// </summary>
        StringBuilder objStringBuilder = null; 
        /// <summary>
        /// Holds the OtherSiteAmdInd value read in the constructor; it stays 0 when the query
        /// returns no rows, and only the value 1 enables the original filing-status radio button.
        /// </summary>
        int intOtherSiteAmdInd=0;
        /// <summary>
        /// Designer container; InitializeComponent may assign it, and the field starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Constructor
        /// </summary>
        public MELRIRIOForm740X()
        {
            // Must run first, because every later statement reads or changes controls that
            // InitializeComponent creates, including the group boxes whose visibility picks the
            // setup path.
            InitializeComponent();
           
               // Called before the visibility checks below, so any visibility the theme sets on
               // the group boxes is already in effect when the constructor branches on it.
               ApplyTheme();

            
            //Control Name is set to a static variable
            BraneNo.gstrControlName = this.Name;
            // Allocated even when the override message is shown, so members using the builder
            // never see null.
            objStringBuilder = new StringBuilder();

            // Everything from here to the end of the constructor runs only while the
            // override-message group box is hidden; when it is visible, no tags, stored values,
            // context menu, save button or event handlers are set up, and the boxes stay inert.
            if (!gbxFormOverrideMsg.Visible)
            {

                // Each tag packs five '#'-separated parts: the form label, the field's on-screen
                // caption, the identifier amended_ky, a lowercase identifier that mirrors the
                // control's own name (txtKyAdjGrossIncAOld gives ky_adj_gross_inc_a_old), and the
                // constant 1001 shared by every tag here. Code that splits these tags depends on
                // this part count and order, so a caption must not contain '#'.
                txtKyAdjGrossIncAOld.ButtonsRight[0].Tag = "KY 740-X#Kentucky Adjusted Gross Income Column A, Spouse#amended_ky#ky_adj_gross_inc_a_old#1001";
                txtKyAdjGrossIncBOld.ButtonsRight[0].Tag = "KY 740-X#Kentucky Adjusted Gross Income Column B, Yourself (or Joint)#amended_ky#ky_adj_gross_inc_b_old#1001";

                // Only ButtonsRight[0] is tagged, so each of these editors must have at least one
                // right-side button from the designer or this indexing throws.
                txtKyItemizeDedAOld.ButtonsRight[0].Tag = "KY 740-X#Itemized Deductions / Standard Deduction Column A, Spouse#amended_ky#ky_itemize_ded_a_old#1001";
                txtKyItemizeDedBOld.ButtonsRight[0].Tag = "KY 740-X#Itemized Deductions / Standard Deduction Column B, Yourself (or Joint)#amended_ky#ky_itemize_ded_b_old#1001";
                txtKyTotalTaxAOld.ButtonsRight[0].Tag = "KY 740-X#Enter tax from Form 740 Column A, Spouse#amended_ky#ky_total_tax_a_old#1001";
                txtKyTotalTaxBOld.ButtonsRight[0].Tag = "KY 740-X#Enter tax from Form 740 Column B, Yourself (or Joint)#amended_ky#ky_total_tax_b_old#1001";
                txtKyBuisnessCreditAOld.ButtonsRight[0].Tag = "KY 740-X#Business Incentive Credits Column A, Spouse#amended_ky#ky_buisness_credit_a_old#1001";
                txtKyBuisnessCreditBOld.ButtonsRight[0].Tag = "KY 740-X#Business Incentive Credits Column B, Yourself (or Joint)#amended_ky#ky_buisness_credit_b_old#1001";
                txtKyPersonalCreditAOld.ButtonsRight[0].Tag = "KY 740-X#Personal Tax Credits Column A, Spouse#amended_ky#ky_personal_credit_a_old#1001";
                txtKyPersonalCreditBOld.ButtonsRight[0].Tag = "KY 740-X#Personal Tax Credits Column B, Yourself (or Joint)#amended_ky#ky_personal_credit_b_old#1001";
                // From here on, the single-column credit, payment and tax boxes carry one tag each
                // instead of an A/B pair, but use the same five-part layout.
                txtKyFamilyCreditOld.ButtonsRight[0].Tag = "KY 740-X#Family Size Tax Credit#amended_ky#ky_family_credit_old#1001";
                txtKyEducationCreditOld.ButtonsRight[0].Tag = "KY 740-X#Education Tuition Tax Credit#amended_ky#ky_education_credit_old#1001";
                txtKyChildDepCareCdtOld.ButtonsRight[0].Tag = "KY 740-X#Child and Dependent Care Credit#amended_ky#ky_child_dep_care_cdt_old#1001";
                txtKy740HomeTaxCdtOld.ButtonsRight[0].Tag = "KY 740-X#New Home Tax Credit#amended_ky#ky_740_home_tax_cdt_old#1001";
                txtKyUseTaxOld.ButtonsRight[0].Tag = "KY 740-X#Kentucky Use Tax#amended_ky#ky_use_tax_old#1001";
                txtKyIncTaxWithheldOld.ButtonsRight[0].Tag = "KY 740-X#Kentucky Income Tax Withheld#amended_ky#ky_inc_tax_withheld_old#1001";
                txtKy2002EstiPaymentOld.ButtonsRight[0].Tag = "KY 740-X#Kentucky Estimated Tax Payments#amended_ky#ky_2002_esti_payment_old#1001";
                txtKyRefCorpCreditOld.ButtonsRight[0].Tag = "KY 740-X#Refundable Kentucky Corporation Tax Credit (KRS 141.420(3)(c))#amended_ky#ky_ref_corp_credit_old#1001";
                txtKyRefundRehabCredOld.ButtonsRight[0].Tag = "KY 740-X#Refundable Certified Rehabilitation Credit (KRS 141.382(1)(b))#amended_ky#ky_refund_rehab_cred_old#1001";
                txtKyFilmIndutCredOld.ButtonsRight[0].Tag = "KY 740-X#Film Industry Tax Credit (KRS 141.383)#amended_ky#ky_film_indut_cred_old#1001";
                // The last three tagged boxes do not end in Old, yet they receive the same tag
                // format as the original-value boxes.
                txtKyAmdElrevanPaid.ButtonsRight[0].Tag = "KY 740-X#Amount paid with original return, plus additional payments made after it was filed#amended_ky#ky_amd_elrevan_paid#1001";
                txtKyAmdOverpaidOld.ButtonsRight[0].Tag = "KY 740-X#Overpayment, if any, shown on original return, Form 740 or Form 740-EZ#amended_ky#ky_amd_overpaid_old#1001";
                txtKyComputeInterest.ButtonsRight[0].Tag = "KY 740-X#Compute interest on the amount due from the due date until paid#amended_ky#ky_compute_interest#1001";

                 // The query result drives the filing-status radio button: with no row the
                 // indicator keeps its default of 0.
                 System.Data.DataTable mDatatable = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
                 if (mDatatable.Rows.Count > 0)
                 {
                     // Only the first row is read, and the text is trimmed before conversion; for
                     // example a stored " 1 " becomes 1 and enables the radio button.
                     intOtherSiteAmdInd = BraneNo.FormatInt(mDatatable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                 }
                 // Exactly 1 enables rdoFilingStatusOri; 0, 2, or any value FormatInt maps
                 // elsewhere leaves it disabled.
                 if (intOtherSiteAmdInd == 1)
                 {
                     this.rdoFilingStatusOri.Enabled = true;
               
                 }
                 else
                 {
                     this.rdoFilingStatusOri.Enabled = false;
                 }
                // Runs after the tags and the radio button's enabled state are set, and before the
                // event handlers below are attached, so any value these two calls write into the
                // boxes does not pass through the Enter, Leave or ValueChanged handlers attached
                // later.
                IntializeControls();
                LoadStoredValues();
                // The generated menu is assigned to the control, and the lines below reach its
                // items through this.ContextMenuStrip, so they act on that same instance.
                JALVOTIXFedContextMenu ZentaNexContextMenu = new JALVOTIXFedContextMenu();
                ContextMenuStrip ObjContextMenuStrip = ZentaNexContextMenu.GenerateContextMenu();
                this.ContextMenuStrip = ObjContextMenuStrip; // Context Menu


                // Items are looked up by string key; ToolStripItemCollection returns null for an
                // unknown key, so these keys must match the item names GenerateContextMenu
                // produces or the constructor throws NullReferenceException here.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is disabled and no Click handler is attached to it, so the menu shows it
                // but it cannot be used from this screen.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;// Delete Screen
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The save button comes from the same menu helper and gets its Click handler and
                // name here; it is not placed anywhere until one of the branches below adds it to
                // a group box.
                Infragistics.Win.Misc.UltraButton cmdSave = ZentaNexContextMenu.GenerateSaveButton();

                cmdSave.Click += new EventHandler(cmdSave_Click); // Save Local button
                // The name is set explicitly, so code that finds the button by name can rely on
                // "cmdSave".
                cmdSave.Name = "cmdSave";


                // The main state group box wins when both are visible; if neither is visible, the
                // button is never added to any container and does not appear.
                if (gbxStateMain.Visible)
                {
                    // Places the button 15 pixels in from the bottom-right corner: with a 800×400
                    // box and a 75×23 button, X = 800 − 75 − 15 = 710 and Y = 400 − 23 − 15 = 362.
                    cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
                    // Puts the button right after the explanation box in tab order; the other
                    // branch sets no TabIndex and keeps the generated default.
                    cmdSave.TabIndex = txtStateAmdExpln.TabIndex + 1;
                    gbxStateMain.Controls.Add(cmdSave);
                }
                else if (gbxFormNpxExplantion.Visible)
                {

                    // Same bottom-right rule with a 15-pixel margin, measured against the
                    // explanation group box.
                    cmdSave.Location = new Point(gbxFormNpxExplantion.Width - cmdSave.Width - 15, gbxFormNpxExplantion.Height - cmdSave.Height - 15);
                    gbxFormNpxExplantion.Controls.Add(cmdSave);
                }

                #region "Event Delegates"
                // Original-value boxes (names ending in Old) use the plain masked Enter and Leave
                // handlers; every box in this block also routes KeyDown through
                // ChangeTabNavOnKeyUpDown, so arrow-key navigation acts the same across the
                // screen.
                txtKyAdjGrossIncAOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyAdjGrossIncAOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyAdjGrossIncAOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyAdjGrossIncBOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyAdjGrossIncBOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyAdjGrossIncBOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Current-value A/B boxes use the override variants of the Enter and Leave
                // handlers and further down also get an editor-button handler, which ties them to
                // the override workflow.
                txtKyAdjGrossIncA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyAdjGrossIncA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyAdjGrossIncA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyAdjGrossIncB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyAdjGrossIncB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyAdjGrossIncB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyItemizeDedAOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyItemizeDedAOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyItemizeDedAOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyItemizeDedBOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyItemizeDedBOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyItemizeDedBOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyItemizeDedA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyItemizeDedA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyItemizeDedA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyItemizeDedB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyItemizeDedB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyItemizeDedB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotalTaxAOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotalTaxAOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotalTaxAOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotalTaxBOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotalTaxBOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotalTaxBOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotalTaxA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyTotalTaxA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyTotalTaxA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotalTaxB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyTotalTaxB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyTotalTaxB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyBuisnessCreditAOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyBuisnessCreditAOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyBuisnessCreditAOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyBuisnessCreditBOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyBuisnessCreditBOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyBuisnessCreditBOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyBuisnessCreditA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyBuisnessCreditA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyBuisnessCreditA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyBuisnessCreditB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyBuisnessCreditB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyBuisnessCreditB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyPersonalCreditAOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyPersonalCreditAOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyPersonalCreditAOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyPersonalCreditBOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyPersonalCreditBOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyPersonalCreditBOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyPersonalCreditA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyPersonalCreditA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyPersonalCreditA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyPersonalCreditB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyPersonalCreditB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyPersonalCreditB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyFamilyCreditOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyFamilyCreditOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyFamilyCreditOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyFamilyCredit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyFamilyCredit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyFamilyCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyEducationCreditOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyEducationCreditOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyEducationCreditOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                txtKyEducationCredit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyEducationCredit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyEducationCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyChildDepCareCdtOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyChildDepCareCdtOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyChildDepCareCdtOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKy740HomeTaxCdtOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKy740HomeTaxCdtOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKy740HomeTaxCdtOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyChildDepCareCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyChildDepCareCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyChildDepCareCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKy740HomeTaxCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKy740HomeTaxCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKy740HomeTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                txtKyUseTaxOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyUseTaxOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyUseTaxOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                // Unlike the other current-value boxes, this one and txtKy2002EstiPayment are
                // wired to the plain masked handlers and get no editor-button handler below.
                txtKyUseTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyUseTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyUseTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           
                txtKyIncTaxWithheldOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyIncTaxWithheldOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyIncTaxWithheldOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                txtKyIncTaxWithheld.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyIncTaxWithheld.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyIncTaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKy2002EstiPaymentOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKy2002EstiPaymentOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKy2002EstiPaymentOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Wired the same way as txtKyUseTax: plain masked Enter and Leave handlers, not
                // the override ones.
                txtKy2002EstiPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKy2002EstiPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKy2002EstiPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyRefCorpCreditOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyRefCorpCreditOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyRefCorpCreditOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyRefundRehabCredOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyRefundRehabCredOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyRefundRehabCredOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyFilmIndutCredOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyFilmIndutCredOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyFilmIndutCredOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyAmdElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyAmdElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyAmdElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyComputeInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyComputeInterest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyComputeInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                // The check-number box is an Infragistics text editor, not a masked editor, so it
                // gets the Infra-specific Enter and Leave handlers.
                txtKyAmdCheckNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtKyAmdCheckNo.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtKyAmdCheckNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyAmdOverpaidOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyAmdOverpaidOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyAmdOverpaidOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                // Receives the plain masked handlers but is not given a button tag above or a
                // scratch-pad handler below.
                txtKyTotalCreditsLn8Old.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotalCreditsLn8Old.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotalCreditsLn8Old.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The four explanation boxes use the Windows text-box Enter handler and a
                // verifying Leave handler, so they go through a separate check from the numeric
                // boxes.
                txtKyPersonaltaxExpln.Enter += new EventHandler(AfterWinTextBoxEnter);
                txtKyPersonaltaxExpln.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
                txtKyPersonaltaxExpln.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyFamilysizeExpln.Enter += new EventHandler(AfterWinTextBoxEnter);
                txtKyFamilysizeExpln.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
                txtKyFamilysizeExpln.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtStateAmdExpln.Enter += new EventHandler(AfterWinTextBoxEnter);
                txtStateAmdExpln.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
                txtStateAmdExpln.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtStateAmdExplnNpx.Enter += new EventHandler(AfterWinTextBoxEnter);
                txtStateAmdExplnNpx.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
                txtStateAmdExplnNpx.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Exactly the fifteen current-value boxes that got the override Enter and Leave
                // handlers share one editor-button handler; the sender tells that handler which
                // box raised the click.
                txtKyAdjGrossIncA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyAdjGrossIncB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyItemizeDedA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyItemizeDedB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyTotalTaxA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyTotalTaxB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyBuisnessCreditA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyBuisnessCreditB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyPersonalCreditA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyPersonalCreditB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyFamilyCredit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyEducationCredit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyChildDepCareCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKy740HomeTaxCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKyIncTaxWithheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                #region "Scratch Pad"
                // A double-click on any of these boxes routes to one scratch-pad handler; the list
                // matches the tagged boxes above, so each box the handler receives carries a
                // five-part tag.
                txtKyAdjGrossIncAOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyAdjGrossIncBOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyItemizeDedAOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyItemizeDedBOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotalTaxAOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotalTaxBOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyBuisnessCreditAOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyBuisnessCreditBOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyPersonalCreditAOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyPersonalCreditBOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyFamilyCreditOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyEducationCreditOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyChildDepCareCdtOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKy740HomeTaxCdtOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyUseTaxOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyIncTaxWithheldOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKy2002EstiPaymentOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyRefCorpCreditOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyRefundRehabCredOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyFilmIndutCredOld.DoubleClick += new EventHandler(fnScratchPadValue);
                // The paid, overpaid and interest boxes are included too, in line with their tags.
                txtKyAmdElrevanPaid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyAmdOverpaidOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyComputeInterest.DoubleClick += new EventHandler(fnScratchPadValue);

              
          
                #endregion



                // Attached after all control handlers, so any cleanup it does applies to a fully
                // wired instance.
                this.Disposed += new EventHandler(MELRIRIOForm740X_Disposed);

                // The original filing-status radio button's value changes go to the handler named
                // for the amended button; it is attached last, after LoadStoredValues, so values
                // set while loading do not raise it.
                this.rdoFilingStatusOri.ValueChanged += new EventHandler(rdoFilingStatusAmd_ValueChanged);
              
              #endregion

            }

        }
        #endregion
    }
}
