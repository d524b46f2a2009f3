/*
 * Runs a data-entry screen of twelve amount fields stored in table wi_sch_nol1 through
 * XMLFormConnect queries. Four fields are Labels that only display stored values, and eight are
 * double-masked editors. The constructor clears and loads the fields, attaches a context menu and
 * a generated save button, then walks the control tree to hook focus and arrow-key handlers.
 * Saving validates, writes the eight editable values with one UPDATE, moves a label on a distant
 * ancestor through CalculateRefundMeter, and reloads. Flags mblnErrFlag, mblnIsExceptionThrown and
 * mblnIsBlockValidation carry results between these steps; failures show a draveLia dialog and
 * dispose the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Imaging;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleNOL1 : UserControl
    {

        #region Field Varriables

        /// <summary>
        /// Save and scratch-pad paths go ahead only while this is false; ValidateInputs and
        /// ResetAllErrProMsgs both reset it to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true, so after the constructor's clear it stays true until the error-dialog branch of
        /// ValidateInputs sets it false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true when the UPDATE or the refund step throws; cmdSave_Click and fnScratchPadValue
        /// then skip their reload and scratch-pad steps.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel uses it to
        /// decide whether the open list area counts as a valid wheel target.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only for the length of a fnScratchPadValue call.
        /// </summary>
        bool mblnisScratchPad = false;

        #endregion // Field Varriables

        #region Constructor
        public RALDEREXScheduleNOL1()
        {

            InitializeComponent();
            // ApplyTheme is empty, so this call has no effect on the layout built by
            // InitializeComponent.
            ApplyTheme();

            // Must be set before LoadStoredValues, because its error dialog reports
            // BraneNo.gstrControlName as the failing control.
            BraneNo.gstrControlName = this.Name;

            // REGION No.: RALDEREXSCHNOL1Initialize
            // PURPOSE OF THE REGION: Intializing the controls with values

            IntializeControls();
            // Runs before the menu and save button exist, so a load failure disposes the control
            // before the rest of the constructor finishes.
            LoadStoredValues();

            JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuStrip = cntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            // Items are looked up by key, so the generated menu must contain these four keys or
            // the indexer returns null and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // The scratch-pad item is optional, which is why it alone is checked with ContainsKey.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            Infragistics.Win.Misc.UltraButton ultraBtn = cntxtMenu.GenerateSaveButton();
            // Places the button in the group box's bottom-right corner with a 15-pixel margin; in
            // the 630x464 group box a 75x23 button would sit at (540, 426).
            ultraBtn.Location = new Point((this.gbxWiNol1.Width) - (ultraBtn.Width) - 15, (this.gbxWiNol1.Height) - (ultraBtn.Height) - 15);
            ultraBtn.Name = "cmdSave";
            ultraBtn.Click += cmdSave_Click;
            // One past txtWiSchNol1OthyrNol's 52, so the button takes tab index 53 and follows the
            // last editor.
            ultraBtn.TabIndex = txtWiSchNol1OthyrNol.TabIndex + 1;
            gbxWiNol1.Controls.Add(ultraBtn);

            // Runs after the save button is added, but that UltraButton matches none of the type
            // names, so it gets no focus handlers.
            EvntHndlerTxt(this);

            // Flushes the in-memory XML on any disposal, including the base.Dispose() calls in the
            // error handlers.
            this.Disposed += RALDEREXScheduleNOL1_Disposed;


        }

        private void txtWiSchNol1EstExmp_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        // to allocate the eventhandler for controls in the dynamic way
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {
            // Type names are compared as exact full names, so a subclass of a listed type is
            // neither skipped nor wired.
            foreach (Control control in MskdTxtcntrl1.Controls)
            {
                if (!(control.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit uwdmxtxt1 = (UltraMaskedEdit)control;
                        // Editors with a right-side button, such as a scratch-pad button, are left
                        // unwired.
                        if (uwdmxtxt1.ButtonsRight.Count == 0)
                        {
                            control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            control.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }

                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        // Text editors get the verify variant of the leave handler, which runs
                        // ValidateInputs unless validation is blocked.
                        control.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                    else if (control.GetType().ToString().Equals("System.Windows.Forms.Panel") || control.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                        EvntHndlerTxt(control);
                }

            }

        }

        // Control Dispose to Post Changes in xml file
        private void RALDEREXScheduleNOL1_Disposed(object sender, EventArgs e)
        {
            // Writes everything changed through XMLFormConnect to its file; without this, edits
            // made through XMLQuery would stay only in memory.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion // Constructor

        #region Initialization

        private void IntializeControls()
        {

        }

        #endregion // Initialization

        #region Methods

        private void ClearInputScreen()
        {
            // The four label fields (IncDed, EstExmp, WdLoss, Loss) are display-only, so only the
            // eight editors below get their error marks reset.
            txtWiSchNol1IncDed.Text = "0.00";
            txtWiSchNol1GainExcl.Text = "0.00";
            txtWiSchNol1EstExmp.Text = "0.00";
            txtWiSchNol1CapLoss.Text = "0.00";
            txtWiSchNol1CapGain.Text = "0.00";
            txtWiSchNol1Ded.Text = "0.00";
            txtWiSchNol1Inc.Text = "0.00";
            txtWiSchNol1TotLoss.Text = "0.00";
            txtWiSchNol1TotGain.Text = "0.00";
            txtWiSchNol1WdLoss.Text = "0.00";
            txtWiSchNol1Loss.Text = "0.00";
            txtWiSchNol1OthyrNol.Text = "0.00";

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            // Turns off leave-time validation after every reset; only the error-dialog branch of
            // ValidateInputs turns it back on.
            mblnIsBlockValidation = true;

            txtWiSchNol1GainExcl.Appearance.BackColor = System.Drawing.Color.White;
            // An empty string removes the ErrorProvider icon for the control.
            errproSTWI.SetError(txtWiSchNol1GainExcl, "");

            txtWiSchNol1CapLoss.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiSchNol1CapLoss, "");

            txtWiSchNol1CapGain.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiSchNol1CapGain, "");

            txtWiSchNol1Ded.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiSchNol1Ded, "");

            txtWiSchNol1Inc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiSchNol1Inc, "");

            txtWiSchNol1TotLoss.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiSchNol1TotLoss, "");

            txtWiSchNol1TotGain.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiSchNol1TotGain, "");

            txtWiSchNol1OthyrNol.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiSchNol1OthyrNol, "");

        }

        public void ApplyTheme()
        {
        }

        #endregion // Methods

        #region Data Handling

        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no row, every field shows "0.00"
            // instead of its previous value.
            ClearInputScreen();
            BraneNo.gstrRegionName = "RALDEREXRetriveLabel";
            try
            {

                // This region name replaces the one set just above and is what the catch block
                // reports.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                string strSQLqry = "select wi_sch_nol1_inc_ded,wi_sch_nol1_wi_inc,wi_sch_nol1_stan_ded,wi_sch_nol1_wd_loss,wi_sch_nol1_loss,wi_sch_nol1_gain_excl,wi_sch_nol1_est_exmp,wi_sch_nol1_cap_loss,wi_sch_nol1_cap_gain,wi_sch_nol1_ded,wi_sch_nol1_inc,wi_sch_nol1_tot_loss,wi_sch_nol1_tot_gain,wi_sch_nol1_othyr_nol from wi_sch_nol1";
                DataTable dtDataValues = XMLFormConnect.XMLQuery(strSQLqry);


                // Only the first row is read, so the table is treated as holding one record for
                // this screen.
                if (dtDataValues.Rows.Count > 0)
                {

                    // Label fields pass through BraneNo.InputFieldFmtAmount for display, while the
                    // editors below take the raw stored text and rely on their "{double:11.2}"
                    // masks.
                    txtWiSchNol1IncDed.Text = BraneNo.InputFieldFmtAmount(dtDataValues.Rows[0]["wi_sch_nol1_inc_ded"].ToString());

                    txtWiSchNol1WdLoss.Text = BraneNo.InputFieldFmtAmount(dtDataValues.Rows[0]["wi_sch_nol1_wd_loss"].ToString());

                    txtWiSchNol1Loss.Text = BraneNo.InputFieldFmtAmount(dtDataValues.Rows[0]["wi_sch_nol1_loss"].ToString());

                    txtWiSchNol1GainExcl.Text = dtDataValues.Rows[0]["wi_sch_nol1_gain_excl"].ToString();

                    txtWiSchNol1EstExmp.Text = BraneNo.InputFieldFmtAmount(dtDataValues.Rows[0]["wi_sch_nol1_est_exmp"].ToString());

                    txtWiSchNol1CapLoss.Text = dtDataValues.Rows[0]["wi_sch_nol1_cap_loss"].ToString();

                    txtWiSchNol1CapGain.Text = dtDataValues.Rows[0]["wi_sch_nol1_cap_gain"].ToString();

                    txtWiSchNol1Ded.Text = dtDataValues.Rows[0]["wi_sch_nol1_ded"].ToString();

                    txtWiSchNol1Inc.Text = dtDataValues.Rows[0]["wi_sch_nol1_inc"].ToString();

                    txtWiSchNol1TotLoss.Text = dtDataValues.Rows[0]["wi_sch_nol1_tot_loss"].ToString();

                    txtWiSchNol1TotGain.Text = dtDataValues.Rows[0]["wi_sch_nol1_tot_gain"].ToString();

                    txtWiSchNol1OthyrNol.Text = dtDataValues.Rows[0]["wi_sch_nol1_othyr_nol"].ToString();

                }
            }
            catch (Exception ex)
            {
                // Shows the current region name and file name so the user can see which step
                // failed.
                draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ferr.ShowDialog();
                // Disposing removes the screen after a failed load; the Disposed handler still
                // flushes the XML store.
                base.Dispose();

            }


        }

        #endregion // Data Handling

        #region Events

        #region Context Menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The trailing 2 is passed to talsaNorNew; the outcome is read afterwards from the
            // global BraneNo.gblnWarningConfirmInd, not from the dialog object.
            talsaNorNew fNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule NOL1", 2);
            fNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // No WHERE clause, so every row in wi_sch_nol1 is removed.
                XMLFormConnect.XMLQuery("delete from wi_sch_nol1");

                CalculateRefundMeter();
                // After the delete the query returns no rows, so the reload leaves the zeros
                // written by ClearInputScreen.
                LoadStoredValues();

            }

        }

        #endregion // Context Menu

        #region Control Events

        // save button in the screen
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloading only on success keeps the user's entries on screen when validation or the
            // save failed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        // verify and save state info
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only argument for which ValidateInputs may show its error dialog.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXSCHNOL1Upd";
                try
                {

                    // One UPDATE with no WHERE clause sets these eight columns on every row; the
                    // four label-backed columns are not written here.
                    string strSQLqry = "update wi_sch_nol1 set";

                    // Each editor's Text goes inside single quotes as-is; for "125.50" this
                    // appends " wi_sch_nol1_gain_excl='125.50'".
                    strSQLqry = strSQLqry + " wi_sch_nol1_gain_excl='" + txtWiSchNol1GainExcl.Text + "'";
                    strSQLqry = strSQLqry + ",wi_sch_nol1_cap_loss='" + txtWiSchNol1CapLoss.Text + "'";
                    strSQLqry = strSQLqry + ",wi_sch_nol1_cap_gain='" + txtWiSchNol1CapGain.Text + "'";

                    strSQLqry = strSQLqry + ",wi_sch_nol1_ded='" + txtWiSchNol1Ded.Text + "'";
                    strSQLqry = strSQLqry + ",wi_sch_nol1_inc='" + txtWiSchNol1Inc.Text + "'";
                    strSQLqry = strSQLqry + ",wi_sch_nol1_tot_loss='" + txtWiSchNol1TotLoss.Text + "'";
                    strSQLqry = strSQLqry + ",wi_sch_nol1_tot_gain='" + txtWiSchNol1TotGain.Text + "'";
                    strSQLqry = strSQLqry + ",wi_sch_nol1_othyr_nol='" + txtWiSchNol1OthyrNol.Text + "'";
                    XMLFormConnect.XMLQuery(strSQLqry);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ferr.ShowDialog();
                    base.Dispose();
                    // Returning here skips the refund step, so a failed update never triggers a
                    // recalculation.
                    return;

                }

                // The refund recalculation runs only after a successful update. Either failure
                // is tracked by mblnIsExceptionThrown.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {

                    CalculateRefundMeter();
                }

                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ferr.ShowDialog();
                    base.Dispose();
                }

            }



        }

        // validates all the inputs in the screen
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // The flag is cleared on each call, so a result from an earlier validation never
            // carries over.
            mblnErrFlag = false;

            // Clears all eight error marks first; this also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();

            // Needs an error flag, at least one error row and a full check; a per-field call
            // passes a control name, so it never opens the dialog.
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Name characters 5-6 give the state code, and the rest gives the screen. For
                // "RALDEREXScheduleNOL1", these are "WI" and "WIScheduleNOL1".
                valvaNix jalriFenErr1 = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtErr);
                jalriFenErr1.ShowDialog();
                // If the user chooses to continue, the marks are cleared again so the screen no
                // longer shows the errors.
                if (jalriFenErr1.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }


        #endregion // Control Events
        #region Private events

        /// <summary>
        /// CalculateRefundMeterEvent
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Requires this control to sit exactly seven parents deep under a control holding
            // "lblRefundMeterEvent"; otherwise a null Parent or a missing key makes this line
            // throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// Scratch pad Value which shows the content of the control in the form of UK or Fed Grid 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            mblnisScratchPad = true;
            // The scratch pad applies only when focus is in an UltraMaskedEdit; any other active
            // control does nothing but toggle mblnisScratchPad.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit uwmedt = ((UltraMaskedEdit)this.ActiveControl);

                // Only an editor whose single right button has key "SCRATCH" qualifies.
                if (uwmedt.ButtonsRight.Count == 1 && uwmedt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch-pad form reads the values now on screen.
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag || mblnIsExceptionThrown))
                    {
                        string strRegionName = "";
                        string strColName = "";
                        string strTable = "";
                        string strCondition = "";
                        string strConfigurableStFrmId = "";
                        // The button Tag must hold at least four '#'-separated parts, e.g.
                        // "R#C#T#W" gives region R, column C, table T and condition W; fewer parts
                        // throw IndexOutOfRangeException.
                        string[] strScratchPadEntry = uwmedt.ButtonsRight[0].Tag.ToString().Split('#');
                        strRegionName = strScratchPadEntry[0].ToString();
                        strColName = strScratchPadEntry[1].ToString();
                        strTable = strScratchPadEntry[2].ToString();
                        strCondition = strScratchPadEntry[3].ToString();
                        // The form id is fixed at "1001" for this screen.
                        strConfigurableStFrmId = "1001";


                        frmZentaNexScratchPad fstScr = new frmZentaNexScratchPad("WI", strRegionName, strColName, strTable, strCondition, strConfigurableStFrmId);

                        fstScr.ShowDialog();

                        //Call a method to recalculate the refund meter and reload all the control values for the screen
                        if (fstScr.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            // Reset on every path, whether or not the scratch pad opened.
            mblnisScratchPad = false;
        }


        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWiSchGLZip")
            {

            }

        }
        private void showHelpOnIndex()
        {
            string strHelpResource = "";
            // Either tag being non-null is enough to go on, so a named control whose own Tag is
            // null gives "" through Convert.ToString and no help.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name always uses its own Tag; the parent's Tag is
                // used only for unnamed controls, such as an editor's inner text box.
                if (ActiveControl.Name != "")
                    strHelpResource = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpResource = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpResource != "")
                {
                    //lblIntializeEvent fires shows the help in the screens

                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpResource;
                    // The "SHOWHELP#" prefix plus the tag is left in a global, and the label on
                    // the seventh ancestor is moved, presumably so a handler there reads it.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //help for the controls
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpResource = "";
            // Picks the help tag the same way showHelpOnIndex does.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strHelpResource = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpResource = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpResource != "")
                {
                    DataTable dtResFiles = new DataTable();
                    dtResFiles.Columns.Add("FileName");

                    // A tag "A#B" becomes two rows, A and B; a tag without '#' becomes one row,
                    // and a trailing '#' adds an empty row.
                    if (strHelpResource.IndexOf('#') != -1)
                    {
                        string[] strHelpResVals = strHelpResource.Split('#');
                        for (int intCount = 0; intCount < strHelpResVals.Length; intCount++)
                        {
                            dtResFiles.Rows.Add(strHelpResVals[intCount]);
                        }
                    }
                    else
                        dtResFiles.Rows.Add(strHelpResource);

                    // Every row is passed to frmHelpShow along with the fixed code "WI".
                    frmHelpShow frmhlp = new frmHelpShow("WI", dtResFiles);
                    frmhlp.ShowDialog();
                }
            }

        }


        protected override bool ProcessDialogKey(Keys keyData)
        {
            bool tmpVal;
            // Without a visible vertical scrollbar the keys go straight to the base class and the
            // view does not move.
            if (this.GetScrollState(ScrollStateVScrollVisible) == false)
            {
                tmpVal = base.ProcessDialogKey(keyData);
            }
            else
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones,
                // hence the negation: scrolled 100 down, Y reads -100, and PageDown (Keys.Next)
                // sets 150.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // Base handling still runs after scrolling, so keys such as Tab keep moving focus.
                tmpVal = base.ProcessDialogKey(keyData);
            }

            return tmpVal;
        }

        #endregion

        //Misc. Controls
        #region Misc. Controls Events

        // to Alert the user regarding the movement of cursor in the combo
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        // to Alert the user regarding the movement of cursor out of the combo
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // to change the value based on mouse wheel up or down on the combo control
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnshftflag = true;
            //  Check to see if the mouse is positioned over the combo's edit area
            //  or any part of the drop-down list other than the scroll bar before
            //  allowing the combo to respond to the MouseWheel event.
            UltraComboEditor uwcmbwhl = (UltraComboEditor)sender;

            // A 1x1 rectangle at the pointer tests whether the wheel event happened over the
            // combo's own area.
            if (uwcmbwhl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnshftflag = false;

            }
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = uwcmbwhl.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (dropDownWidth == 0)
                    dropDownWidth = uwcmbwhl.Width;

                //get the drop-down rectangle (relative to the combo's client rect)
                Rectangle dropDownRect = new Rectangle(0, uwcmbwhl.Height, dropDownWidth, (uwcmbwhl.Height - 2) * uwcmbwhl.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnshftflag = false;
                }
            }
            if (blnshftflag)
            {
                // Pointer outside both areas moves focus to the heading label, so the wheel does
                // not change the combo's value.
                lblMainHead.Focus();
            }
        }

        // to Alert the user regarding the movement of cursor in the masked text box
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit uwdmxmtxt1 = (UltraMaskedEdit)sender;
            uwdmxmtxt1.BorderStyle = UIElementBorderStyle.Raised;
            if (!uwdmxmtxt1.ReadOnly)
                uwdmxmtxt1.Appearance.BackColor = Color.LightGoldenrodYellow;
            uwdmxmtxt1.SelectAll();


            // Applies to the "{double:11.2}" and "-{double:11.2}" masks used on this screen.
            if ((uwdmxmtxt1.InputMask.IndexOf("double") != -1))
            {
                if (uwdmxmtxt1.Text.Trim() != "")
                {
                    double txtval = Convert.ToDouble(uwdmxmtxt1.Text);
                    // A zero value such as " 0.00" is blanked on entry so the user types into an
                    // empty field.
                    if (txtval == 0)
                    {
                        uwdmxmtxt1.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // to Alert the user regarding the movement of cursor in the masked text box
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uwdmxmtxt1 = (UltraMaskedEdit)sender;
            uwdmxmtxt1.BorderStyle = UIElementBorderStyle.Dashed;
            if (!uwdmxmtxt1.ReadOnly)
                uwdmxmtxt1.Appearance.BackColor = Color.White;

            if ((uwdmxmtxt1.InputMask.IndexOf("double") != -1))
            {
                // An empty or zero editor is given its NullText, which is " 0.00" for every editor
                // here, so leaving never stores a blank.
                if (uwdmxmtxt1.Text.Trim() == "")
                {
                    uwdmxmtxt1.Text = uwdmxmtxt1.NullText.Trim();

                }
                else if (uwdmxmtxt1.Text.Trim() != "")
                {
                    double txtval = Convert.ToDouble(uwdmxmtxt1.Text);

                    if (txtval == 0)
                    {
                        uwdmxmtxt1.Text = uwdmxmtxt1.NullText.Trim();

                    }
                }
            }


        }

        // to Alert the user regarding the movement of cursor in the infragistic text box
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uwedt1 = (UltraTextEditor)sender;
            uwedt1.BorderStyle = UIElementBorderStyle.Raised;
            uwedt1.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // to Alert the user regarding the movement of cursor out of the infragistic text box
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uwedt1 = (UltraTextEditor)sender;
            uwedt1.BorderStyle = UIElementBorderStyle.Dashed;
            uwedt1.Appearance.BackColor = Color.White;
        }

        // to Alert the user regarding the movement of cursor out of the infragistic text box along with the validation process
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor uwedt1 = (UltraTextEditor)sender;
            uwedt1.BorderStyle = UIElementBorderStyle.Dashed;
            uwedt1.Appearance.BackColor = Color.White;

            // Skipped while mblnIsBlockValidation is true, which is the case after any
            // ResetAllErrProMsgs call.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uwedt1.Name);
            }
        }

        // to Alert the user regarding the movement of cursor in the normal windows text box
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // to Alert the user regarding the movement of cursor out of the normal windows text box
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        // to Alert the user regarding the movement of cursor out of the normal windows text box along with the validation process
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        // to Alert the user regarding the movement of cursor in the infragistic combo control
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor uwedt1 = (UltraComboEditor)sender;
            uwedt1.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        // to Alert the user regarding the movement of cursor out of the infragistic combo control
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor uwedt1 = (UltraComboEditor)sender;
            uwedt1.BorderStyle = UIElementBorderStyle.Dashed;

        }

        // to Alert the user regarding the movement of cursor out of the infragistic combo control along with the validation process
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor uwedt1 = (UltraComboEditor)sender;
            uwedt1.BorderStyle = UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uwedt1.Name);
            }
        }

        // to change the values with the keys such as up and down and tab - shift tab based on keyboard interactions
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCheckIfMaskedType = false;
            // to check if the feasible controls are accessed for the up and down functionality in this screen
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckIfMaskedType = true;
            }
            else
            {
                Control ctrlParent = ActiveControl.Parent;
                string strParentName = ctrlParent.GetType().Name;
                if (strParentName.EndsWith("UltraTextEditor"))
                {
                    blnCheckIfMaskedType = true;
                }
            }

            if (blnCheckIfMaskedType)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from using Up/Down for its own
                    // value or caret moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down becomes Tab and Up becomes Shift+Tab through SendKeys, so the
                        // arrows follow tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        #endregion // Misc. Controls Events


        #endregion // Events

        //To Declare the PDF and it related file while clicking the help or pdf buttons near the control
        #region K1 Help Methods

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("DisplayText");
            dt1.Columns.Add("PdfKey");
            dt1.Columns.Add("TargetLink");
            dt1.Columns.Add("PubInsInd");
            // Columns are display text, PDF key, target file name and an indicator flag, in the
            // order added above.
            dt1.Rows.Add(new object[] { "WI Schedule NOL-1", "SCHGL", "wi_schedule_nol1.pdf", "0" });

            return dt1;
        }



        public DataTable GetSTHelpInfo()
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("FileName");

            // A single help entry is returned as the screen's help resource.
            dt1.Rows.Add(new object[] { "1000020" });

            return dt1;
        }
        #endregion

        #region Common Functions
        private double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            // Null, empty and "NaN" all become "0"; whitespace-only text passes this check but
            // fails the Trim test below, so it also returns 0.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Default Math.Round rounds halves to even, so 2.5 gives 2 and 3.5 gives 4. This
                // differs from JALVOTIXRound.
                dblAmount = System.Math.Round(dblAmount);
            }
            return dblAmount;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's string is "NaN" only for NaN, which is turned into 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Halves round away from zero: 2.5 gives 3 and -2.5 gives -3.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }


        private int FormatInt(string strAmountVal)
        {
            // Null, empty and "NaN" become 0, as in FormatAmount.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";


            int intResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // No rounding happens here: "12.5" throws FormatException instead of giving 12 or
                // 13.
                intResult = Convert.ToInt32(strAmountVal);

            }
            return intResult;
        }
        #endregion // Common Functions
        #region Button Click Events
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards to the same path as the on-screen save button.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion


    }
}
