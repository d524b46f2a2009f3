/*
 * A Windows Forms user control that shows sixteen amount fields stored as columns of the id_68
 * table, lets the user edit them, and reloads or deletes that data. The constructor builds the
 * screen: theme, a shared context menu, a generated save button and an extra editor button on the
 * recaptured field. It then loads the stored values and wires the event handlers. LoadStoredValues
 * clears every field, reads the first row of id_68 through XMLFormConnect.XMLQuery, and formats
 * each column into its text box. It then restyles seven fields through the scratch-pad check and
 * nine through the override check. Delete and reset from the context menu both finish by calling
 * LoadStoredValues, and disposing the control writes the in-memory data to file.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA68 : UserControl
    {
        #region Designer controls
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblId68ShareLineNo;
        private System.Windows.Forms.Label lblId68Share;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Broadband;
        private System.Windows.Forms.Label lblId68BroadbandLineNo;
        private System.Windows.Forms.Label lblId68Broadband;
        private System.Windows.Forms.Label lblDollar3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Unitary;
        private System.Windows.Forms.Label lblId68UnitaryLineNo;
        private System.Windows.Forms.Label lblId68Unitary;
        private System.Windows.Forms.Label lblDollar5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Carryprior;
        private System.Windows.Forms.Label lblId68CarrypriorLineNo;
        private System.Windows.Forms.Label lblId68Carryprior;
        private System.Windows.Forms.Label lblDollar4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Transfer;
        private System.Windows.Forms.Label lblId68TransferLineNo;
        private System.Windows.Forms.Label lblId68Transfer;
        private System.Windows.Forms.ErrorProvider errproID67;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmID67;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblId68PartnerLineNo;
        private System.Windows.Forms.Label lblId68Partner;
        private System.Windows.Forms.Label lblDollar6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Recaptured;
        private System.Windows.Forms.Label lblId68RecapturedLineNo;
        private System.Windows.Forms.Label lblId68Recaptured;
        private System.Windows.Forms.Label lblId68Affiliates;
        private System.Windows.Forms.Label lblDollar9;
        private System.Windows.Forms.Label lblDollar8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Taxpayer;
        private System.Windows.Forms.Label lblDollar7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Affiliates;
        private System.Windows.Forms.Label lblId68Taxpayer;
        private System.Windows.Forms.Label lblId68TaxpayerLineNo;
        private System.Windows.Forms.Label lblId68AffiliatesLineNo;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Promotor;
        private System.Windows.Forms.Label lblId68PromotorLineNo;
        private System.Windows.Forms.Label lblId68PromotorS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Consumewaste;
        private System.Windows.Forms.Label lblId68ConsumewasteLineNo;
        private System.Windows.Forms.Label lblId68Consumewaste;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblId68YouthLineNo;
        private System.Windows.Forms.Label lblId68Youth;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblId68EducationLineNo;
        private System.Windows.Forms.Label lblId68Education;
        private System.Windows.Forms.Label lblId67CrdLimitLineNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblId68InvestmentLineNo;
        private System.Windows.Forms.Label lblId68Investment;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblId68OthertaxLineNo;
        private System.Windows.Forms.Label lblId68Othertax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Investment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Othertax;
        private System.Windows.Forms.LinkLabel llblScheduleID39R;
        private System.Windows.Forms.LinkLabel llblScheduleID49;
        private System.Windows.Forms.LinkLabel llblScheduleID39NR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Partner;
        private System.Windows.Forms.LinkLabel llblScheduleID67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Research;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblId68ResearchLineNo;
        private System.Windows.Forms.Label lblId68Research;
        private System.Windows.Forms.LinkLabel llblScheduleID68R;
        private System.Windows.Forms.LinkLabel llblScheduleID44Waste;
        private System.Windows.Forms.LinkLabel llblScheduleID44Promotor;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Youth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Education;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Share;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region global variables
        /// <summary>
        /// Cleared by ResetAllErrProMsgs each time the screen is blanked; nothing in this code sets
        /// it back to true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Its value depends on call order. ClearInputScreen, through ResetAllErrProMsgs, sets it
        /// to true, and the constructor sets it to false as its final step, so it is false right
        /// after construction. A later reset or delete reloads the screen and leaves it true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only when the retrieve query in LoadStoredValues throws; the catch block then
        /// disposes the control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// Placeholder token searched for in label text; IntializeControls replaces it in the
        /// recaptured label with intTaxYear.
        /// </summary>
        string strTaxYear = "$taxyear";
        /// <summary>
        /// Read from BraneNo.TaxYear once, when the control is constructed, so a later change to
        /// that global does not reach this field.
        /// </summary>
        int intTaxYear = BraneNo.TaxYear;
        /// <summary>
        /// Holds the last select statement built by LoadStoredValues; it is rebuilt in full on
        /// every load.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Replaced by each XMLQuery result; only its first row is ever read.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        #endregion

        #region Initial Methods
        /// <summary>
        /// Construction order matters. Designer controls must exist before the menu, save button
        /// and label text are touched. Values are loaded before the field events are attached, so
        /// the initial fill runs with none of these handlers hooked up.
        /// </summary>
        public MELTEZA68()
        {
            // Every designer field is null until this runs. The control name stored in
            // BraneNo.gstrControlName right after it is the one the retrieve error dialog reports.
            InitializeComponent();
            this.ApplyTheme();   //Added in this iteration to change common controls theme
            //1079233 Custom Control Name
            BraneNo.gstrControlName = this.Name;
            //Context Menu Code Starts Here
            JALVOTIXFedContextMenu clsconMenu = new JALVOTIXFedContextMenu();
            // The shared context menu comes from JALVOTIXFedContextMenu and is then bound to this
            // control's own handlers by item key.
            ContextMenuStrip conMenu = clsconMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;
            // These items are looked up by key without a check, so GenerateContextMenu must supply
            // each of them. A missing key makes the indexer return null, and attaching to it
            // throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratch-pad item is looked up with ContainsKey first, so the menu may lack
            // it without breaking construction.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                //Scratch pad functionality is applicable only for input screen.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Context Menu Code Ends here

            //Save Button Code Starts here
            UltraButton btnSave = clsconMenu.GenerateSaveButton();
            // Pins the save button 15 pixels in from the bottom-right corner of gbxInputs. For
            // example, a 600 by 400 group box and a 75 by 23 button give a location of 510, 362.
            // The group box size read here is the designer size at construction time.
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // Places the save button right after the research field, the last override field, in
            // the tab order.
            btnSave.TabIndex = txtId68Research.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);
            //Save Button Code Ends here
            IntializeControls();
            // Runs after IntializeControls, so the tax year is already in the recaptured label and
            // its extra editor button exists before values and appearances are applied.
            LoadStoredValues();


            //Scratchpad Functionality Event Block
            txtId68Broadband.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtId68Broadband.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId68Broadband.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Share and the other fields wired to the OverRide Enter and Leave handlers match the
            // nine fields passed to changeApprIfOverride in LoadStoredValues. These nine are also
            // the fields whose EditorButtonClick goes to OverrideButtonClickTypeOne.
            txtId68Share.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Share.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Share.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Broadband, Unitary, Transfer, Carryprior, Partner, Affiliates and Taxpayer form the
            // other group. They use the plain Enter and LeaveVerify handlers, open the scratch pad
            // on double-click, and are restyled by changeApprIfScracthPad when loaded. Every field
            // in both groups routes KeyDown to ChangeTabNavOnKeyUpDown.
            txtId68Unitary.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtId68Unitary.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId68Unitary.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Transfer.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtId68Transfer.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId68Transfer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Carryprior.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtId68Carryprior.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId68Carryprior.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Recaptured.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Recaptured.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Recaptured.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Partner.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtId68Partner.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId68Partner.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Affiliates.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtId68Affiliates.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId68Affiliates.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Taxpayer.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtId68Taxpayer.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId68Taxpayer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Othertax.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Othertax.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Othertax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Education.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Education.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Education.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Investment.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Investment.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Investment.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Youth.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Youth.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Youth.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Consumewaste.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Consumewaste.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Consumewaste.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Promotor.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Promotor.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Promotor.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId68Research.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Research.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Research.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Scratchpad Functionality Event Block
            //Save related assignaments.
            this.Disposed += new EventHandler(MELTEZA68_Disposed);
            // The schedule links are taken out of the tab order, so keyboard tabbing moves between
            // the amount fields and skips the links.
            llblScheduleID68R.TabStop = false;
            llblScheduleID39R.TabStop = false;
            llblScheduleID39NR.TabStop = false;
            llblScheduleID49.TabStop = false;
            llblScheduleID44Waste.TabStop = false;
            llblScheduleID44Promotor.TabStop = false;
            llblScheduleID67.TabStop = false;
            // All seven links share one handler, which must tell them apart by sender.
            llblScheduleID68R.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID39R.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID39NR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID49.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID44Waste.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID44Promotor.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID67.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            //Button Click Event block
            //Event to handle override button click event
            txtId68Share.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Together with the Share handler above, this sends the editor-button click of all
            // nine override fields to one handler. For the recaptured field that includes the
            // button added in IntializeControls.
            txtId68Recaptured.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId68Othertax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId68Education.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId68Investment.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId68Youth.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId68Consumewaste.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId68Promotor.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId68Research.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-click opens the scratch pad only on the seven scratch-pad fields; the
            // override fields get no DoubleClick handler here.
            txtId68Broadband.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId68Unitary.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId68Transfer.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId68Carryprior.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId68Partner.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId68Affiliates.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId68Taxpayer.DoubleClick += new EventHandler(fnScratchPadValue);
            mblnIsBlockValidation = false; // Masked Edit Events from Scratchpad are blocked.
        }

        /// <summary>
        /// Runs once from the constructor. It fills the tax year into the recaptured label and
        /// attaches a flat, borderless override button to the right side of the recaptured field.
        /// </summary>
        private void IntializeControls()
        {
            EditorButton clsBtnOverride = new EditorButton();
            Infragistics.Win.Appearance clsAppearance = new Infragistics.Win.Appearance();
            // Only the recaptured label is searched for the $taxyear token; no other label text is
            // changed here.
            lblId68Recaptured.Text = lblId68Recaptured.Text.Replace(strTaxYear, intTaxYear.ToString());
            clsAppearance.BackColor = Color.FromArgb(163, 162, 198);
            clsAppearance.Image = PribeNia.ow;
            clsBtnOverride.Appearance = clsAppearance;
            clsBtnOverride.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            // The Tag is a '#'-separated string. It holds the prompt text with BraneNo.TaxYear
            // inserted, then id_68, the column id_68recaptured and the same 1001 code that
            // LoadStoredValues passes to changeApprIfOverride for this field.
            clsBtnOverride.Tag = "ID 68#Carryover eliminated due to recapture in " + BraneNo.TaxYear + ". Enter the amount from Form 68R, line 13#id_68#id_68recaptured#1001"; //Explicitly set approp Code
            txtId68Recaptured.ButtonsRight.Add(clsBtnOverride);
        }
        #endregion
        #region Custom Methods
        /// <summary>
        /// Sets all sixteen fields back to each control's NullText, then resets the error flags.
        /// LoadStoredValues calls it first, so a field without a stored row ends up blank rather
        /// than keeping stale text.
        /// </summary>
        void ClearInputScreen()
        {
            //This function will blank out all the controls back to the original state. All fields are editable text box.
            txtId68Broadband.Text = txtId68Broadband.NullText;
            txtId68Share.Text = txtId68Share.NullText;
            txtId68Unitary.Text = txtId68Unitary.NullText;
            txtId68Transfer.Text = txtId68Transfer.NullText;
            txtId68Carryprior.Text = txtId68Carryprior.NullText;
            txtId68Recaptured.Text = txtId68Recaptured.NullText;
            txtId68Partner.Text = txtId68Partner.NullText;
            txtId68Affiliates.Text = txtId68Affiliates.NullText;
            txtId68Taxpayer.Text = txtId68Taxpayer.NullText;
            txtId68Othertax.Text = txtId68Othertax.NullText;
            txtId68Education.Text = txtId68Education.NullText;
            txtId68Investment.Text = txtId68Investment.NullText;
            txtId68Youth.Text = txtId68Youth.NullText;
            txtId68Consumewaste.Text = txtId68Consumewaste.NullText;
            txtId68Promotor.Text = txtId68Promotor.NullText;
            txtId68Research.Text = txtId68Research.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Shared by every blanking of the screen. It clears the error flag and sets the
        /// validation-block flag to true.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true; // Masked Edit Events from Scratchpad are valid.
        }
        #endregion
        #region Retrieve Event
        /// <summary>
        /// Used by the constructor, reset and delete. It blanks the screen, then fills each field
        /// from the first row of id_68. If the table has no rows, every field keeps its NullText.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is passed to the error dialog in the catch block, so it must be set
            // before the query runs.
            BraneNo.gstrRegionName = "MELTEZA68Retrieve"; //BugFix 96981
            try
            {
                // The sixteen column names in this select must match the keys read from Rows[0]
                // below, or the column lookup throws and the catch path disposes the control.
                strSqlQuery = "select id_68broadband,id_68share,id_68unitary,id_68transfer,id_68carryprior,id_68recaptured,id_68partner";
                strSqlQuery += ",id_68affiliates,id_68taxpayer,id_68othertax,id_68education,id_68investment,id_68youth,id_68consumewaste";
                strSqlQuery += ",id_68promotor,id_68research from id_68";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is used; any further rows in id_68 are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is converted with ToString before formatting; a database null
                    // becomes an empty string at that point.
                    txtId68Broadband.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68broadband"].ToString());
                    txtId68Share.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68share"].ToString());
                    txtId68Unitary.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68unitary"].ToString());
                    txtId68Transfer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68transfer"].ToString());
                    txtId68Carryprior.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68carryprior"].ToString());
                    txtId68Recaptured.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68recaptured"].ToString());
                    txtId68Partner.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68partner"].ToString());
                    txtId68Affiliates.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68affiliates"].ToString());
                    txtId68Taxpayer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68taxpayer"].ToString());
                    txtId68Othertax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68othertax"].ToString());
                    txtId68Education.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68education"].ToString());
                    txtId68Investment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68investment"].ToString());
                    txtId68Youth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68youth"].ToString());
                    txtId68Consumewaste.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68consumewaste"].ToString());
                    txtId68Promotor.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68promotor"].ToString());
                    txtId68Research.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68research"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Records that the load failed before the error dialog is shown and the control is
                // disposed.
                mblnIsExceptionThrown = true;
                //Send log file
                draveLia draveLia = new draveLia(BraneNo.gstrControlName,
                                                                                        BraneNo.gstrRegionName,
                                                                                        XMLConnect.gstrFileName,
                                                                                        ex.Message.ToString());
                // Modal, so Dispose runs only after the user closes the dialog, which shows the
                // control name, region name, file name and exception message.
                draveLia.ShowDialog();
                Dispose();
            }
            // These restyling calls sit outside the try block, so they run after a successful load
            // and also after the catch path. An exception thrown here is not caught by this
            // method. They cover the seven scratch-pad fields.
            BraneNo.changeApprIfScracthPad("ID", "id_68", "id_68broadband", "1001", txtId68Broadband);
            BraneNo.changeApprIfScracthPad("ID", "id_68", "id_68unitary", "1001", txtId68Unitary);
            BraneNo.changeApprIfScracthPad("ID", "id_68", "id_68transfer", "1001", txtId68Transfer);
            BraneNo.changeApprIfScracthPad("ID", "id_68", "id_68carryprior", "1001", txtId68Carryprior);
            BraneNo.changeApprIfScracthPad("ID", "id_68", "id_68partner", "1001", txtId68Partner);
            BraneNo.changeApprIfScracthPad("ID", "id_68", "id_68affiliates", "1001", txtId68Affiliates);
            BraneNo.changeApprIfScracthPad("ID", "id_68", "id_68taxpayer", "1001", txtId68Taxpayer);

            // The override check covers the remaining nine fields, matching the ones wired to the
            // override handlers in the constructor.
            BraneNo.changeApprIfOverride("id", "id_68", "id_68share", "1001", txtId68Share);
            BraneNo.changeApprIfOverride("id", "id_68", "id_68recaptured", "1001", txtId68Recaptured);
            BraneNo.changeApprIfOverride("id", "id_68", "id_68othertax", "1001", txtId68Othertax);
            BraneNo.changeApprIfOverride("id", "id_68", "id_68education", "1001", txtId68Education);
            BraneNo.changeApprIfOverride("id", "id_68", "id_68investment", "1001", txtId68Investment);
            BraneNo.changeApprIfOverride("id", "id_68", "id_68youth", "1001", txtId68Youth);
            BraneNo.changeApprIfOverride("id", "id_68", "id_68consumewaste", "1001", txtId68Consumewaste);
            BraneNo.changeApprIfOverride("id", "id_68", "id_68promotor", "1001", txtId68Promotor);
            BraneNo.changeApprIfOverride("id", "id_68", "id_68research", "1001", txtId68Research);
        }
        #endregion

        #region JALVOTIX - Context Menu
        /// <summary>
        /// A reset is a plain reload. Edits not yet saved are replaced by the stored values, and
        /// fields with no stored value go back to NullText.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Form Clear Function is called to reset all the controls in the form.
            LoadStoredValues();
        }

        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Delete All Rows Based on the Taxyear by calling exec method in XML query class
            talsaNorNew clsWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            // The confirmation result is not returned by ShowDialog here. It is read from the
            // global BraneNo.gblnWarningConfirmInd once the modal dialog closes.
            clsWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of id_68. The order that follows matters: CalculateRefundMeter
                // runs on the emptied data, then the reload leaves all sixteen fields at NullText.
                // If the user does not confirm, nothing changes.
                XMLFormConnect.XMLQuery("delete from id_68");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        void MELTEZA68_Disposed(object sender, EventArgs e)
        {
            // Saves the in-memory data to file when the control is disposed. The handler is
            // attached near the end of the constructor, so a disposal during the initial load
            // happens before it is hooked up.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
    }
}
