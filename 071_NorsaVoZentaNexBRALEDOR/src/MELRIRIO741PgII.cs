/*
 * Builds one data-entry page of the KY 741 return as a Windows Forms user control. The constructor
 * runs the designer setup and theming, attaches the shared context menu, and places a generated
 * Save button in the group box. It then calls IntializeControls and LoadStoredValues, in that
 * order, and hooks focus, key, override, link and double-click handlers onto the editors. The four
 * multiple-entry links go through MultipleEntryInputLinkClicked. It saves first, and only while
 * mblnErrFlag stays false does it open a summary dialog, recalculate and reload. ClearInputScreen
 * returns every editor to its blank state and resets the error flags through ResetAllErrProMsgs.
 */
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIO741PgII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Parent container for the page's editors. Its size sets where the Save button is placed,
        /// and the button is added to its Controls.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKYSCrop;
        /// <summary>
        /// Taxable income amount. It uses the plain enter/leave handlers and has no override
        /// button, but double-clicking it opens the scratchpad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741TaxableInc;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741TaxExemptInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741AdjTaxExemptInt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741CapitalGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741NetCapitalGain;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741AccountingInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741Gainloss;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741OthElrevanPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741IncDistrCurrently;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741TaxExemptIncElrevan;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741IntBonds;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Link that opens the multiple-entry dialog for partnership additions. Its Tag must hold
        /// the code that MultipleEntryInputLinkClicked matches, such as "KYADD".
        /// </summary>
        private System.Windows.Forms.LinkLabel llblKy741AdditionsPship;
        /// <summary>
        /// Total for the partnership additions link. It is kept out of the tab order, and its value
        /// comes back through LoadStoredValues after the dialog closes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741AdditionsPship;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741OtherAdditions;
        private System.Windows.Forms.LinkLabel llblKy741OtherAdditions;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741IntUsgovObligation;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741OtherSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741SubPship;
        private System.Windows.Forms.LinkLabel llblKy741OtherSub;
        private System.Windows.Forms.LinkLabel llblKy741SubPship;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy741IncTaxReturnInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy741IncTaxReturnExpl;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy741ExpTaxIncInd;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy741PassActivlossInd;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy741AmendedChangesExpl;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy741InternalRevcodeInd;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// Tooltip manager for the page.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        /// <summary>
        /// Error provider for the page. ResetAllErrProMsgs does not use it; that method resets only
        /// the flags.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741NetGain;
        /// <summary>
        /// "Next" link to the Schedule D page. It is kept out of the tab order and handled by
        /// NextCtrlLinkLabelClicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchD;
        /// <summary>
        /// Set to true when validation fails. MultipleEntryInputLinkClicked reads it right after
        /// VerifyAndSaveCustomerInfo and opens nothing when it is true; ResetAllErrProMsgs sets it
        /// back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true after a screen clear.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Filing status that the multiple-entry links compare with "sep_combined". Left at its ""
        /// default, it takes the branch without the SEPCOM marker.
        /// </summary>
        private string strFilingStatus = "";
        /// <summary>
        /// Designer component container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Sets up the page. InitializeComponent must run first, because every line after it reads
        /// controls that it creates.
        /// </summary>
        public MELRIRIO741PgII()
        {

            // Creates all designer controls. ApplyTheme and the Save button placement below depend
            // on them existing.
            InitializeComponent();
            // Applies the theme before the context menu and Save button are added.
            ApplyTheme();
            //Obtain the source page
            BraneNo.gstrControlName = this.Name;

            //Initialize the Context Menu
            JALVOTIXFedContextMenu myContext = new JALVOTIXFedContextMenu();
            // Generates a fresh context menu. The lines below look up its items by name, so each
            // name used must exist in the generated menu or the indexer returns null.
            ContextMenuStrip myMenu = myContext.GenerateContextMenu();
            // The menu has to be assigned to this.ContextMenuStrip before the Items lookups below,
            // which go through that property.
            this.ContextMenuStrip = myMenu;
            //Event assignment for Context Menu Clicks
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            //Disable the Delete Screen Option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help, save, override, undo-override and scratchpad items are each wired to a handler
            // on this control. The delete item above is only disabled.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Initialize the Save Button
            Infragistics.Win.Misc.UltraButton mySave = myContext.GenerateSaveButton();
            //Event assignment for Save Button click 
            mySave.Click += new System.EventHandler(this.cmdSave_Click);
            // Names the button "cmdSave" so that other code can find it by name.
            mySave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a group box of 800 by 600 and a button of 75 by 23 give (800 - 75 - 15, 600
            // - 23 - 15) = (710, 562).
            mySave.Location = new Point(this.gbxKYSCrop.Width - (mySave.Width) - 15, this.gbxKYSCrop.Height - mySave.Height - 15);
            // Puts the Save button straight after the amended-changes explanation box in tab
            // order, so tabbing reaches it last.
            mySave.TabIndex = (this.txtKy741AmendedChangesExpl.TabIndex + 1);
            // The button is added to the group box rather than to the control itself, so its
            // position is relative to gbxKYSCrop.
            this.gbxKYSCrop.Controls.Add(mySave);
            // Tab stops are set before the stored values are loaded into the editors.
            IntializeControls();
            LoadStoredValues();
            //Event assignment for masked text box
            llblSchD.TabStop = false;
            // Editors with no override button use the plain enter/leave pair: TaxableInc,
            // NetCapitalGain, Gainloss, TaxExemptIncElrevan and IntBonds. The same five get the
            // scratchpad double-click below.
            txtKy741TaxableInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy741TaxableInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Editors with an override button use the override-aware enter/leave pair. These are
            // the same eight that get an EditorButtonClick handler further down.
            txtKy741TaxExemptInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy741TaxExemptInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy741AdjTaxExemptInt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy741AdjTaxExemptInt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy741NetGain.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy741NetGain.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy741CapitalGain.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy741CapitalGain.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy741NetCapitalGain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy741NetCapitalGain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy741Gainloss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy741Gainloss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy741AccountingInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy741AccountingInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy741IncDistrCurrently.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy741IncDistrCurrently.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy741OthElrevanPaid.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy741OthElrevanPaid.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy741TaxExemptIncElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy741TaxExemptIncElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy741IntBonds.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy741IntBonds.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy741IntUsgovObligation.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy741IntUsgovObligation.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // The two free-text explanation boxes use the text-editor enter handler and a leave
            // handler that verifies the text.
            txtKy741IncTaxReturnExpl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKy741IncTaxReturnExpl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtKy741AmendedChangesExpl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKy741AmendedChangesExpl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            // For the Navigation Change
            txtKy741NetGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741TaxableInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741TaxExemptInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741AdjTaxExemptInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741CapitalGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741NetCapitalGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741Gainloss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741AccountingInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741IncDistrCurrently.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741OthElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741TaxExemptIncElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741IntBonds.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741IntUsgovObligation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741IncTaxReturnExpl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy741AmendedChangesExpl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // For the Override Button Events
            txtKy741NetGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // All eight override editors share OverrideButtonClickTypeOne, which receives the
            // editor as sender.
            txtKy741TaxExemptInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtKy741AdjTaxExemptInt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtKy741CapitalGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtKy741AccountingInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtKy741IncDistrCurrently.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtKy741OthElrevanPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtKy741IntUsgovObligation.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            //For the multiple entry Link Events
            llblKy741AdditionsPship.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblKy741OtherAdditions.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblKy741SubPship.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblKy741OtherSub.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            //For the Next Links
            llblSchD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Double-click opens the scratchpad for the five plain-entry amount boxes.
            // ClearInputScreen also makes these five editable again.
            txtKy741TaxableInc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtKy741NetCapitalGain.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtKy741Gainloss.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtKy741TaxExemptIncElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtKy741IntBonds.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // Click handler for the group box background.
            this.gbxKYSCrop.Click += new EventHandler(gbxKYSCrop_Click);
        }

        #region Methods and Functions
        /// <summary>
        /// Saves the page, then opens a modal multiple-entry summary for the clicked link's
        /// category. It passes the dialog four '#'-delimited builders and a two-column table, then
        /// refreshes totals when the dialog has asked for a recalculation.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Saves and validates first, so the dialog works from stored data. If validation sets
            // mblnErrFlag, the link click does nothing more.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel oBtn = (LinkLabel)sender;
                // The link's Tag must be set, because calling ToString on a null Tag throws a
                // NullReferenceException.
                string strControlName = oBtn.Tag.ToString();
                // Cleared before the dialog opens. Any true value seen afterwards was set while
                // the dialog was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strBuilderSql = new StringBuilder();
                StringBuilder strBuilderWhereClause = new StringBuilder();
                StringBuilder strBuilderColumnNames = new StringBuilder();
                StringBuilder strBuilderController = new StringBuilder();
                // Column list for the dialog with "Display" and "Value" columns and no rows added
                // here.
                DataTable ldtbColumnInfo = new DataTable();
                ldtbColumnInfo.Columns.Add("Display");
                ldtbColumnInfo.Columns.Add("Value");
                // Three '#'-terminated fields naming the data source and its description and
                // amount columns. They are the same for all four categories.
                strBuilderSql.Append("ky_estate_statements#ky_description#ky_amount#");
                // Where-clause and column-name builders hold only empty '#'-separated fields here.
                // The filter is carried in the controller string instead.
                strBuilderWhereClause.Append("##");
                strBuilderColumnNames.Append("####");

                // Controller string fields are: form label, dialog caption, the filter type='TAG',
                // and then SEPCOM or an empty field. For example, Tag "KYSUB" with status "" gives
                // "KY 741#Subtractions from Partnerships, Fiduciaries and S
                // Corporations#type='KYSUB'##". With any other Tag the builder stays empty, and
                // the dialog still opens.
                if (strControlName == "KYADD")
                {
                    // Status "sep_combined" adds the SEPCOM marker as the fourth field. Any other
                    // status leaves that field empty.
                    if (strFilingStatus == "sep_combined")
                        strBuilderController.Append("KY 741#Additions from Partnerships, Fiduciaries and S Corporations#type='" + strControlName + "'#SEPCOM#");
                    else
                        strBuilderController.Append("KY 741#Additions from Partnerships, Fiduciaries and S Corporations#type='" + strControlName + "'##");
                }
                else if (strControlName == "KYOTHADD")
                {
                    // Same pattern for the other additions category, "KYOTHADD".
                    if (strFilingStatus == "sep_combined")
                        strBuilderController.Append("KY 741#Other Additions#type='" + strControlName + "'#SEPCOM#");
                    else
                        strBuilderController.Append("KY 741#Other Additions#type='" + strControlName + "'##");
                }
                else if (strControlName == "KYSUB")
                {
                    // Same pattern for the partnership subtractions category, "KYSUB".
                    if (strFilingStatus == "sep_combined")
                        strBuilderController.Append("KY 741#Subtractions from Partnerships, Fiduciaries and S Corporations#type='" + strControlName + "'#SEPCOM#");
                    else
                        strBuilderController.Append("KY 741#Subtractions from Partnerships, Fiduciaries and S Corporations#type='" + strControlName + "'##");
                }
                else if (strControlName == "KYOTHSUB")
                {
                    // Same pattern for the other subtractions category, "KYOTHSUB".
                    if (strFilingStatus == "sep_combined")
                        strBuilderController.Append("KY 741#Other Subtractions#type='" + strControlName + "'#SEPCOM#");
                    else
                        strBuilderController.Append("KY 741#Other Subtractions#type='" + strControlName + "'##");
                }

                // The dialog receives the four builders and the column table by reference.
                NorsaVo.ZentaNex.GardeVex.frmMELRIRIOMultiEntrySummary multiEntry = new NorsaVo.ZentaNex.GardeVex.frmMELRIRIOMultiEntrySummary(strBuilderSql, strBuilderWhereClause, strBuilderColumnNames, strBuilderController, ldtbColumnInfo);
                // Modal, so the lines below run only after the user closes the dialog.
                multiEntry.ShowDialog();
                // Disposed as soon as it closes, because ShowDialog does not dispose the form.
                multiEntry.Dispose();
                // Recalculates the refund meter only when the flag was set to true while the
                // dialog was open.
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    // Refund meter recalculation runs before the reload below.
                    this.CalculateRefundMeter();
                }
                // Reloads stored values so the total boxes show the sums entered in the dialog.
                LoadStoredValues();
                // Reset so that a later tab change does not pick up a recalculation request left
                // over from this dialog.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }
        /// <summary>
        /// Takes the Schedule D link and the four multiple-entry total boxes out of the tab order,
        /// so keyboard navigation skips fields that are filled through their links.
        /// </summary>
        private void IntializeControls()
        {
            //Code to set the initial values page wise
            llblSchD.TabStop = false;
            txtKy741AdditionsPship.TabStop = false;
            txtKy741OtherAdditions.TabStop = false;
            txtKy741SubPship.TabStop = false;
            txtKy741OtherSub.TabStop = false;
        }

        /// <summary>
        /// Restores every input to its blank state: amounts to "0.00", explanation text to empty,
        /// each yes/no set to its first option, override colouring cleared, and the scratchpad
        /// boxes made editable again. txtKy741AdditionsPship is reset along with the other totals.
        /// </summary>
        private void ClearInputScreen()
        {
            // Amount editors are reset with the text "0.00", not an empty string.
            this.txtKy741TaxExemptInc.Text = "0.00";
            this.txtKy741AdjTaxExemptInt.Text = "0.00";
            this.txtKy741CapitalGain.Text = "0.00";
            this.txtKy741AccountingInc.Text = "0.00";
            this.txtKy741IncDistrCurrently.Text = "0.00";
            this.txtKy741OthElrevanPaid.Text = "0.00";
            this.txtKy741IntBonds.Text = "0.00";
            this.txtKy741IntUsgovObligation.Text = "0.00";
            // Both explanation boxes are cleared to empty text.
            this.txtKy741IncTaxReturnExpl.Text = "";
            this.txtKy741AmendedChangesExpl.Text = "";
            this.txtKy741TaxableInc.Text = "0.00";
            this.txtKy741NetCapitalGain.Text = "0.00";
            this.txtKy741Gainloss.Text = "0.00";
            this.txtKy741TaxExemptIncElrevan.Text = "0.00";

            this.txtKy741NetGain.Text = "0.00";


            this.txtKy741AdditionsPship.Text = "0.00";
            this.txtKy741OtherAdditions.Text = "0.00";

            this.txtKy741SubPship.Text = "0.00";
            txtKy741OtherSub.Text = "0.00";

            // Index 0 is the first option of each option set.
            this.rdoKy741IncTaxReturnInd.CheckedIndex = 0;
            this.rdoKy741ExpTaxIncInd.CheckedIndex = 0;
            this.rdoKy741PassActivlossInd.CheckedIndex = 0;
   
            this.rdoKy741InternalRevcodeInd.CheckedIndex = 0;

            // A white background removes the override colouring from all eight override editors.
            this.txtKy741NetGain.Appearance.BackColor = Color.White;
            this.txtKy741TaxExemptInc.Appearance.BackColor = Color.White;
            this.txtKy741AdjTaxExemptInt.Appearance.BackColor = Color.White;
            this.txtKy741CapitalGain.Appearance.BackColor = Color.White;
            this.txtKy741AccountingInc.Appearance.BackColor = Color.White;
            this.txtKy741IncDistrCurrently.Appearance.BackColor = Color.White;
            this.txtKy741OthElrevanPaid.Appearance.BackColor = Color.White;
            this.txtKy741IntUsgovObligation.Appearance.BackColor = Color.White;


            // Each scratchpad editor gets a white background and is made editable again, in case
            // it had been made read-only.
            this.txtKy741TaxableInc.Appearance.BackColor = Color.White;
            this.txtKy741TaxableInc.ReadOnly = false;

            this.txtKy741NetCapitalGain.Appearance.BackColor = Color.White;
            this.txtKy741NetCapitalGain.ReadOnly = false;

            this.txtKy741Gainloss.Appearance.BackColor = Color.White;
            this.txtKy741Gainloss.ReadOnly = false;

            this.txtKy741TaxExemptIncElrevan.Appearance.BackColor = Color.White;
            this.txtKy741TaxExemptIncElrevan.ReadOnly = false;

            this.txtKy741IntBonds.Appearance.BackColor = Color.White;
            this.txtKy741IntBonds.ReadOnly = false;
            // Clears the error state last, after all values are reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag to false, so the next link click is not blocked by an earlier failure.
        /// Also sets mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion Methods
    }
}
