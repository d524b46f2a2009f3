/*
 * Builds and wires a Schedule CR credit-entry screen as a WinForms UserControl. The constructor
 * creates the designer controls, applies a theme, sets labels that show the tax year, prepares the
 * controls and loads stored values. It then puts a help tag on the right-side button of each
 * credit editor. It also adds a generated context menu and Save button and sends their clicks to
 * handlers in this class. The same Enter, Leave, KeyDown and DoubleClick handlers are attached to
 * every credit editor. The order matters, because every label, tag and handler step needs the
 * controls that InitializeComponent creates.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.ZentaNex.EvviRo;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG5 : UserControl
    {
        #region Global Variable Declaration
        /// <summary>
        /// The mbln err flag
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The mbln is exception thrown
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The MDBL va elrevan authby food dept
        /// </summary>
        //Variable used to hold the VAFoodDeptElrevan value fro formhand
        private double mdblVaElrevanAuthbyFoodDept = 5000;
        /// <summary>
        /// The mstr filingstatus
        /// </summary>
        private string mstrFilingstatus = "";
        /// <summary>
        /// The MSTR non resource indicator
        /// </summary>
        private string mstrNonResInd = "";
        /// <summary>
        /// The va show scan form
        /// </summary>
        int va_show_scan_form = 1;
        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

       #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTVASchdCRPG5"/> class.
        /// </summary>
        public OLTSTVASchdCRPG5()
        {
            // InitializeComponent must run first. Every field referenced below, such as the masked
            // editors, labels and gbxStateMain, is null until it has run, so moving any later step
            // above this call would throw a NullReferenceException.
            InitializeComponent();
            // The theme is applied right after the controls exist and before any text, tags or
            // handlers are set. Whatever ApplyTheme changes therefore touches controls that are
            // not yet wired to events.
            ApplyTheme();

            // This control's Name is copied into a single shared static value on BraneNo. Any
            // other code that reads BraneNo.gstrControlName sees the most recently constructed
            // screen, and each new screen overwrites the value.
            BraneNo.gstrControlName = this.Name;

            // These four labels are built at run time so they show the current
            // BraneNo.TaxYear. The matching help tags below repeat the same wording,
            // so edit both together or the help text will disagree with the label.
            this.lblVaCoalempCoalEmpElrevan1.Text = "100% Coalfield Employment Enhancement and/or Virginia Coal Employment and Production Incentive Tax Credits from Line 2 of your " + BraneNo.TaxYear + " Schedule 306B .........................";
            // BraneNo.TaxYear is joined into the text with string concatenation, so its ToString
            // result appears between "your" and "Form 306". The trailing dots are part of the
            // label text only and do not appear in the matching help tag.
            this.lblVaCoalempCreditElrevan1.Text = "Full credit: Enter amount from your " + BraneNo.TaxYear + " Form 306, Line 12 ...............................................";
            // This label belongs to the 85% credit editor txtVaCoalempCreditElrevan3. Its help tag
            // is built from the same caption, minus the dots.
            this.lblVaCoalempCreditElrevan3.Text = "85% Credit: Enter amount from your " + BraneNo.TaxYear + " Form 306, Line 13 .............................................";
            // This is the last of the four year-dependent labels. All four are set before
            // IntializeControls and LoadStoredValues run, so those two calls already see the final
            // label text.
            this.lblVaCoalempCreditElrevan5.Text = "Enter the amount from your " + BraneNo.TaxYear + " Form 306, Line 11 ............................................................";

            // Controls are prepared before stored values are loaded, exactly in this order. The
            // help tags and the context-menu, Save and field event wiring below all come after
            // loading.
            IntializeControls();
            //Load the stored values
            LoadStoredValues();

            // Each help tag is one string of five '#'-separated parts: the schedule name, the help
            // caption, a table key, a field key and 1001. A '#' inside a caption would shift the
            // later parts, so captions must not contain one. Index 0 of ButtonsRight is read
            // directly, so every editor tagged here needs at least one right-side button already
            // defined.
            this.txtLandOrgcrd.ButtonsRight[0].Tag = "Schedule CR#" + "Authorized credit amount in the current year" + "#va_CR_land_presrv#va_elrevan_orig_crd#" + "1001";
            // Carryover editors use their own field key under the same table key as the credit
            // editor above. Here that is va_carry_ovr_crd under va_CR_land_presrv.
            this.txtLandPreviousyesr.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#" + "va_CR_land_presrv" + "#va_carry_ovr_crd#" + "1001";
            (this.txtVaTotCredits.ButtonsRight[0]).Tag = "Schedule CR#Enter total credit transferred to others in " + BraneNo.TaxYear + "#va_CR_land_presrv" + "#va_tot_credits#" + "1001";
            // The S-suffixed editors share the va_CR_land_presrv table key with their counterparts
            // above. They differ only in their field keys, which end in _s.
            this.txtLandOrgcrdS.ButtonsRight[0].Tag = "Schedule CR#" + "Authorized credit amount in the current year" + "#va_CR_land_presrv#va_land_orig_crd_s#" + "1001";
            this.txtLandPreviousyesrS.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#" + "va_CR_land_presrv" + "#va_land_carry_ovr_crd_s#" + "1001";
            (this.txtVaTotCreditsS.ButtonsRight[0]).Tag = "Schedule CR#Enter total credit transferred to others in " + BraneNo.TaxYear + "#va_CR_land_presrv" + "#va_land_tot_crd_s#" + "1001";

            // The caption repeats the wording of lblVaCoalempCoalEmpElrevan1 without its trailing
            // dots. The four coal editors here and on the next three lines all share the table key
            // va_CR_coal_employment_crd.
            this.txtVaCoalempCoalEmpElrevan1.ButtonsRight[0].Tag = "Schedule CR#" + "100% Coalfield Employment Enhancement and/or Virginia Coal Employment and Production Incentive Tax Credits from Line 2 of your " + BraneNo.TaxYear + " Schedule 306B" + "#va_CR_coal_employment_crd#va_coalemp_coal_emp_elrevan1#" + "1001";
            (this.txtVaCoalempCreditElrevan1.ButtonsRight[0]).Tag = "Schedule CR#Full credit: Enter amount from your " + BraneNo.TaxYear + " Form 306, Line 12#va_CR_coal_employment_crd" + "#va_coalemp_credit_elrevan1#" + "1001";
            (this.txtVaCoalempCreditElrevan3.ButtonsRight[0]).Tag = "Schedule CR#85% Credit: Enter amount from your " + BraneNo.TaxYear + " Form 306, Line 13#va_CR_coal_employment_crd" + "#va_coalemp_credit_elrevan3#" + "1001";
            (this.txtVaCoalempCreditElrevan5.ButtonsRight[0]).Tag = "Schedule CR#Enter the amount from your " + BraneNo.TaxYear +  " Form 306, Line 11#va_CR_coal_employment_crd" + "#va_coalemp_credit_elrevan5#" + "1001";
            // This editor and txtVaCommPriorCrd share the table key va_CR_comm_taxcrd. The
            // carryover editor again uses the field key va_carry_ovr_crd, so the table key is what
            // tells it apart from the land carryover field.
            this.txtVaElrevanAuthcommCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the amount of credit authorized by the Department of Housing and Community Development " + "#va_CR_comm_taxcrd#va_elrevan_authcomm_crd#" + "1001";
            (this.txtVaCommPriorCrd.ButtonsRight[0]).Tag = "Schedule CR#Carryover credit from prior year(s) #" + "va_CR_comm_taxcrd" + "#va_carry_ovr_crd#" + "1001";
            // The green job credit and its carryover, txtVaGreenPriorYrCrd, share the
            // va_CR_greenjob_taxcrd table key. From here on several tags add the final "#" as a
            // separate string literal, but the joined result keeps the same five-part shape.
            this.txtVaElrevanGreenjobCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the total eligible credit amount for each green job with an annual salary that is $50,000 or more" + "#va_CR_greenjob_taxcrdt#va_elrevan_greenjob_crd#" + "1001";
            (this.txtVaGreenPriorYrCrd.ButtonsRight[0]).Tag = "Schedule CR#Carryover credit from prior year(s)#" + "va_CR_greenjob_taxcrdt " + "#va_carry_ovr_crd " + "#" + "1001";
            // The farm credit editor is tagged under va_CR_farm_taxcrd. The same table key is used
            // later for its carryover editor, txtVaFarmPriorYrCrd.
            this.txtVaElrevanAuthfarmCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the total eligible credit amount authorized by the Department of Taxation" + "#va_CR_farm_taxcrd " + "#va_elrevan_authfarm_crd " + "#" + "1001";
            // The international trade credit editor is tagged under va_CR_intertrade_taxcrd. The
            // same table key also covers txtVa50perTaxreturn and txtVaInterPriorYrCrd.
            this.txtVaElrevanAuthinttradeCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the total eligible credit amount authorized by the Department of Taxation" + "#va_CR_intertrade_taxcrd " + "#va_elrevan_authinttrade_crd " + "#" + "1001";
            // The 50%-of-tax editor is not a credit amount of its own. Its tag uses the
            // va_CR_intertrade_taxcrd table key, which places it in the international trade group.
            this.txtVa50perTaxreturn.ButtonsRight[0].Tag = "Schedule CR#" + "Enter 50% of Tax Per Return " + "#va_CR_intertrade_taxcrd " + "#va_50per_taxreturn " + "#" + "1001";
            // The port volume credit editor uses the va_CR_portvol_taxcrd table key. Its carryover
            // editor, txtVaPortPriorYrCrd, reuses that key.
            this.txtVaElrevanAuthportvolCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the total eligible credit amount authorized by the Virginia Port Authority " + "#va_CR_portvol_taxcrd " + "#va_elrevan_authportvol_crd " + "#" + "1001";
            // The barge and rail credit editor uses the va_CR_bargrail_taxcrd table key. Its
            // carryover editor, txtVaBargePriorYrCrd, reuses that key.
            this.txtVaElrevanAuthbargrailCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the total eligible credit amount authorized by the Department of Taxation " + "#va_CR_bargrail_taxcrd " + "#va_elrevan_authbargrail_crd " + "#" + "1001";
            this.txtVaElrevanAuthresearchdevCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the total eligible credit amount authorized by the Department of Taxation " + "#va_CR_researchdev_taxcrd " + "#va_elrevan_authresearchdev_crd " + "#" + "1001";
            // The telework editor's field key, va_elrevan_telework_crd, leaves out the "auth"
            // found in the other field keys, even though the control name contains Auth.
            this.txtVaElrevanAuthTeleworkCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the telework expenses tax credit authorized by the Department of Taxation " + "#va_CR_telework_taxcrd " + "#va_elrevan_telework_crd " + "#" + "1001";
            // In this tag the field key is a separate literal and the final "#" is added on its
            // own. The joined string still has five parts, with va_CR_edu_imp_crd as the table
            // key.
            this.txtVaElrevanAuthbyEduDept.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the total eligible credit amount authorized by the Department of Education " + "#va_CR_edu_imp_crd#" + "va_elrevan_authby_edu_dept" + "#" + "1001";
            (this.txtVaEduCarryOvrCrd.ButtonsRight[0]).Tag = "Schedule CR#Carryover credit from prior year(s)." + "#va_CR_edu_imp_crd#va_edu_carry_ovr_crd#" + "1001";
            // The table and field keys in this tag use a lower-case "va_cr_" prefix, unlike most
            // tags above. The string is stored exactly as written.
            this.txtVaElrevanAuthbyMRDEDept.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the total eligible credit amount authorized by the Department of Taxation " + "#va_cr_major_rde_crd" + "#va_elrevan_authby_mrde_dept" + "#" + "1001";
            // The food crop credit editor uses table key va_cr_food_crop_crd and field key
            // va_elrevan_authby_food_dept.
            this.txtVaElrevanAuthbyFoodDept.ButtonsRight[0].Tag = "Schedule CR#" + "Enter the total eligible credit amount authorized by the Department of Taxation " + "#va_cr_food_crop_crd" + "#va_elrevan_authby_food_dept" + "#" + "1001";
            // The motion picture credit editor uses the va_CR_motionpic_taxcrd table key. No
            // carryover editor is tagged for this credit on this screen.
            this.txtVaElrevanAuthmotionpicCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter amount of credit authorized by the Virginia Film Office (VFO) " + "#va_CR_motionpic_taxcrd " + "#va_elrevan_authmotionpic_crd " + "#" + "1001";
            // The agricultural best practices credit editor uses the va_CR_agribest_taxcrd table
            // key. No carryover editor is tagged for this credit on this screen.
            this.txtVaElrevanAuthagribestCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter amount of credit authorized by the Department of Conservation and Recreation" + "#va_CR_agribest_taxcrd " + "#va_elrevan_authagribest_crd " + "#" + "1001";
            // The caption is joined from two literals, so the spacing in the final string is
            // whatever the two pieces contain. This editor is also the anchor for the Save
            // button's tab index below.
            this.txtVaElrevanAuthresrchdivRefCrd.ButtonsRight[0].Tag = "Schedule CR#" + "Enter amount of Research and Development Expenses Tax Credit authorized by the " + " Department of Taxation " + "#va_CR_resrchdivRef_taxcrd " + "#va_elrevan_authresrchdivRef_crd " + "#" + "1001";
            this.txtVaFarmPriorYrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#" + "va_CR_farm_taxcrd " + "#va_carry_ovr_crd " + "#" + "1001";
            this.txtVaInterPriorYrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#" + "va_CR_intertrade_taxcrd " + "#va_carry_ovr_crd " + "#" + "1001";
            this.txtVaPortPriorYrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#" + "va_CR_portvol_taxcrd " + "#va_carry_ovr_crd " + "#" + "1001";
            this.txtVaBargePriorYrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#" + "va_CR_bargrail_taxcrd " + "#va_carry_ovr_crd " + "#" + "1001";
            // The helper builds both the context menu and the Save button, so both come from the
            // same object.
            JALVOTIXFedContextMenu clsGenContexMenu = new JALVOTIXFedContextMenu();
            // create context menu based on settings in legacy system
            ContextMenuStrip ctxMnu = clsGenContexMenu.GenerateContextMenu();
            // The generated menu replaces any ContextMenuStrip set earlier. The items below are
            // looked up by name in this menu, and the string indexer returns null for a missing
            // name, so adding a handler to a misnamed item throws a NullReferenceException.
            this.ContextMenuStrip = ctxMnu;

            // attach event handler (click) for reset screen menu item "resetScreenToolStripMenuItem"
            // JALVOTIXResetScreen_ContextMenu -> this method calls this screens Reset_Screen() method
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            // attach event handler (click) for reset delete menu item "deleteScreenToolStripMenuItem"
            // JALVOTIXDeleteScreen_ContextMenu -> this method calls this screens Delete_Screen() method
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            // attach event handler (click) for reset delete menu item "helpToolStripMenuItem"
            // JALVOTIXHelp_ContextMenu -> this method calls this screens HelpScreen() method
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // attach event handler (click) for reset delete menu item "saveButtonToolStripMenuItem"
            // JALVOTIXSaveButton_ContextMenu -> this method calls this screens cmdSave button click event handler
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // attach event handler (click) for reset delete menu item " scratchPadToolStripMenuItem "
            // JALVOTIXScratchpad_ContextMenu -> this method calls this screens cmdScratchpad button click event handler
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // end context menu

            // create save button
            // attach event handler (click) for save button "cmdSave" then
            // call save method within cmdSave event handler
            Infragistics.Win.Misc.UltraButton cmdSave = clsGenContexMenu.GenerateSaveButton();
            // Clicking the Save button runs cmdSave_Click, which is the same handler the context
            // menu's save item calls.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // rename to generic "cmdSave"
            cmdSave.Name = "cmdSave";
            // The Save button is placed 15 pixels in from the bottom-right corner of gbxStateMain,
            // using the sizes at construction time. For example, a 800x600 group box and a 75x23
            // button give (800-75-15, 600-23-15) = (710, 562).
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // The tab index is one past the last credit field, so tabbing reaches Save after
            // txtVaElrevanAuthresrchdivRefCrd. If a new field is added after it in tab order, update
            // this line or Save will be reached too early.
            cmdSave.TabIndex = txtVaElrevanAuthresrchdivRefCrd.TabIndex + 1;
            // The button is added to gbxStateMain rather than to this control. Its Location is
            // therefore relative to the group box, which is why the group box's size was used
            // above.
            this.gbxStateMain.Controls.Add(cmdSave);
            // end save button

            //Add the abase controls to user control
            txtLandOrgcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Every credit editor gets the same three handlers: Enter, Leave and KeyDown. The 32
            // editors wired here are the same 32 that receive help tags above and DoubleClick
            // handlers below. A new editor needs all of these, or it will act differently from the
            // rest.
            txtLandOrgcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // KeyDown goes to ChangeTabNavOnKeyUpDown for every editor. Each handler is shared by
            // all editors, and WinForms passes the editor that raised the event as sender.
            txtLandOrgcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLandPreviousyesr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtLandPreviousyesr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtLandPreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLandOrgcrdS.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtLandOrgcrdS.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtLandOrgcrdS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLandPreviousyesrS.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtLandPreviousyesrS.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtLandPreviousyesrS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaTotCredits.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaTotCredits.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaTotCredits.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaTotCreditsS.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaTotCreditsS.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaTotCreditsS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaCoalempCoalEmpElrevan1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaCoalempCoalEmpElrevan1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaCoalempCoalEmpElrevan1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaCoalempCreditElrevan1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaCoalempCreditElrevan1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaCoalempCreditElrevan1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaCoalempCreditElrevan3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaCoalempCreditElrevan3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaCoalempCreditElrevan3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaCoalempCreditElrevan5.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaCoalempCreditElrevan5.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaCoalempCreditElrevan5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthcommCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthcommCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthcommCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaCommPriorCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaCommPriorCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaCommPriorCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanGreenjobCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanGreenjobCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanGreenjobCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaGreenPriorYrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaGreenPriorYrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaGreenPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaFarmPriorYrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaFarmPriorYrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaFarmPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaInterPriorYrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaInterPriorYrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaInterPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaPortPriorYrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaPortPriorYrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaPortPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaBargePriorYrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaBargePriorYrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaBargePriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthfarmCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthfarmCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthfarmCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthinttradeCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthinttradeCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthinttradeCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVa50perTaxreturn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVa50perTaxreturn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVa50perTaxreturn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthportvolCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthportvolCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthportvolCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthbargrailCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthbargrailCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthbargrailCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthresearchdevCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthresearchdevCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthresearchdevCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthTeleworkCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthTeleworkCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthTeleworkCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthbyEduDept.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthbyEduDept.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthbyEduDept.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaEduCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaEduCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaEduCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthbyMRDEDept.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthbyMRDEDept.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthbyMRDEDept.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthbyFoodDept.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthbyFoodDept.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthbyFoodDept.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthmotionpicCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthmotionpicCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthmotionpicCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthagribestCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthagribestCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthagribestCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthresrchdivRefCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaElrevanAuthresrchdivRefCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaElrevanAuthresrchdivRefCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking any of the same 32 editors runs fnScratchPadValue. The context
            // menu's scratch pad item reaches the scratch pad through its own handler instead.
            txtLandOrgcrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLandPreviousyesr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaTotCredits.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLandOrgcrdS.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLandPreviousyesrS.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaTotCreditsS.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthcommCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaCommPriorCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanGreenjobCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaGreenPriorYrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthfarmCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaFarmPriorYrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaInterPriorYrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaPortPriorYrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaBargePriorYrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthinttradeCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVa50perTaxreturn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthportvolCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthbargrailCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthresearchdevCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthTeleworkCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthbyEduDept.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaEduCarryOvrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthbyMRDEDept.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthbyFoodDept.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthmotionpicCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthagribestCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaElrevanAuthresrchdivRefCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaCoalempCoalEmpElrevan1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaCoalempCreditElrevan1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaCoalempCreditElrevan3.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaCoalempCreditElrevan5.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The handler for this control's own Disposed event is hooked last, after all other
            // wiring. It runs when the control is disposed.
            this.Disposed += new System.EventHandler(this.OLTSTVASchdCRPG5_Disposed);
        }
        #endregion
    }
}
