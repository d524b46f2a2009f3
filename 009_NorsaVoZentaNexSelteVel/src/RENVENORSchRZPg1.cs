/*
 * Builds and wires a WinForms user control that collects inputs for one schedule page: dollar
 * amounts in two columns, square footage and month counts, address and project number text, three
 * day/month/year date triplets, and several option sets. The constructor runs in a fixed order. It
 * creates the designer controls, applies the theme, records the control name in a shared member,
 * and attaches a generated context menu and save button. It then loads stored values and runs the
 * enable/disable routines, and only after that subscribes the event handlers, so the loading and
 * setup steps cannot trigger the handlers attached here.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


#endregion USING DIRECTIVES

namespace NorsaVo.ZentaNex.SelteVel
{
    ///<summary>
    /// DESCRIPTION       : Schedule K1 Rental Zone and Empire Zone Pg1 Compuataion Form
    /// PROJECT           : OLT
    /// Mod.No            : 26P1</summary>
    public partial class RENVENORSchRZPg1 : System.Windows.Forms.UserControl
    {
        #region DATA MEMBERS

        /// <summary>
        /// Declared without an initializer, so it stays null until some method assigns it; nothing
        /// in the constructor does.
        /// </summary>
        DataTable dtResData; //To hold new Resultant data for future use in the form
        private IContainer components = null;
        private UltraMaskedEdit txtNdRzMonTaxyrP1;
        /// <summary>
        /// Tooltip manager component for the page; the constructor does not touch it directly.
        /// </summary>
        private UltraToolTipManager ttmND;
        private UltraMaskedEdit txtNdRzMonElgblExemp;
        private Label label22;
        private UltraMaskedEdit txtNdRzInvstIncExempt;
        private Label label23;
        private Label label21;
        private UltraMaskedEdit txtNdRzExemptPassthro;
        private GroupBox gbxInputs;
        private Label label24;
        private Label label20;
        private Label label18;
        private Label label17;
        private Label label14;
        private Label label5;
        private Label label13;
        /// <summary>
        /// Six column-a amount fields. Each pairs with a column-b field of the same stem declared
        /// below: Inventor, BuildAssets, DepAssets, Land, OthAssets and RentedPpty. The constructor
        /// gives all twelve the same Enter, Leave, KeyDown and DoubleClick handlers.
        /// </summary>
        private UltraMaskedEdit txtNdRzRentedPptyCola;
        private UltraMaskedEdit txtNdRzOthAssetsCola;
        private UltraMaskedEdit txtNdRzDepAssetsCola;
        private UltraMaskedEdit txtNdRzLandCola;
        private UltraMaskedEdit txtNdRzBuildAssetsCola;
        private UltraMaskedEdit txtNdRzInventorCola;
        private Label lblDollar11;
        private Label lblDollar12;
        private UltraMaskedEdit txtNdRzRentedPptyColb;
        private Label lblDollar9;
        private Label label7;
        private Label lblDollar10;
        private UltraMaskedEdit txtNdRzOthAssetsColb;
        private Label lblRentedPropertyCol;
        private Label label8;
        private Label label9;
        private Label lblDollar1;
        private Label lblDollar3;
        private Label lblDollar5;
        private Label label11;
        private Label lblLandCol;
        private UltraMaskedEdit txtNdRzDepAssetsColb;
        private Label lblDollar6;
        private Label label47;
        private Label lblOtherAssetsCol;
        private UltraMaskedEdit txtNdRzLandColb;
        private Label lblDollar8;
        private Label label50;
        private Label label51;
        private Label lblDollar4;
        private UltraMaskedEdit txtNdRzBuildAssetsColb;
        private Label lblDepletableAssetsCol;
        private Label label12;
        private Label lblDollar2;
        private UltraMaskedEdit txtNdRzInventorColb;
        private Label lblBuildingsAssetsCol;
        private Label label31;
        private Label lblInventoriesCol;
        private Label label6;
        private Label label3;
        private Label label2;
        /// <summary>
        /// Nine combos forming three day/month/year triplets (ExemptStart, Improvmt, Lease). Every
        /// one receives the same five handlers in the constructor, so a change to combo behaviour
        /// applies to all three dates alike.
        /// </summary>
        private UltraComboEditor cboNdRzMonExemptStart;
        private UltraComboEditor cboNdRzYearExemptStart;
        private UltraComboEditor cboNdRzDayExemptStart;
        private UltraComboEditor cboNdRzMonImprovmt;
        private UltraComboEditor cboNdRzYearImprovmt;
        private UltraComboEditor cboNdRzDayImprovmt;
        private UltraComboEditor cboNdRzMonLease;
        private UltraComboEditor cboNdRzYearLease;
        private UltraComboEditor cboNdRzDayLease;
        /// <summary>
        /// Option sets and text editors for the property location and project number; each option
        /// set listed here gets its own ValueChanged handler at the end of the constructor.
        /// </summary>
        private UltraOptionSet rdoNdRzTypeTransIndP1;
        private UltraTextEditor txtNdRzAllProjNumP1;
        private UltraOptionSet rdoNdRzAllProjNumIndP1;
        private UltraTextEditor txtNdRzProjNumP1;
        private UltraTextEditor txtNdRzCityP1;
        private UltraTextEditor txtNdRzStreetAddrsP1;
        private Label label55;
        private Label label10;
        private Label lblDollar7;
        private UltraMaskedEdit txtNdRzBusinessInc;
        private Label lblEntrepreneurRentalInc;
        private Label lblFarmerRentalInc;
        private Label lblFarmerIntIncContSale;
        private Label lblFarmerGainFromSale;
        private Label label4;
        private Label lblFarmerDeduction;
        private Label lblNewExpandingBusiExempt;
        private Label label1;
        private Label lblRzBusiExempt;
        private Label lbl6;
        private Label lblIntUsObligations;
        private Label lblMainHead;
        private Label lbl2;
        private Label lblStateLocalIncTaxes;
        private Label lbl1;
        private Label lblFedExemptInc;
        /// <summary>
        /// A standard WinForms ErrorProvider, which can show an error icon beside a control with a
        /// message.
        /// </summary>
        private ErrorProvider errproSTND;
        private UltraOptionSet rdoNdRzBusRealPropLocInd;
        private Label label15;
        private UltraOptionSet rdoNdRzExempEligInd;
        /// <summary>
        /// Unlike the other option sets on the page, this one is given no ValueChanged handler in
        /// the constructor.
        /// </summary>
        private UltraOptionSet rdoNdRzProjApprInd;
        private Label label27;
        private Label label28;
        /// <summary>
        /// The two square-footage fields are wired to the Verify variant of the masked Leave
        /// handler, not the plain one the dollar fields use.
        /// </summary>
        private UltraMaskedEdit txtNdRztotSqrFtg;
        private UltraMaskedEdit txtNdRzElrevanSqrFt;
        private Label label35;
        private Label label37;
        private Label label29;
        private Label label26;
        private UltraOptionSet rdoNdRzProExpnInd;
        private Label label30;
        private Label lblNdRzExempEligInd;
        private Label lblNdRzMonElgblExemp;
        private Label lblNdRzMonTaxyrP1;
        private UltraOptionSet rdoNdRzClmSchK1Ind;
        private Label label38;
        /// <summary>
        /// The August field gets Enter, Leave, KeyDown and DoubleClick handlers in the constructor;
        /// the July field declared next is not subscribed to any event there.
        /// </summary>
        private UltraMaskedEdit txtNdRzExemptPtAug;
        private UltraMaskedEdit txtNdRzExemptPtJul;
        private Label labelA;

        private Boolean mblnErrFlag = false;        //   To Hold the error Flag Status

        /// <summary>
        /// To block Recalculation when a block of code is being processed
        /// </summary>
        private Boolean mblnIsBlockValidation = false;

        /// <summary>
        /// To Check if An Exception is already being Thrown
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;

        /// <summary>
        /// To check Whether a drop down is already showed to user
        /// </summary>
        private Boolean mblnisDropDownShowed = false;

        String strQueryClause = String.Empty;   //   To Hold the Query Clause

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// <para>DESCRIPTION       : To Initialize the Form</para> 
        /// </summary>
        public RENVENORSchRZPg1()
        {
            // Must run first. Every later statement dereferences designer-created controls such as
            // gbxInputs and the text and combo fields, and these would be null before this call.
            InitializeComponent();
            ApplyTheme();
            // Assigns this control's Name to a member of BraneNo. Constructing a second instance
            // overwrites the value, so it names whichever instance was built most recently.
            BraneNo.gstrControlName = this.Name;

            #region ContextMenu

            // Builds the menu with the shared helper and attaches it to this control; the items
            // are then found by their string keys.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntMnuS = obj.GenerateContextMenu();
            this.ContextMenuStrip = cntMnuS;

            // The string indexer on ToolStripItemCollection returns null for an unknown key. The
            // generated menu must therefore contain this key and the others wired below without a
            // ContainsKey check, or the constructor throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // The scratch pad item is the only one treated as optional. It is looked up with
            // ContainsKey first, so a menu without it still constructs cleanly.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) //condition to check whether scratch pad present or not
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Override and undo-override are wired as a pair to separate handlers.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // Saving is reachable both from this menu item and from the button built below,
            // through different handlers.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The helper returns a new button that is placed inside the input group box rather
            // than on the control itself.
            UltraButton cSave = obj.GenerateSaveButton();
            // The position is computed once from the group box size at construction, 15 pixels in
            // from its bottom-right corner. For example, a 600 by 400 box with a 75 by 23 button
            // gives Location (510, 362). Since the button is added to gbxInputs, these coordinates
            // are relative to the box.
            cSave.Location = new Point(gbxInputs.Width - cSave.Width - 15, gbxInputs.Height - cSave.Height - 15);
            cSave.Click += new EventHandler(cmdSave_Click);
            // Placing the button right after txtNdRzExemptPassthro in tab order makes Tab move
            // from that field to Save.
            cSave.TabIndex = txtNdRzExemptPassthro.TabIndex + 1;
            gbxInputs.Controls.Add(cSave);

            #endregion

            // Runs before LoadStoredValues, so whatever it sets up on the controls is already in
            // place when the stored values are applied.
            IntializeControls();
            LoadStoredValues();  //To load the values of the screen to the previously stored ones
            // These enable/disable routines run after LoadStoredValues, so any control value they
            // read is the loaded one rather than the designer default.
            EnableDisableDate();  //Sets the Enable and Disable Properties of the Controls
            Disableprojnum();
            EnableDisableProp();
            EnableDisableExemp();
            DisablePassthro();
            DisableIncExmpPass();
            Disablezoneprojbuld();

            #region EVENTHANDLER

            #region TextBOX

            // The plain masked Leave handler is used for the business income and every dollar
            // amount field. Only the square-footage and month-count fields use
            // AfterMaskedTextBoxLeaveVerify.
            txtNdRzBusinessInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzBusinessInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzBusinessInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Enter, Leave and KeyDown are attached as a triple to each masked field.
            // ChangeTabNavOnKeyUpDown is shared by every masked field, text editor and
            // option-set-free input here, so arrow-key navigation behaves the same across them.
            txtNdRzInventorCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzInventorCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzInventorCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzInventorColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzInventorColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzInventorColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzBuildAssetsCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzBuildAssetsCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzBuildAssetsCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzBuildAssetsColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzBuildAssetsColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzBuildAssetsColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzDepAssetsCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzDepAssetsCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzDepAssetsCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzDepAssetsColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzDepAssetsColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzDepAssetsColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzLandCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzLandCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzLandCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzLandColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzLandColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzLandColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzOthAssetsCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzOthAssetsCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzOthAssetsCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzOthAssetsColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzOthAssetsColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzOthAssetsColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzRentedPptyCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzRentedPptyCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzRentedPptyCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzRentedPptyColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzRentedPptyColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzRentedPptyColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The first of four fields wired to AfterMaskedTextBoxLeaveVerify: the two
            // square-footage fields and the two month counts. None of these four is given the
            // DoubleClick scratch pad handler below.
            txtNdRzElrevanSqrFt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzElrevanSqrFt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNdRzElrevanSqrFt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRztotSqrFtg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRztotSqrFtg.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNdRztotSqrFtg.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzMonElgblExemp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzMonElgblExemp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNdRzMonElgblExemp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Month count for the tax year, also verified on Leave.
            txtNdRzMonTaxyrP1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzMonTaxyrP1.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNdRzMonTaxyrP1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This field is also the tab-order anchor for the save button created earlier.
            txtNdRzExemptPassthro.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzExemptPassthro.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzExemptPassthro.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzExemptPtAug.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzExemptPtAug.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzExemptPtAug.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzInvstIncExempt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzInvstIncExempt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzInvstIncExempt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            #region InfraTextBox

            // All four text editors use the Verify variant of the Leave handler, and none of them
            // gets a DoubleClick handler.
            txtNdRzProjNumP1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNdRzProjNumP1.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzProjNumP1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzCityP1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNdRzCityP1.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzCityP1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzStreetAddrsP1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNdRzStreetAddrsP1.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzStreetAddrsP1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzAllProjNumP1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNdRzAllProjNumP1.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzAllProjNumP1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

     
            #endregion

            #region ComboBOX

            // Each combo receives Enter, verified Leave, MouseWheel, AfterDropDown and
            // AfterCloseUp. The drop-down pair brackets the time the list is open, and
            // ComboMouseWheel handles wheel input on the combo.
            cboNdRzDayLease.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdRzDayLease.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNdRzDayLease.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdRzDayLease.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdRzDayLease.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            cboNdRzMonLease.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdRzMonLease.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNdRzMonLease.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdRzMonLease.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdRzMonLease.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // The year combo of the lease triplet takes the same five handlers as its day and
            // month partners.
            cboNdRzYearLease.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdRzYearLease.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNdRzYearLease.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdRzYearLease.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdRzYearLease.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            cboNdRzDayImprovmt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdRzDayImprovmt.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNdRzDayImprovmt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdRzDayImprovmt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdRzDayImprovmt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            cboNdRzMonImprovmt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdRzMonImprovmt.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNdRzMonImprovmt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdRzMonImprovmt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdRzMonImprovmt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // The improvement year combo completes the second triplet with the identical set of
            // handlers.
            cboNdRzYearImprovmt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdRzYearImprovmt.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNdRzYearImprovmt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdRzYearImprovmt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdRzYearImprovmt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            cboNdRzDayExemptStart.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdRzDayExemptStart.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNdRzDayExemptStart.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdRzDayExemptStart.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdRzDayExemptStart.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboNdRzMonExemptStart.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdRzMonExemptStart.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNdRzMonExemptStart.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdRzMonExemptStart.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdRzMonExemptStart.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // The exemption start year closes the third triplet; all nine combos are now
            // subscribed the same way.
            cboNdRzYearExemptStart.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdRzYearExemptStart.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNdRzYearExemptStart.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdRzYearExemptStart.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdRzYearExemptStart.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            #endregion

            #region MouseDoubleClick

            // Fifteen masked fields open the scratch pad on double-click: the twelve column
            // amounts, the pass-through field, the August field and the investment income field.
            // The business income field and the four Verify fields are not included.
            txtNdRzInventorCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzInventorColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzBuildAssetsCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzBuildAssetsColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzDepAssetsCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzDepAssetsColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzLandCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzLandColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzOthAssetsCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzOthAssetsColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzRentedPptyCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzRentedPptyColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzExemptPassthro.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzExemptPtAug.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNdRzInvstIncExempt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion

            #region OPTIONBUTTONS

            // Option-set ValueChanged handlers are attached only now, after LoadStoredValues and
            // the enable/disable routines. Values set during loading therefore reach these
            // handlers only through later user changes.
            rdoNdRzTypeTransIndP1.ValueChanged += new System.EventHandler(rdoNdRzTypeTransIndP1_ValueChanged);
            // Subscribes the control to its own Disposed event, placed among the option handlers;
            // QuaviDexSchRZPg1_Disposed runs when this control is disposed.
            this.Disposed += new EventHandler(QuaviDexSchRZPg1_Disposed);

            // Each of these option sets has a dedicated handler named after it, so a change to one
            // does not route through another's handler.
            rdoNdRzAllProjNumIndP1.ValueChanged += new System.EventHandler(rdoNdRzAllProjNumIndP1_ValueChanged);
            rdoNdRzBusRealPropLocInd.ValueChanged += new System.EventHandler(rdoNdRzBusRealPropLocInd_ValueChanged);

            // The exemption-eligibility, project-expansion and claim option sets are the last
            // handlers subscribed. rdoNdRzProjApprInd is left without a ValueChanged subscription
            // here.
            rdoNdRzExempEligInd.ValueChanged += new System.EventHandler(rdoNdRzExempEligInd_ValueChanged);
            rdoNdRzProExpnInd.ValueChanged += new System.EventHandler(rdoNdRzProExpnInd_ValueChanged);
            rdoNdRzClmSchK1Ind.ValueChanged += new System.EventHandler(rdoNdRzClmSchK1Ind_ValueChanged);
            #endregion

            #endregion

        }

        #endregion

    }
}
