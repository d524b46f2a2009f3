using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObviZo;
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.EVVATRA
{
    /// <summary>
    /// form for Corp-1041
    /// </summary>
    public partial class EVVATRAf105 : System.Windows.Forms.UserControl
    {
        private UltraMaskedEdit txtCo105Elrevan;
        private UltraTextEditor txtCo105AcNo;
        private Label lblCo105AcNo;
        private Label label32;
        private GroupBox gbx105;
        private Label lblCo105Withheld;
        private Label label37;
        private Label label25;
        private UltraMaskedEdit txtCo105EstiTaxPay;
        private Label lblCo105EstiTaxPay;
        private Label label27;
        private Label label12;
        private Label lblCo105Elrevan;
        private Label label14;
        private UltraMaskedEdit txtCo105FedTaxInc1041;
        private Label label7;
        private Label label2;
        private UltraMaskedEdit txtCo105NormalTax;
        private Label lblCo105NormalTax;
        private Label label6;
        private Label label1;
        private Label lblCo105FedTaxInc1041;
        private Label label122;
        private UltraMaskedEdit txtCo105NetModiAlloc;
        private Label label8;
        private Label lblCo105NetModiAlloc;
        private Label label10;
        private Label label11;
        private Label lblCo105SubFedTaxInc;
        private Label label28;
        private Label label4;
        private UltraMaskedEdit txtCo105OverpaymentCrd;
        private Label label16;
        private Label lblCo105OverpaymentCrd;
        private Label label18;
        private Label label29;
        private UltraMaskedEdit txtCo105Interest;
        private Label lblCo105Interest;
        private Label label31;
        private Label label33;
        private UltraMaskedEdit txtCo105Penalty;
        private Label lblCo105Penalty;
        private Label label35;
        private UltraMaskedEdit txtCo105Withheld;
        private CheckBox chkCo105TaxYrind;
        private Label label38;
        private Label label48;
        private Label label45;
        private UltraMaskedEdit txtCoFedCharitContri;
        private Label lblCoFedCharitContri;
        private Label label43;
        private UltraMaskedEdit txtCoLumpSumDsitri;
        private Label lblCoLumpSumDsitri;
        private UltraMaskedEdit txtCoElrevanInterest;
        private Label lblCoElrevanInterest;
        private Label label5;
        private LinkLabel llblOther;
        private Label lblCoFiduAdj;
        private CheckBox ChkStateFilingInd;
        private LinkLabel llblSchc;
        private LinkLabel llblSchE;
        private LinkLabel llblSchG2;
        private UltraMaskedEdit txtCo105GrossConservCrd;
        private Label label19;
        private Label lblCo105GrossConservCrd;
        private Label label21;
        private UltraMaskedEdit txtCo105CrdSchg;
        private Label label22;
        private Label lblCo105CrdSchg;
        private Label label24;
        private LinkLabel llblSchG1;
        private LinkLabel llblSchF;
        private Label txtCo105SubFedTaxInc;
        private LinkLabel llblOtherSub;
        private UltraToolTipManager ttmSTCOCorp;
        private ErrorProvider errorProSTCO;
        private UltraMaskedEdit txtCo105ComVehInv;
        private Label label17;
        private Label lblCo105ComVehInv;
        private Label label41;
        private Label label42;
        private UltraMaskedEdit txtCo105W2GLot;
        private Label lblCo105W2GLot;
        private Label label49;
        private CheckBox ChkFinalInd;
        private Label label53;
        private UltraMaskedEdit txtCo105BusPerProCrdt;
        private Label lblCo105AuthInsCrd;
        private Label label55;
        private Label label50;
        private Label lblCo105InnoMotVech;
        private Label label52;
        private UltraMaskedEdit txtCo105InnoMotVech;
        private LinkLabel llblDR0617;
        private LinkLabel llblDR1366;
        private Label label3;
        private UltraMaskedEdit txtCo105MariMuDed;
        private Label label9;
        private Label label13;
        private Label label20;
        private Label label23;
        private LinkLabel llblDR13661;
        private UltraMaskedEdit txtCo105RefEneZoneCrd;
        private Label label15;
        private Label label26;

        /// <summary>
        /// Set by validation; link, grid and scratch-pad actions proceed only while this is false.
        /// </summary>
        private bool mblnErrFlag = false; // flag to find validation control throws the error

        private bool mblnIsBlockValidation = false; // flag to indicate whether it's okay to call ErrorProvider control or not
        private bool mblnIsExceptionThrown = false;  // flag to indicate whether the exception has be thrown from the below method VerifyCorp1041f105CustomerInfo
        /// <summary>
        /// Compared against "sep_combined" to choose the separate-combined section for statement
        /// grids.
        /// </summary>
        private string strFilingStatus = ""; // Holds the Filing Status in the datatable

        // local variables used during form load
        private UltraButton cmdSave = new UltraButton();
        private StringBuilder objStringBuilder = new StringBuilder();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// constructor
        /// </summary>
        public EVVATRAf105()
        {
            // Designer controls must exist before theming, loading stored values and hooking
            // events below.
            InitializeComponent();
            ApplyTheme();
            // The shared control name is set before loading values and tooltips, which run under
            // this screen's name.
            BraneNo.gstrControlName = Name;
            IntializeControls();
            // Stored values are loaded before the event handlers are attached, so filling the
            // boxes does not fire Enter, Leave or calculation handlers.
            LoadStoredValues();
            Tooltipcommon();
            // Link labels are kept out of the tab order so Tab moves only between entry fields and
            // Save.
            llblSchc.TabStop = false;
            llblSchE.TabStop = false;
            llblSchF.TabStop = false;
            llblSchG1.TabStop = false;
            llblSchG2.TabStop = false;

            llblDR13661.TabStop = false;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixFedContextMenu = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = jalvotixFedContextMenu;
            // The label names the next tax year, for example TaxYear 2023 gives "credited to 2024
            // estimated tax".
            lblCo105OverpaymentCrd.Text = "Overpayment to be credited to " + (BraneNo.TaxYear + 1) + " estimated tax.................................................................";
            //Reset screen menu
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            //Delete screen menu
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Calculate Menu
            jalvotixFedContextMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);
            // Save Button menu item
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // Do Override menu item
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            // Undo Override menu item
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            // Scratch Pad menu item
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            //Save Button 
            cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the save button 15 pixels in from the bottom-right corner of the group box,
            // based on the sizes at construction time.
            cmdSave.Location = new Point(gbx105.Width - cmdSave.Width - 15, gbx105.Height - cmdSave.Height - 15);
            // Puts Save straight after the overpayment box in tab order, so tabbing from the last
            // entry reaches Save.
            cmdSave.TabIndex = txtCo105OverpaymentCrd.TabIndex + 1;
            gbx105.Controls.Add(cmdSave);


            #region Event Delegates

            #region Text Box Enter
            //Masked text box enter - Override
            txtCo105FedTaxInc1041.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105FedTaxInc1041.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105FedTaxInc1041.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter - Override
            txtCo105CrdSchg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105CrdSchg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105CrdSchg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter - Override
            txtCo105GrossConservCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105GrossConservCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105GrossConservCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter - Override
            txtCo105ComVehInv.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105ComVehInv.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105ComVehInv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter - Override
            txtCo105NetModiAlloc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105NetModiAlloc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105NetModiAlloc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter - Override
            txtCo105NormalTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105NormalTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105NormalTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter - Override
            txtCo105Elrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105Elrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter
            txtCo105EstiTaxPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105EstiTaxPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105EstiTaxPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter
            txtCo105W2GLot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105W2GLot.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105W2GLot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter - Override
            txtCo105InnoMotVech.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105InnoMotVech.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105InnoMotVech.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter
            txtCo105BusPerProCrdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105BusPerProCrdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105BusPerProCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Masked text box enter - Override
            txtCo105RefEneZoneCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105RefEneZoneCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105RefEneZoneCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Masked text box enter
            txtCo105Withheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105Withheld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105Withheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter
            txtCo105Penalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105Penalty.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105Penalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter
            txtCo105Interest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105Interest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105Interest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter
            txtCo105OverpaymentCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105OverpaymentCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105OverpaymentCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Masked text box enter
            txtCoElrevanInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCoElrevanInterest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCoElrevanInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter
            txtCoLumpSumDsitri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCoLumpSumDsitri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCoLumpSumDsitri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter
            txtCoFedCharitContri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCoFedCharitContri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCoFedCharitContri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Masked text box enter
            txtCo105MariMuDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105MariMuDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105MariMuDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtbox enter
            txtCo105AcNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // When the textbox leaves, Calculate.
            txtCo105AcNo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // When the textbox has arrow key move operation arrow key up and down
            txtCo105AcNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //llbl Textbox enter
            llblSchc.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchE.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchG1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchG2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchF.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblDR1366.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblDR0617.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblDR13661.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);


            // Dispose is how this screen closes for navigation, so saving to file is tied to it.
            this.Disposed += new EventHandler(EVVATRAf105_Disposed);

            //Multiple Entry 

            llblOther.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            // Both statement links share one handler; it tells them apart by their Tag values
            // "1041OH" and "1041OS".
            llblOtherSub.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            //End of Multiple Entry


            //Scratch Pad Textbox Double CLick
            txtCoElrevanInterest.DoubleClick += new EventHandler(fnScratchPadValue);
            // Scratch pad is wired only to plain entry boxes; override boxes use the editor-button
            // handler below instead.
            txtCoLumpSumDsitri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoFedCharitContri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo105MariMuDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo105EstiTaxPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo105Withheld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo105Penalty.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo105Interest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo105OverpaymentCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo105W2GLot.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo105BusPerProCrdt.DoubleClick += new EventHandler(fnScratchPadValue);

            //Override editor button click
            txtCo105FedTaxInc1041.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All override boxes share one editor-button handler, which tells them apart by
            // sender.
            txtCo105NormalTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCo105NetModiAlloc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCo105CrdSchg.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCo105GrossConservCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCo105ComVehInv.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCo105InnoMotVech.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCo105Elrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCo105RefEneZoneCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            #endregion


            #endregion


        }

        /// <summary>
        /// Writing the file to the Dir_file on Dispose event of this page
        /// </summary>
        void EVVATRAf105_Disposed(object sender, EventArgs e)
        {
            // Runs on every dispose, including navigation through a link label, so entries held in
            // memory are written out whenever this screen closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region MvControlEvents

        /// <summary>
        /// When the user clicks the link label below the Critical section's load events are fired
        /// This event will be fired for any linklabel click on the forms
        /// So below Link Label sender value is obtained and a tag value is assigned to each link label
        /// This tag value would be appended on the gstrPRONextUserCtrlName variable  
        /// IN Pro a UserControl name is given my us by concatenating the form number and a linklabel text
        /// example: 1120f4635csched but here we should usercontrol name is given by appending the linklable's tag value
        /// example: LINKCTRL#OLTSTSCORPFES -> Pro Code will take the current active formName and concatenate with the s
        /// string[aftersplit(by #)][1] it will be useful when Pro is concatenating the code with the formname
        /// gstrPRONextUserCtrlName variable will have the value LINKCTRL#OLTSTSCORPFES and once the critical section is completed
        /// the variable is appended with 1066s in Pro in RaiseParentNavigation Event at the PRONavigation USerconrol and send
        /// the user control name 1066s to Pro which would load the control for the user
        /// </summary>
        /// <param name="sender">Fired</param>
        /// <param name="e">Link Label Clicked Event args</param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Save and validate first; a validation error sets mblnErrFlag, which keeps the user
            // on this screen instead of navigating away with unsaved or invalid entries.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Every link label wired to this handler must carry a non-null Tag, since ToString
                // is called on it without a null check.
                LinkLabel llbl = (LinkLabel)sender; //Typecasting the link label from sender object
                // Check if the tag value has the link name to navigate to that control
                if (llbl.Tag.ToString().Trim() != "")
                {
                    //Declaring and initializing the string to hold the user control to be loaded
                    string strNavLinkName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    // The "LINKCTRL#" prefix marks the value as a link target; the part after '#'
                    // is the upper-cased, trimmed tag, for example tag "schc " becomes
                    // "LINKCTRL#SCHC".
                    BraneNo.gstrPRONextUserCtrlName = strNavLinkName;
                    // Disposing the control hands control back to the host, which reads
                    // gstrPRONextUserCtrlName to pick the next screen; the Disposed handler also
                    // writes memory content to file at this point.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// MultiLine Entry Grid Link Label Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel llblInner = (LinkLabel)sender;
                string strLinkTag = llblInner.Tag.ToString();

                // Cleared before the dialog opens so that, afterwards, a true value can only mean
                // the grid dialog set it during this visit.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbHeader = new StringBuilder();
                StringBuilder sbHeaderWidth = new StringBuilder();
                StringBuilder sbReflectupdate = new StringBuilder();
                StringBuilder sbLinkLabelSectionName = new StringBuilder();

                DataTable dt = new DataTable();
                dt.Columns.Add("Display");
                dt.Columns.Add("Value");
                // Header, width, reflect-update and section strings are '#'-delimited; field
                // counts must stay in step with what the grid dialog splits them into.
                sbHeader.Append("co_f1041_statements#description#amount#");
                sbHeaderWidth.Append("##");
                sbReflectupdate.Append("####");
                //When the other link button is clicked on the control '1041OH' (CO105 Other) is sent as its tag value
                if (strLinkTag == "1041OH")
                {
                    // Separate combined filing adds "SEPCOM" in the fourth field; other statuses
                    // leave that field empty but keep the trailing '#', so the field count does
                    // not change.
                    if (strFilingStatus == "sep_combined") // Managing Separate Combined as special case
                        sbLinkLabelSectionName.Append("FORM CO 105#Other#type='" + strLinkTag + "'#SEPCOM#"); // This linklabel fires form 105 other multiple entry grids
                    else
                        sbLinkLabelSectionName.Append("FORM CO 105#Other#type='" + strLinkTag + "'##"); // This linklabel fires form 105 other multiple entry grids
                }
                //When the subTraction link button is clicked on the control '1041OS' (CO105 Subtraction) is sent as its tag vlaue
                else if (strLinkTag == "1041OS")
                {

                    if (strFilingStatus == "sep_combined") // Managing Separate Combined as special case
                        sbLinkLabelSectionName.Append("FORM CO 105#Subtractions#type='" + strLinkTag + "'#SEPCOM#"); // This linklabel fires form 105 subTraction multiple entry grids
                    else
                        sbLinkLabelSectionName.Append("FORM CO 105#Subtractions#type='" + strLinkTag + "'##"); // This linklabel fires form 105 subTraction multiple entry grids
                }
                // If the tag is neither "1041OH" nor "1041OS", the section name stays empty and
                // the dialog still opens with it.
                frmGALRITORMultiEntrySummary frmMultipleInput = new frmGALRITORMultiEntrySummary(sbHeader, sbHeaderWidth, sbReflectupdate, sbLinkLabelSectionName, dt);
                frmMultipleInput.ShowDialog();
                frmMultipleInput.Dispose();
                // After Grid entry values get as sum of all the grid column entries - Refund Meter should be Calculated and Re-assigned to Left stack entries
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // Recalculate only when the grid reported a change, then reload so the summed
                    // grid amounts show on this screen.
                    CalculateRefundMeter();
                }
                // Reloaded whether or not a recalculation ran, so the screen always reflects what
                // was stored.
                LoadStoredValues();
                // Reset again after use; otherwise a later tab change would still see true and
                // recalculate with stale values.
                BraneNo.gblnCanCallStateCalcInTabChange = false; // Have to make it false otherwise it will populate wrong value
            }
        }
        #endregion

        /// <summary>
        /// Scratch Pad Assaignment to form value - Supports State and Federal - Proficiency is common
        /// Which would assign the textbox value value and then open the dialog form, once the dialog forms is 
        /// closed and if the user makes some changes to the dialog form then we would call recalculate and populate 
        /// the value to the textbox by calling loadstored values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // We would know that, it is scratch pad entry box, when the textbox has a editor button, so this code "this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")" is used to assure that
            // and if Scratch pad button there then enter the code
            // 1) Validating if the filing status fields are fine.
            // 2) initialising the values for inpit text box type, where to tie details column stored in DB, statement descruption and cointy identification.
            // 3) Calling Scratch pad form with these values.
            // 4) Form would Fetch the value from the DB and allow user to alter value or delete value
            // 5) And would return back to this form when the form is closed with a Flag - based on which we would call loadstored values
            // We are good to go
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                // This cast is reached only after the type-name check above, so only an
                // UltraMaskedEdit that is the active control gets here.
                UltraMaskedEdit txt = ((UltraMaskedEdit)this.ActiveControl);
                // Only boxes with exactly one right-side button keyed "SCRATCH" open the scratch
                // pad; double-clicking any other masked box does nothing.
                if ((txt.ButtonsRight.Count == 1) && (txt.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {


                        string strInTaxType = "";
                        string strInDetailsCol = "";
                        string strInRecidCnty = "";
                        string strInRecidState = "";
                        string strInRecidState1 = "";
                        // The button Tag must hold at least five '#'-separated fields in the order
                        // tax type, details column, county, state, state1; fewer fields throw
                        // IndexOutOfRangeException.
                        string[] arrTag = (txt.ButtonsRight[0].Tag).ToString().Split('#');
                        strInTaxType = arrTag[0];
                        strInDetailsCol = arrTag[1];
                        strInRecidCnty = arrTag[2];
                        strInRecidState = arrTag[3];
                        strInRecidState1 = arrTag[4];
                        // Scratch Pad form would return back with gblnCalc value
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("co", strInTaxType, strInDetailsCol, strInRecidCnty, strInRecidState, strInRecidState1);
                        frmScratchPad.ShowDialog();
                        // Recalculate and reload only when the scratch pad reports a change, so
                        // closing it unchanged leaves the screen as it was.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmScratchPad.Dispose();

                    }
                }
            }
        }
        /// <summary>
        /// When mask edit control is entered value is selected to quickly over write
        /// </summary>
        /// <param name="sender">Would be fired</param>
        /// <param name="e">Event Arguements</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable numeric masks (containing "double") get the highlight, select-all and
            // zero clearing; read-only or non-numeric boxes just get the solid border and help.
            if ((txt.InputMask.IndexOf("double") != -1) && (!txt.ReadOnly))
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();
                // If the amount is zero, it becomes empty when the user enters the box.
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// When mask edit control is entered value is selected to quickly over write
        /// </summary>
        /// <param name="sender">Would be fired</param>
        /// <param name="e">Event Arguements</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override should work as Left side meter
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the plain masked box, select-all runs before the numeric check, so read-only
            // override boxes are also selected on entry, and no highlight color is applied.
            txt.SelectAll();
            if ((txt.InputMask.IndexOf("double") != -1) && (!txt.ReadOnly))
            {
                // If the amount is zero, it becomes empty when the user enters the box.
                if (txt.Text.Trim() != "")
                {
                    // Same zero-to-blank rule as plain amount boxes: an override box holding 0 is
                    // cleared when entered.
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// When Infragistics textbox enter control is entered.
        /// </summary>
        /// <param name="sender">Would be fired</param>
        /// <param name="e">Event Arguements</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            // Plain text editor has no numeric mask, so it gets only the border and highlight,
            // with no zero clearing.
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// When Windows Textbox Entry is entered
        /// </summary>
        /// <param name="sender">Would be fired</param>
        /// <param name="e">Event Arguements</param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // Uses the standard TextBox BackColor, since it has no Infragistics Appearance object.
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
    }
}
