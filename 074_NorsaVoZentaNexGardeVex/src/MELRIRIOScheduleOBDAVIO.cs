/*
 * Builds a user control whose gbxKYSCrop group box holds 46 numeric entry boxes in two mirrored
 * sets (Llet and Corp), the dgvKYTCSTaxCrd grid and a row of navigation link labels. The
 * constructor runs the designer setup and theme, shows or hides three labels based on the shared
 * product form type, and swaps in a generated context menu whose items it wires to handlers by
 * name. It then asks the same factory object for Save, Add, Edit and Delete buttons, and places
 * Add, Edit and Delete in an evenly spaced column beside the grid. Only after initializing
 * controls, loading stored values and reloading the summary does it attach the focus, key,
 * override-button, scratchpad, grid, click and link handlers. The per-instance fields hold two
 * public status strings, several flags, a DataTable and two doubles, all with fixed starting
 * values.
 */
using System;


using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.BriteRa;
using System.Drawing;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// MELRIRIOScheduleOBDAVIO  : This main window for schedule OBDAVIO
    /// </summary>

    public partial class MELRIRIOScheduleOBDAVIO : UserControl
    {


        #region VARIABLE DECLARATIONS

        /// <summary>
        /// Public and starts as an empty string rather than null, so outside code can read or
        /// compare it before anything assigns it.
        /// </summary>
        public string mstrFilingStatus = "";

        /// <summary>
        /// Same contract as mstrFilingStatus: public, settable from outside, and an empty string
        /// until something assigns it.
        /// </summary>
        public string mstrNJFilingStatus = "";

        /// <summary>
        /// Starts false for every new instance, and the constructor never changes it.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Also starts false and is not touched by the constructor, so the loading calls made
        /// during construction run with it false.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <value>  
        /// Value to check whether exception is thrown or not
        /// </value>  
        bool mblnIsExceptionThrown = false;

        /// <value>  
        /// Value to check whether error is thrown or not
        /// </value>  
        bool mblnErrFlag = false;

        /// <summary>
        /// A field initializer, so each instance gets its own empty DataTable before the
        /// constructor body runs and it is already non-null when the loading calls execute.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        /// <summary>
        /// Both doubles start at zero for each instance and live only as long as this control does.
        /// </summary>
        double EnergyEffCrd = 0;
        double EnergyStarCrd = 0;

        /// <summary>
        /// Designer-style component container; it stays null unless designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion VARIABLE DECLARATIONS
        /// <summary>
        /// Order matters here: every later statement touches designer-created controls, so
        /// InitializeComponent comes first, and the event handlers are attached last, after the
        /// three loading calls.
        /// </summary>
        public MELRIRIOScheduleOBDAVIO()
        {
            // Every control referenced later in the constructor, such as gbxKYSCrop,
            // dgvKYTCSTaxCrd and the entry boxes, is expected to exist once this call returns.
            InitializeComponent();                                               

            // The theme is applied before the four generated buttons are added, so those buttons
            // are not yet in the control tree when it runs.
            ApplyTheme();

           
            #region RightClickMenuSettings
            // Publishes this control's Name into static state on BraneNo; because it runs after
            // InitializeComponent, it reads whatever Name that call left.
            BraneNo.gstrControlName = this.Name;

            // These three link labels stay clickable but are skipped when tabbing; their
            // LinkClicked handlers are attached at the end of the constructor.
            this.lblKYSCHQR.TabStop = false;
            this.llblRRE.TabStop = false;
            this.llblRRI.TabStop = false;

            //Some link labels are shown only for the 1120.
            if (BraneNo.gstrProductFormType == "1120")
            {
                // The test is an exact, case-sensitive string comparison, so any other value,
                // including null, takes the else branch.
                this.lblKYSCHFON.Visible = true;
                this.lblKYSCHCC.Visible = true;
                this.lblKYSCHKESA.Visible = true;
            }
            else
            {
                // Visibility is set explicitly in both branches, so the labels end up hidden
                // regardless of what InitializeComponent gave them.
                this.lblKYSCHFON.Visible = false;
                this.lblKYSCHCC.Visible = false;
                this.lblKYSCHKESA.Visible = false;
            }

            // One factory instance supplies the context menu and all four buttons below, so the
            // menu and the buttons all come from the same object.
            JALVOTIXFedContextMenu Menu = new JALVOTIXFedContextMenu();


            //Override right click menu with the custom right click menu
            ContextMenuStrip menu = Menu.GenerateContextMenu();

            // From here on the lookups read from the generated strip, not from any menu the
            // designer may have set.
            this.ContextMenuStrip = menu;


            // Items are found by their string Name; the ToolStripItemCollection indexer returns
            // null for a missing key, so if the generated menu lacks any of these names the +=
            // throws a NullReferenceException and construction stops.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Desktop override right click menu items Actioin
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            // Each menu item gets exactly one handler in this constructor; subscribing the same
            // item twice would run its handler twice per click.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            #endregion RightClickMenuSettings

            #region SaveButton
            //Instatiates new save button and set the properties
            Infragistics.Win.Misc.UltraButton SaveButton = new Infragistics.Win.Misc.UltraButton();
            // The button returned by GenerateSaveButton replaces the one constructed on the line
            // above, and its Width and Height are read for placement, so the factory must have
            // sized it before returning it.
            SaveButton = Menu.GenerateSaveButton();
            SaveButton.Click += new EventHandler(cmdSave_Click);
            SaveButton.Name = "cmdSave";
            // Puts the button in the bottom-right corner of the group box, inset 15 px from each
            // edge. Example: a group box of 800 by 700 and a button of 100 by 30 give (800-100-15,
            // 700-30-15) = (685, 655).
            SaveButton.Location = new Point((gbxKYSCrop.Width - SaveButton.Width) - 15, (gbxKYSCrop.Height - SaveButton.Height) - 15);
            // Puts Save right after txtKyStcsCorpDistSpiTaxCdt in tab order; that box is the last
            // one in each handler list below.
            SaveButton.TabIndex = txtKyStcsCorpDistSpiTaxCdt.TabIndex + 1;

            // Because the button is a child of gbxKYSCrop, its Location is measured from the group
            // box's client area rather than from this control.
            gbxKYSCrop.Controls.Add(SaveButton);
            #endregion SaveButton

            #region AddButton
            Infragistics.Win.Misc.UltraButton AddButton = new Infragistics.Win.Misc.UltraButton();
            AddButton = Menu.GenerateAddButton();
            
            AddButton.Click += new EventHandler(cmdTaxcrdAdd_Click);
            AddButton.Name = "cmdTaxcrdAdd";            
            // This fixed point is only a starting value: the positioning block below overwrites
            // the locations of Add, Edit and Delete with values computed from the grid.
            AddButton.Location = new Point(522, 631);
            // Add, Edit and Delete take the three tab slots right after the grid, in that order.
            AddButton.TabIndex = dgvKYTCSTaxCrd.TabIndex + 1;
            gbxKYSCrop.Controls.Add(AddButton);
            #endregion AddButton

            #region EditButton
            Infragistics.Win.Misc.UltraButton EditButton = new Infragistics.Win.Misc.UltraButton();
            EditButton = Menu.GenerateEditButton();
            EditButton.Click += new EventHandler(cmdTaxcrdEdit_Click);
            EditButton.Name = "cmdTaxcrdEdit";            
            // Same starting point as Add, so the two overlap until the positioning block moves
            // them.
            EditButton.Location = new Point(522, 631);
            EditButton.TabIndex = dgvKYTCSTaxCrd.TabIndex + 2;
            gbxKYSCrop.Controls.Add(EditButton);
            #endregion EditButton

            #region DeleteButton
            Infragistics.Win.Misc.UltraButton DeleteButton = new Infragistics.Win.Misc.UltraButton();
            DeleteButton = Menu.GenerateDeleteButton();
            DeleteButton.Click += new EventHandler(cmdTaxcrdDelete_Click);
            DeleteButton.Name = "cmdTaxcrdDelete";
            DeleteButton.Location = new Point(522, 667);
            DeleteButton.TabIndex = dgvKYTCSTaxCrd.TabIndex + 3;
            gbxKYSCrop.Controls.Add(DeleteButton);
            #endregion DeleteButton

            #region Button_Positioning
            // The buttons form a column 10 px right of the grid's right edge; this uses the grid's
            // Location, which matches the buttons' coordinates only if the grid is also a direct
            // child of gbxKYSCrop.
            int iLeft = dgvKYTCSTaxCrd.Location.X + dgvKYTCSTaxCrd.Width + 10;
            // Free vertical space is the grid height minus the three button heights; it is
            // negative when the buttons together are taller than the grid.
            int iTotalButtonHeight = (dgvKYTCSTaxCrd.Height) - AddButton.Height - EditButton.Height - DeleteButton.Height;
            // Integer division gives four equal gaps: above Add, between each pair, and below
            // Delete, with the bottom gap also absorbing the remainder. Example: grid height 200
            // and buttons 30 high give 110, so iGap is 27; Add sits at grid Y+27, Edit at Y+84 and
            // Delete at Y+141, ending at Y+171 with 29 px left below.
            int iGap = iTotalButtonHeight / 4;
            int iTop = dgvKYTCSTaxCrd.Location.Y;
            iTop = iTop + iGap;

            AddButton.Location = new System.Drawing.Point(iLeft, iTop);
            // iTop moves down by the button just placed plus one gap, so each new Location depends
            // on the height of the button above it.
            iTop = iTop + AddButton.Height + iGap;
            EditButton.Location = new System.Drawing.Point(iLeft, iTop);
            iTop = iTop + EditButton.Height + iGap;
            DeleteButton.Location = new System.Drawing.Point(iLeft, iTop);

            #endregion Button_Positioning


            // These three calls run after all four buttons exist and before any handler below is
            // attached, so anything they do to the entry boxes happens with none of this
            // constructor's field handlers subscribed.
            IntializeControls();

            // Stored values load before the summary reload, so ReloadOBDAVIOSummary sees the
            // loaded fields and not the designer defaults.
            LoadStoredValues();
            ReloadOBDAVIOSummary();

            #region Transfer_Fields_Event_Handlers

            // The boxes split between two Enter/Leave pairs: thirty (fifteen Llet, fifteen Corp)
            // use the OverRide pair, and exactly those thirty also get OverrideButtonClickTypeOne
            // below; the other sixteen use the plain pair.
            this.txtkyLLETFarmOprNet.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtkyLLETFarmOprNet.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            // The plain pair goes on boxes that get no EditorButtonClick handler in this
            // constructor, and the scratchpad double-click list below draws only from these boxes.
            this.txtKyStcsLlletHistpreTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsLlletHistpreTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsLletUnempTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletUnempTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletRecycTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletRecycTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletCoalTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletCoalTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletEntzoneTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsLletEntzoneTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsLletInvfundTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsLletInvfundTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsLletCoalincentCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsLletCoalincentCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsLletResearchtaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletResearchtaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletGedTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsLletGedTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsLletRemedTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletRemedTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletStewardTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletStewardTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletBiodiesTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletBiodiesTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletClncoalTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletClncoalTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletEthanolTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletEthanolTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletCellEthtaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletCellEthtaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletEnergyEffcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsLletEnergyEffcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsLletRailImpcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletRailImpcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletRailExpcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletRailExpcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletEndowCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsLletEndowCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsLletMktDevCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsLletMktDevCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsLletFoodDonCdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletFoodDonCdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsLletDistSpiTaxCdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsLletDistSpiTaxCdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            // The Corp boxes mirror the Llet boxes name for name and get the same handler pair, so
            // a box added to one block with the other pair would break that symmetry.
            this.txtKyCorpFarmOprNet.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyCorpFarmOprNet.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpHistpreTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsCorpHistpreTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsCorpUnempTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpUnempTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpRecycTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpRecycTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpCoalTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpCoalTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpEntzoneTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsCorpEntzoneTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsCorpInvfundTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsCorpInvfundTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsCorpCoalincentCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsCorpCoalincentCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsCorpResearchtaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpResearchtaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpGedTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsCorpGedTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsCorpRemedTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpRemedTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpBiodiesTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpBiodiesTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpStewardTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpStewardTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpClncoalTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpClncoalTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpEthanolTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpEthanolTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpCellEthtaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpCellEthtaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpEnergyEffcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsCorpEnergyEffcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsCorpRailImpcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpRailImpcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpRailExpcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpRailExpcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpEndowCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsCorpEndowCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsCorpMktDevCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyStcsCorpMktDevCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtKyStcsCorpFoodDonCdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpFoodDonCdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtKyStcsCorpDistSpiTaxCdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyStcsCorpDistSpiTaxCdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);


            #endregion Transfer_Fields_Event_Handlers
            #region DownSymbolandTabHandlingEvents_for_controls


            // All 46 entry boxes, Llet and Corp, share one KeyDown handler, which must work out
            // which box raised the event from its sender argument.
            this.txtkyLLETFarmOprNet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLlletHistpreTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletUnempTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletRecycTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletCoalTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletEntzoneTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletInvfundTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletCoalincentCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletResearchtaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletGedTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletRemedTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletStewardTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletBiodiesTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletClncoalTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletEthanolTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletCellEthtaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletEnergyEffcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletRailImpcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletRailExpcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletEndowCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletMktDevCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletFoodDonCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsLletDistSpiTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The Corp boxes follow the Llet boxes in the same order as the Enter/Leave wiring
            // above, which keeps the two lists easy to compare.
            this.txtKyCorpFarmOprNet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpHistpreTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpUnempTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpRecycTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpCoalTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpEntzoneTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpInvfundTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpCoalincentCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpResearchtaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpGedTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpRemedTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpBiodiesTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpStewardTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpClncoalTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpEthanolTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpCellEthtaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpEnergyEffcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpRailImpcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpRailExpcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpEndowCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpMktDevCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpFoodDonCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyStcsCorpDistSpiTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);



            #endregion DownSymbolandTabHandlingEvents_for_controls

            #region OVERRIDE_BUTTON_HANDLERS



            // EditorButtonClick fires when one of the editor's own buttons is clicked; only the
            // thirty boxes wired with the OverRide Enter/Leave pair are listed, and they share one
            // handler that tells them apart by sender.
            this.txtkyLLETFarmOprNet.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyCorpFarmOprNet.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletResearchtaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpResearchtaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletRailImpcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpRailImpcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletUnempTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpUnempTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletRailExpcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpRailExpcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletRemedTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpRemedTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletBiodiesTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpBiodiesTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletStewardTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpStewardTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletClncoalTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpClncoalTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletEthanolTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpEthanolTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletCellEthtaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpCellEthtaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletFoodDonCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpFoodDonCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletDistSpiTaxCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpDistSpiTaxCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The Recyc and Coal boxes come after the rest of the list; the order of subscription
            // does not matter here because each box gets only this one EditorButtonClick handler.
            this.txtKyStcsLletRecycTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsLletCoalTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpRecycTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKyStcsCorpCoalTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            #endregion OVERRIDE_BUTTON_HANDLERS

            #region GRIDVIEW_EVENT_HANDLERS

            // Double-clicking the grid is a second way in, alongside the Add, Edit and Delete
            // buttons created above.
            this.dgvKYTCSTaxCrd.DoubleClick += new EventHandler(dgvKYTCSTaxCrd_DoubleClick);

            #endregion GRIDVIEW_EVENT_HANDLERS

            //Events
            this.Disposed += new EventHandler(MELRIRIOScheduleOBDAVIO_Disposed);
            // Clicks on the control's own surface and on the empty area of the group box both go
            // to SetPageFocus; a click on a child control raises only that child's Click, not
            // these.
            this.Click += new EventHandler(SetPageFocus);
            gbxKYSCrop.Click += new EventHandler(SetPageFocus);

            #region SCRATCHPAD_EVENTS

            // Fifteen boxes get the scratchpad double-click, all taken from the plain Enter/Leave
            // set; none of the override-button boxes gets one.
            this.txtKyStcsLlletHistpreTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsLletEntzoneTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsLletInvfundTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsLletCoalincentCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsLletGedTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsLletEndowCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsLletMktDevCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsCorpHistpreTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsCorpEntzoneTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsCorpInvfundTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsCorpCoalincentCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsCorpGedTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsCorpEnergyEffcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsCorpEndowCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKyStcsCorpMktDevCdt.DoubleClick += new EventHandler(fnScratchPadValue);

            #endregion SCRATCHPAD_EVENTS

            //Link Labels
            this.lblKYSCHQR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Every link label shares NextCtrlLinkLabelClicked, so that handler has to identify
            // the clicked label from sender; the three labels hidden outside the 1120 branch are
            // wired too, but while hidden they cannot be clicked.
            this.lblschutc.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblRRE.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblRRI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHFON.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHRC.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHCC.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHVERB.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHBIO.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHKESA.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHCCI.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHETH.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHCELL.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHFD.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lblKYSCHDS.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

        }
    }
}
