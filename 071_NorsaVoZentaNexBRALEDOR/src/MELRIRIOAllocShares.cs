/*
 * Provides a Windows Forms user control where the user enters a set of allocation amounts in
 * Infragistics masked edit fields, grouped inside gbxKYSCrop. The constructor builds the layout,
 * attaches a shared context menu and a generated save button, fills three worksheet amounts from
 * the f1041_allocation_wksht table, and loads the stored input values. Only then does it wire the
 * amount fields to shared Enter, Leave, KeyDown, override-button and scratch-pad handlers. Two
 * "Other" link labels first verify and save the screen, then open a modal multi-entry grid and
 * reload the stored values when it closes. Steps share state through the instance flags
 * mblnErrFlag and mblnIsBlockValidation and through static BraneNo fields, which the multi-entry
 * form can also change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.BriteRa;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIOAllocShares : UserControl
    {
        #region Private variables

        private UltraToolTipManager ttmSTKY;
        private Label label70;
        private Label label60;
        private Label label57;
        private Label label54;
        private Label label37;
        private Label label53;
        private Label label36;
        private Label label87;
        private Label label52;
        private Label label35;
        private Label label86;
        /// <summary>
        /// Nineteen of the txtKyAlloc* masked edits are the input amounts that ClearInputScreen
        /// resets and the constructor wires to handlers. txtKyAllocOtherElrevan is not among them:
        /// it is only taken out of the tab order.
        /// </summary>
        private UltraMaskedEdit txtKyAllocNetOperLoss;
        private Label label15;
        private UltraMaskedEdit txtKyAllocLongCapLoss;
        private Label label12;
        private Label label65;
        private Label label45;
        private Label label43;
        private Label label40;
        private Label label9;
        private UltraMaskedEdit txtKyAllocShortCapLoss;
        private Label label5;
        private UltraMaskedEdit txtKyAllocExcessDed;
        private Label label34;
        private GroupBox gbxKYSCrop;
        private Label label68;
        private Label label59;
        private Label label56;
        private Label label51;
        private UltraMaskedEdit txtKyAllocNonpassiveInc;
        private Label label33;
        private Label label50;
        private Label label32;
        private UltraMaskedEdit txtKyAllocLongCapGain;
        private Label label81;
        private Label label49;
        private Label label31;
        private UltraMaskedEdit txtKyAllocForeignTaxes;
        private Label label80;
        private UltraMaskedEdit txtKyAllocEstTaxDed;
        private UltraMaskedEdit txtKyAllocShortCapGain;
        private Label label79;
        private Label label55;
        private Label label14;
        private Label label48;
        private Label label30;
        private Label label11;
        private Label label47;
        private Label label64;
        private Label label29;
        private Label label44;
        private UltraMaskedEdit txtKyAllocDividend;
        private Label label42;
        private Label label46;
        private Label label39;
        private Label label28;
        private Label label88;
        private Label label77;
        private Label label8;
        private Label label13;
        private Label label4;
        private Label label41;
        private Label label10;
        private Label label38;
        private UltraMaskedEdit txtKyAllocInterest;
        private Label label7;
        private Label label85;
        private Label label1;
        private Label label83;
        private Label label75;
        private Label lblMainHead;
        private DataGridViewTextBoxColumn BusinessID;
        private DataGridViewTextBoxColumn BusinessName;
        private DataGridViewTextBoxColumn ShareholderSSN;
        private ErrorProvider errproSTKY;
        /// <summary>
        /// This field and the two below it are filled once by IntializeControls from the first row
        /// of f1041_allocation_wksht, and are removed from the tab order.
        /// </summary>
        private UltraMaskedEdit txtWkshtDepletionElrevan;
        private Label label3;
        private UltraMaskedEdit txtWkshtDepreElrevan;
        private Label label2;
        private UltraMaskedEdit txtWkshtAmortizeElrevan;
        private Label label89;
        /// <summary>
        /// These two links open the multi-entry grid. MultipleEntryInputLinkClicked tells them
        /// apart by their Tag text, expecting OTHER or OTHERITEMIZE.
        /// </summary>
        private LinkLabel llblKyAllocOtherElrevan;
        private LinkLabel llblKyAllocOtherItemizeElrevan;
        private UltraMaskedEdit txtKyAllocPassiveAmortiz;
        private UltraMaskedEdit txtKyAllocPassiveDepletion;
        private UltraMaskedEdit txtKyAllocPassiveDepreciat;
        /// <summary>
        /// Like txtKyAllocOtherElrevan below, IntializeControls takes this field out of the tab
        /// order, and ClearInputScreen does not reset it.
        /// </summary>
        private UltraMaskedEdit txtKAllocOthItemize1Elrevan;
        private Label label16;
        private UltraMaskedEdit txtKyAllocOtherElrevan;
        private Label label6;
        private UltraMaskedEdit txtKyAllocNrWithholding;
        private UltraMaskedEdit txtKyAllocLletCrd;
        private Label label27;
        private UltraMaskedEdit txtKyAllocOthRentalInc;
        private Label label26;
        private Label label25;
        /// <summary>
        /// This link, llblSchDc, linkKY12b and linkKY12c all share NextCtrlLinkLabelClicked. The
        /// constructor turns their TabStop off so that keyboard tabbing skips them.
        /// </summary>
        private LinkLabel llblSchD;
        private LinkLabel llblSchDc;
        private Label label17;
        private Label label76;
        private UltraMaskedEdit txtKyAllocFilmIndTaxcrd;
        private Label label18;
        private Label label72;
        private UltraMaskedEdit txtKyAllocCerRehTaxcrd;
        private Label label74;
        private LinkLabel linkKY12c;
        private LinkLabel linkKY12b;
        /// <summary>
        /// The verify-and-save step sets this flag. MultipleEntryInputLinkClicked opens the grid
        /// only while it is false, and ResetAllErrProMsgs clears it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs turns this on, and it runs at the end of ClearInputScreen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        public MELRIRIOAllocShares()
        {
            // This call must come first, because every later statement reads or wires controls
            // such as gbxKYSCrop and the txtKyAlloc* fields. The field declarations above leave
            // those controls null until this call runs.
            InitializeComponent();
            this.ApplyTheme();
            //  set screen name in all most all controls so as to use while overrides usage in entire screen.
            BraneNo.gstrControlName = this.Name;
            //Added on 08Feb to add the context menu//
            JALVOTIXFedContextMenu clsJALVOTIXContextMenu = new JALVOTIXFedContextMenu();

            //Code for Context Menu
            ContextMenuStrip cntxMenu = clsJALVOTIXContextMenu.GenerateContextMenu();
            // Menu items are looked up by name, so each name below must match an item that
            // GenerateContextMenu creates. For an unknown name, the ToolStripItemCollection string
            // indexer returns null, and the += on its Click would throw.
            this.ContextMenuStrip = cntxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //SAVE Button
            //on 08Feb changed to use context menu//
            Infragistics.Win.Misc.UltraButton cntxSaveBtn = clsJALVOTIXContextMenu.GenerateSaveButton();
            // The generated button is named cmdSave and routed to cmdSave_Click, the same save
            // path the context menu's save item leads to through its own handler.
            cntxSaveBtn.Click += new EventHandler(cmdSave_Click);
            cntxSaveBtn.Name = "cmdSave";
            // This places the button 15 pixels in from the bottom-right corner of gbxKYSCrop. For
            // example, a 600x400 group box and a 75x23 button give a location of (510, 362). The
            // position uses the group box size as it is at construction time.
            cntxSaveBtn.Location = new System.Drawing.Point((this.gbxKYSCrop.Width - cntxSaveBtn.Width - 15), (this.gbxKYSCrop.Height - cntxSaveBtn.Height - 15));
            // The save button's tab index is one more than txtKyAllocNrWithholding's, so tabbing
            // from that field reaches the button next among controls with higher indexes.
            cntxSaveBtn.TabIndex = this.txtKyAllocNrWithholding.TabIndex + 1;
            this.gbxKYSCrop.Controls.Add(cntxSaveBtn);


            //  Initialize Controls
            IntializeControls();
            //  Initialize the control value from DB to screen controls..
            LoadStoredValues();

            //  wire enter event
            this.txtKyAllocInterest.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Fourteen fields get the override variants of the Enter and Leave handlers. The three
            // passive fields, txtKyAllocLletCrd and txtKyAllocNrWithholding get the plain variants
            // instead. Further down, those five get a scratch-pad double-click rather than an
            // override button handler.
            this.txtKyAllocInterest.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocDividend.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocDividend.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocShortCapGain.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocShortCapGain.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocLongCapGain.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocLongCapGain.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocNonpassiveInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocNonpassiveInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Plain Enter and Leave handlers are used here, matching the fact that this field gets
            // no OverrideButtonClickTypeOne handler below.
            this.txtKyAllocPassiveDepreciat.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyAllocPassiveDepreciat.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKyAllocPassiveDepletion.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyAllocPassiveDepletion.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKyAllocPassiveAmortiz.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyAllocPassiveAmortiz.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKyAllocOthRentalInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocOthRentalInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocEstTaxDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocEstTaxDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocForeignTaxes.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocForeignTaxes.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocExcessDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocExcessDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocShortCapLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocShortCapLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocLongCapLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocLongCapLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocNetOperLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocNetOperLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocCerRehTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocCerRehTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocFilmIndTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyAllocFilmIndTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyAllocLletCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyAllocLletCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKyAllocNrWithholding.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyAllocNrWithholding.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            //  this events below will happen when the tab position changes in a masked text box.
            // ex: If the user presses Up--Down from the maskedtextbox to change the tab and the text in that particular mtb is invalid (error prvided), then it will
            // immediately focus on and validate that particular masked textbox.
            this.txtKyAllocInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // All nineteen amount fields share ChangeTabNavOnKeyUpDown, including the five plain
            // ones, so Up and Down key handling is the same across the screen.
            this.txtKyAllocDividend.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocShortCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocLongCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocNonpassiveInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocPassiveDepreciat.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocPassiveDepletion.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocPassiveAmortiz.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocEstTaxDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocForeignTaxes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocExcessDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocShortCapLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocLongCapLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocNetOperLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocCerRehTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocFilmIndTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocLletCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocNrWithholding.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyAllocOthRentalInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Masked Text Box Ovrride Button Click Events
            this.txtKyAllocInterest.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The same fourteen fields that use the override Enter and Leave handlers send their
            // editor button clicks to OverrideButtonClickTypeOne.
            this.txtKyAllocDividend.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocShortCapGain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocLongCapGain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocNonpassiveInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocEstTaxDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocForeignTaxes.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocExcessDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocShortCapLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocLongCapLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocNetOperLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocCerRehTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocFilmIndTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyAllocOthRentalInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Both links share one handler, which picks the grid description from each link's Tag
            // rather than from which control raised the event.
            this.llblKyAllocOtherElrevan.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            this.llblKyAllocOtherItemizeElrevan.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);

            //  wire scratch pad double click
            this.txtKyAllocPassiveDepreciat.DoubleClick += new EventHandler(fnScratchPadValue);
            // Only the five fields without an override button open the scratch pad when
            // double-clicked.
            this.txtKyAllocPassiveDepletion.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyAllocPassiveAmortiz.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyAllocLletCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyAllocNrWithholding.DoubleClick += new EventHandler(fnScratchPadValue);

            this.gbxKYSCrop.Click += new EventHandler(gbxKYSCrop_Click);

            // Removing these four links from the tab order keeps keyboard navigation on the amount
            // fields, while a mouse click still raises LinkClicked.
            llblSchD.TabStop = false;
            llblSchDc.TabStop = false;
            linkKY12b.TabStop = false;
            linkKY12c.TabStop = false;
            //  link label for next control
            this.llblSchD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblSchDc.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.linkKY12b.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.linkKY12c.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);


        }

        #endregion

        #region Private Methods


        //  link label generic click function [ Other and other itemize input clicked in each alloc state ] called dynamically
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //  verify and save, before getting into other ...
            this.VerifyAndSaveCustomerInfo();
            //  now open the grid type 2. grab table value
            if (!mblnErrFlag)
            {
                // The cast assumes the sender is a LinkLabel. The constructor wires this handler
                // only to llblKyAllocOtherElrevan and llblKyAllocOtherItemizeElrevan.
                LinkLabel llblSource = (LinkLabel)sender;
                // ToString is called directly on Tag, so Tag must be set. Its text both selects
                // the description and is placed inside the type='...' part of that description.
                string strTypeSel = llblSource.Tag.ToString();
                //No Call State calc from multientry grid's succesful save event.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                //  query
                StringBuilder strFixedGridColNames = new StringBuilder();
                StringBuilder strFixedGridDispNames = new StringBuilder();
                StringBuilder strFixedGridDataTypes = new StringBuilder();
                StringBuilder strMultiEntryDescription = new StringBuilder();

                // An empty table with Display and Value columns is passed as the existing values,
                // so this screen supplies no pre-filled rows to the grid.
                System.Data.DataTable dtaExistingValues = new System.Data.DataTable();
                dtaExistingValues.Columns.Add("Display");
                dtaExistingValues.Columns.Add("Value");
                // The column names are separated by '#'. The display-name and data-type strings
                // here hold only '#' separators, with no text between them.
                strFixedGridColNames.Append("ky_schk1_other#ky_description#ky_fed_amount#ky_amount");
                strFixedGridDispNames.Append("##");
                strFixedGridDataTypes.Append("####");
                // For Tag OTHER the description becomes KY ALLOC
                // WKSHEET#Other#type='OTHER'#SEPCOM#. Any Tag other than OTHER or OTHERITEMIZE
                // leaves the description empty.
                if (strTypeSel == "OTHER")
                {
                    strMultiEntryDescription.Append("KY ALLOC WKSHEET#Other#type='" + strTypeSel + "'#SEPCOM#");
                }
                else if (strTypeSel == "OTHERITEMIZE")
                {
                    strMultiEntryDescription.Append("KY ALLOC WKSHEET#Other Itemize#type='" + strTypeSel + "'#SEPCOM#");
                }

                // pass arguments
                frmMELRIRIOMultiEntrySummary olfm = new frmMELRIRIOMultiEntrySummary(strFixedGridColNames, strFixedGridDispNames, strFixedGridDataTypes, strMultiEntryDescription, dtaExistingValues);
                // ShowDialog blocks until the grid form closes, so the checks below see any change
                // the form made to BraneNo.gblnCanCallStateCalcInTabChange.
                olfm.ShowDialog();

                //No Call State calc from multientry grid's succesful save event.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // The flag was cleared before the dialog opened, so the refund meter is
                    // recalculated only if something set it to true while the grid was open.
                    CalculateRefundMeter();
                }

                // This reloads the screen so that amounts changed through the grid appear, whether
                // or not the flag was set. Afterwards the flag is cleared again so that it does
                // not stay true after this handler.
                LoadStoredValues();

                //No Call State calc from multientry grid's succesful save event.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// used to load the needed one time values.
        /// </summary>
        private void IntializeControls()
        {
            // The three worksheet amounts are read once at construction. Only the first row is
            // used, and if there are no rows the three fields keep whatever text they already had.
            System.Data.DataTable dtaTempRst = TalviRel.XMLFormConnect.XMLQuery("select wksht_depre_elrevan,wksht_depletion_elrevan,wksht_amortize_elrevan from f1041_allocation_wksht");
            if (dtaTempRst.Rows.Count > 0)
            {
                txtWkshtDepreElrevan.Text = BraneNo.InputFieldFmtAmount(dtaTempRst.Rows[0]["wksht_depre_elrevan"].ToString().Trim());
                txtWkshtDepletionElrevan.Text = BraneNo.InputFieldFmtAmount(dtaTempRst.Rows[0]["wksht_depletion_elrevan"].ToString());
                txtWkshtAmortizeElrevan.Text = BraneNo.InputFieldFmtAmount(dtaTempRst.Rows[0]["wksht_amortize_elrevan"].ToString());
            }
            // The two Other totals and the three worksheet amounts are display fields, so tabbing
            // skips all five.
            txtKAllocOthItemize1Elrevan.TabStop = false;
            txtKyAllocOtherElrevan.TabStop = false;
            txtWkshtAmortizeElrevan.TabStop = false;
            txtWkshtDepletionElrevan.TabStop = false;
            txtWkshtDepreElrevan.TabStop = false;
        }

        /// <summary>
        /// Used to clear the input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each of the nineteen amount fields is reset to the text 0.00.
            // txtKyAllocOtherElrevan, txtKAllocOthItemize1Elrevan and the worksheet fields are
            // left untouched.
            this.txtKyAllocInterest.Text = "0.00";
            this.txtKyAllocDividend.Text = "0.00";
            this.txtKyAllocShortCapGain.Text = "0.00";
            this.txtKyAllocLongCapGain.Text = "0.00";
            this.txtKyAllocNonpassiveInc.Text = "0.00";
            this.txtKyAllocPassiveDepreciat.Text = "0.00";
            this.txtKyAllocPassiveDepletion.Text = "0.00";
            this.txtKyAllocPassiveAmortiz.Text = "0.00";
            this.txtKyAllocEstTaxDed.Text = "0.00";
            this.txtKyAllocForeignTaxes.Text = "0.00";
            this.txtKyAllocExcessDed.Text = "0.00";
            this.txtKyAllocShortCapLoss.Text = "0.00";
            this.txtKyAllocLongCapLoss.Text = "0.00";
            this.txtKyAllocNetOperLoss.Text = "0.00";
            this.txtKyAllocCerRehTaxcrd.Text = "0.00";
            this.txtKyAllocFilmIndTaxcrd.Text = "0.00";
            this.txtKyAllocLletCrd.Text = "0.00";
            this.txtKyAllocNrWithholding.Text = "0.00";
            this.txtKyAllocOthRentalInc.Text = "0.00";
            this.txtKyAllocOthRentalInc.Appearance.BackColor = Color.White;
            this.txtKyAllocForeignTaxes.Appearance.BackColor = Color.White;
            this.txtKyAllocInterest.Appearance.BackColor = Color.White;
            this.txtKyAllocDividend.Appearance.BackColor = Color.White;
            this.txtKyAllocShortCapGain.Appearance.BackColor = Color.White;
            this.txtKyAllocLongCapGain.Appearance.BackColor = Color.White;
            this.txtKyAllocNonpassiveInc.Appearance.BackColor = Color.White;
            this.txtKyAllocEstTaxDed.Appearance.BackColor = Color.White;
            this.txtKyAllocExcessDed.Appearance.BackColor = Color.White;
            this.txtKyAllocShortCapLoss.Appearance.BackColor = Color.White;
            this.txtKyAllocLongCapLoss.Appearance.BackColor = Color.White;
            this.txtKyAllocNetOperLoss.Appearance.BackColor = Color.White;
            this.txtKyAllocCerRehTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyAllocFilmIndTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyAllocLletCrd.Appearance.BackColor = Color.White;
            this.txtKyAllocNrWithholding.Appearance.BackColor = Color.White;


            // Only the five plain fields have ReadOnly set back to false here. The fourteen
            // override fields get only their text and background reset.
            this.txtKyAllocPassiveDepreciat.Appearance.BackColor = Color.White;
            this.txtKyAllocPassiveDepreciat.ReadOnly = false;
            this.txtKyAllocPassiveDepletion.Appearance.BackColor = Color.White;
            this.txtKyAllocPassiveDepletion.ReadOnly = false;
            this.txtKyAllocPassiveAmortiz.Appearance.BackColor = Color.White;
            this.txtKyAllocPassiveAmortiz.ReadOnly = false;

            this.txtKyAllocLletCrd.Appearance.BackColor = Color.White;
            this.txtKyAllocLletCrd.ReadOnly = false;
            this.txtKyAllocNrWithholding.Appearance.BackColor = Color.White;
            this.txtKyAllocNrWithholding.ReadOnly = false;

            // The method ends with mblnErrFlag false and mblnIsBlockValidation true, which are the
            // same values ResetAllErrProMsgs sets whenever it is called.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This method is used to reset the error toggling variables.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //  first time to validate this screen
            mblnErrFlag = false;
            //  to turn off validation control.
            mblnIsBlockValidation = true;
        }
        #endregion
    }
}
