/*
 * Drives a user control for the MS state general-information step: resident type, part-year stay
 * dates for the primary filer and spouse, MS filing status, county, the Form 8857 answer, the
 * deceased and farming or fishing checkboxes, the other-income W-2G question and a grid of W-2
 * employers with a foreign address. The constructor runs IntializeControls to fill the combo lists
 * and read the filing status and spouse deceased flag, then LoadStoredValues to restore answers
 * from the TalviRel.XMLFormConnect tables, then ReloadOutOfStateSummary to fill the grid. Handlers
 * are wired only after that, so restoring values does not trigger them. Saving runs ValidateInputs
 * and then VerifyAndSaveCustomerInfo, which writes ind_label_state, ind_state_info and ms_80_105
 * through XMLQuery. The fields shared between these steps are mstrFilingStatus, strDeceasedInd,
 * the stored indicators and the two dollar totals; load and the resident-type handler set them,
 * and validation and save read them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSGeneralInfo : System.Windows.Forms.UserControl
    {

        #region  Variables & Constructors

        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo writes nothing while it is true, and cmdSave_Click skips the
        /// refund meter step while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true by each catch block, just before the error dialog is shown and the control
        /// disposes itself. cmdSave_Click checks it together with mblnErrFlag.
        /// </summary>
        bool mblnIsExceptionThrown = false;        
        /// <summary>
        /// Trimmed filing_status from the first ind_filing_status row. "joint" turns on the spouse
        /// date combos, their validation and the MS status combo. At save, "widow" is written as
        /// "hoh", and any other value except "joint" is written unchanged.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// deceased_ind of the customer row whose relation is 'S'. "Y" together with a joint return
        /// enables the deceased-income checkbox and keeps cboStatus disabled.
        /// </summary>
        string strDeceasedInd = "";
        /// <summary>
        /// state_filing_ind read from ind_label_state. A value of 1 makes LoadStoredValues read
        /// ind_state_info and pick Part-Year or Nonresident. Any other value selects Full Year
        /// Resident. The resident-type handler also uses it to restore the choice when the user
        /// declines an override.
        /// </summary>
        int intStateFilingInd = 0;
        /// <summary>
        /// st_partyear_res_ind from ind_state_info. A value of 1 maps to radio index 1 (Part-Year).
        /// Any other value, while state_filing_ind is 1, maps to index 2 (Nonresident).
        /// </summary>
        int intStPartyearResInd = 0;
        /// <summary>
        /// Stored override flag for the MS residency choice. It becomes 1 when the user confirms
        /// the override prompt. VerifyAndSaveCustomerInfo writes it only when it is 1, so a 0 held
        /// here never overwrites the stored value.
        /// </summary>
        int intStOverrideResidentStatus = 0;
        /// <summary>
        /// Radio index captured at the start of each rdoResidentType_ValueChanged call.
        /// </summary>
        int intStateFilingIndCur = 0;
        /// <summary>
        /// Radio index that LoadStoredValues derived from the stored data. The change handler
        /// compares it with the current index to decide whether to ask about overriding.
        /// </summary>
        int intStateFilingIndPrevious = 0;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of cboStatus or cboMSCounty. ComboMouseWheel
        /// uses it to treat the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Sum of st_elrevan_allocated over the alloc_pri_sp_state rows for MS. It is recomputed on
        /// load and on every resident-type change.
        /// </summary>
        double dblStElrevanAllocated = 0.00;
        /// <summary>
        /// Sum of gross_winnings over the W-2G rows allocated to MS. When the return is Nonresident
        /// and this total is nonzero and exactly equal to dblStElrevanAllocated, the W-2G question
        /// is enabled and saved. For example, winnings of 500 and 250 give 750: an allocated total
        /// of 750 enables the question, and 1000 leaves it disabled.
        /// </summary>
        double dblGrossWinnings = 0.00;
        string mstrAction = "";

        /// <summary>
        /// The order matters. The designer builds the controls, the theme recolors them, the lists
        /// and stored values are loaded, and only then are the buttons placed and the event
        /// handlers attached.
        /// </summary>
        public OLTSTMSGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // The name is stored globally because every catch block passes
            // TalviRel.BraneNo.gstrControlName as the first argument of its draveLia error dialog.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // The checkbox caption ends with TalviRel.BraneNo.TaxYear appended to the fixed text.
            // IntializeControls sets the same caption again and builds its tooltip from it.
            chkMsDeceasedCom.Text = "Check here if the deceased taxpayer had income for " + TalviRel.BraneNo.TaxYear;
            // This must come before LoadStoredValues. It adds the combo items that stored values
            // select and sets mstrFilingStatus and strDeceasedInd, which the load reads.
            IntializeControls();
            // rdoResidentType.ValueChanged is not wired yet, so the CheckedIndex changes made
            // while loading do not start the override prompt.
            LoadStoredValues();
            // Fills the foreign employer grid. LoadStoredValues has already hidden its group box
            // when no such W-2 rows exist.
            ReloadOutOfStateSummary();

            // The context menu comes from TalviRel.JALVOTIXFedContextMenu. The items below are
            // looked up by name, so the generated menu must contain each of those names; the
            // string indexer of a ToolStripItemCollection returns null for a missing name.
            TalviRel.JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnuContextMenu;
            mnuContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuContextMenu;

            // Wire context menu Events

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // No delete handler is attached, and the item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

            // The save button is placed from the group box's current size, 15 pixels in from its
            // bottom-right corner. When LoadStoredValues has shrunk gbxStateMain to a height of
            // 480, a button 23 pixels high lands at y = 480 - 23 - 15 = 442. With the designer
            // height of 734 it lands at 696.
            Infragistics.Win.Misc.UltraButton btnSave;
            btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // This gives the button a tab index of 37, after the foreign-info group box at 35.
            btnSave.TabIndex = gbxMSForeignInfo.TabIndex + 2;
            gbxStateMain.Controls.Add(btnSave);

            // The edit button sits inside gbxMSForeignInfo, 15 pixels from its right edge and 5
            // pixels from its bottom. Its tab index is 41, one after the grid's 40.
            Infragistics.Win.Misc.UltraButton btnEdit;
            btnEdit = objContextMenu.GenerateEditButton();
            btnEdit.Click += new System.EventHandler(this.cmdForiegnEdit_Click);
            btnEdit.Name = "cmdForiegnEdit";
            btnEdit.Location = new System.Drawing.Point(gbxMSForeignInfo.Width - btnEdit.Width - 15, gbxMSForeignInfo.Height - btnEdit.Height - 5);
            btnEdit.TabIndex = dgvMSForiegnInfo.TabIndex + 1;
            gbxMSForeignInfo.Controls.Add(btnEdit);

            // All twelve date combos share the Enter and Leave handlers. Enter raises the border
            // and Leave returns it to the dashed designer style.
            cboFromMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromMonthSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromDaySP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromYearSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboToMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboToDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboToYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboToMonthSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboToDaySP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboToYearSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboFromDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboFromYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboFromMonthSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboFromDaySP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboFromYearSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboToMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboToDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboToYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboToMonthSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboToDaySP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboToYearSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);

            // Besides the border handlers, the status and county combos track their open list and
            // handle the mouse wheel.
            cboStatus.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboStatus.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboStatus.MouseWheel += new MouseEventHandler(this.ComboMouseWheel); //Prevents combo from scrolling while the user scrolls the main tab 
            cboStatus.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboStatus.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMSCounty.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMSCounty.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboMSCounty.MouseWheel += new MouseEventHandler(this.ComboMouseWheel); //Prevents combo from scrolling while the user scrolls the main tab 
            cboMSCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Opens the allocation dialog.
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblAllocate_LinkClicked);
            // Wired after LoadStoredValues, so only changes made after construction run the
            // override logic.
            rdoResidentType.ValueChanged += new System.EventHandler(this.rdoResidentType_ValueChanged);
            // Runs when the control is disposed, including the self-dispose done by each catch
            // block.
            this.Disposed += new System.EventHandler(this.OLTSTMSGeneralInfo_Disposed);
            // Double-clicking the grid runs the same handler as the edit button, which acts on the
            // selected row.
            dgvMSForiegnInfo.DoubleClick += new System.EventHandler(this.cmdForiegnEdit_Click);
        }
        #endregion
        #region  Private User Actions

        /// <summary>
        /// The global recalculation flag is cleared before the modal dialog opens. Only a dialog
        /// that sets it to true causes CalculateRefundMeter to run here.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Built with the state code "MS" and docked to fill its window.
            TalviRel.frmZentaNexCommonPart objCommnonPart = new TalviRel.frmZentaNexCommonPart("MS");
            objCommnonPart.Dock = System.Windows.Forms.DockStyle.Fill;
            // ShowDialog blocks until the dialog closes, so the flag is read only after the user
            // finishes the allocation.
            objCommnonPart.ShowDialog();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // Clearing the flag again keeps a true value from this dialog from reaching later
            // checks of the same global.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// The totals and the override flag are re-read on every change, so values changed on other
        /// screens after load are taken into account. The handler then asks whether to override the
        /// stored residency. A refusal restores the stored choice, which runs this handler again.
        /// The part-year box and the W-2G question are enabled to match the final index.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, System.EventArgs e)
        {
            
            // The sum restarts at zero before adding each MS allocation row, so repeated changes
            // do not add up.
            dblStElrevanAllocated =0.00;
            string strMQuery1 = "select st_elrevan_allocated from alloc_pri_sp_state where state_abbr='MS'";
            System.Data.DataTable dtbl1 = TalviRel.XMLFormConnect.XMLQuery(strMQuery1);
            if (dtbl1.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl1.Rows.Count; i++)
                {
                    // Each row's text passes through TalviRel.BraneNo.FormatAmount before it is
                    // added to the total.
                    dblStElrevanAllocated += TalviRel.BraneNo.FormatAmount(dtbl1.Rows[i]["st_elrevan_allocated"].ToString());
                }
            }
            // The gross winnings total is rebuilt the same way from the W-2G rows allocated to MS.
            dblGrossWinnings = 0.00;            
            strMQuery1 = "select gross_winnings from w2g where aloc_state='MS'";            
            dtbl1 = TalviRel.XMLFormConnect.XMLQuery(strMQuery1);
            if (dtbl1.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl1.Rows.Count; i++)
                {
                    dblGrossWinnings += TalviRel.BraneNo.FormatAmount(dtbl1.Rows[i]["gross_winnings"].ToString());
                }
            }
            // When no ind_label_state row exists for MS, intStOverrideResidentStatus keeps its
            // earlier value.
            string strInstateVal = "select st_override_resident_status from ind_label_state where state='MS'";
            System.Data.DataTable dtblSTInstateVal = TalviRel.XMLFormConnect.XMLQuery(strInstateVal);
            if (dtblSTInstateVal.Rows.Count > 0)
            {
                intStOverrideResidentStatus = TalviRel.BraneNo.FormatInt(dtblSTInstateVal.Rows[0]["st_override_resident_status"].ToString().Trim());
            }
            // Captured before any revert, so it holds the index the user picked.
            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            // The user is asked only while no override is in effect. After an override is
            // confirmed, further changes pass straight to the enable logic below.
            if (intStOverrideResidentStatus == 0)
            {
                // This handler does not update intStateFilingIndPrevious. Moving the selection
                // back to the index chosen at load therefore asks nothing.
                if (intStateFilingIndPrevious != intStateFilingIndCur)
                {
                    // The dialog is built with a title, a question and the number 2.
                    TalviRel.talsaNorNew objtalsaNor = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Do You want to override MS Residential Status?", 2);
                    objtalsaNor.ShowDialog();
                    // The dialog's answer is read from the global
                    // TalviRel.BraneNo.gblnWarningConfirmInd after it closes.
                    if (TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        if (intStateFilingIndPrevious != intStateFilingIndCur)
                        {
                            intStOverrideResidentStatus = 1;
                        }
                    }
                    else
                    {
                        // A refusal restores the stored choice. A stored filing indicator of 0
                        // gives Full Year, a part-year indicator of 1 gives Part-Year, and
                        // anything else gives Nonresident. Setting CheckedIndex runs this handler
                        // again; when the restored index equals intStateFilingIndPrevious, the
                        // nested run asks nothing.
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingInd == 0)
                        {
                            rdoResidentType.CheckedIndex = intStateFilingInd;
                        }
                        else
                        {
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex=1;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex=2;
                            }
                        }
                    }

                }
            }

            // Part-year dates can be entered only while Part-Year (index 1) is selected.
            gbxPartYearInfo.Enabled = false;           
            if (rdoResidentType.CheckedIndex == 1)
            {
                gbxPartYearInfo.Enabled = true;
            }

            // The W-2G question starts disabled. It is enabled only for Nonresident (index 2) when
            // the MS winnings total is nonzero and exactly equals the allocated total. For
            // example, allocated 300 against winnings 300 enables it, and 0 against 0 does not.
            lblMsW2gInd.Enabled = false;
            lblMsW2gIndNote.Enabled = false;
            rdoMsW2gInd.Enabled = false;
            if (rdoResidentType.CheckedIndex == 2)
            {
                if (dblGrossWinnings != 0.00)
                {
                    if (dblStElrevanAllocated == dblGrossWinnings)
                    {
                        lblMsW2gInd.Enabled = true;
                        lblMsW2gIndNote.Enabled = true;
                        rdoMsW2gInd.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the in-memory form data to file through
        /// TalviRel.XMLFormConnect.StoreMemoryContentToFile when the control goes away.
        /// </summary>
        private void OLTSTMSGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The cast holds because this handler is attached only to UltraComboEditor controls.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Returns the border to the Dashed style set in InitializeComponent.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// e.Location is in the combo's client coordinates. A 1×1 rectangle test is the same as
        /// testing that point. Focus stays on the combo when the pointer is over it or over its
        /// open list; otherwise focus goes to lblMainHead, so the wheel no longer acts on the
        /// combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnRaiseFocus = true;
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            //Shows if the mouse cursor is over the combo area
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRaiseFocus = false;
            }
            //Shows if the mouse cursor is over the dropdown list area
            if (mblnisDropDownShowed)
            {
                // The open list is taken to start just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2)
                // × MaxDropDownItems. For the 231×18 status combo with 5 items, this gives the
                // rectangle (0, 18, 231, 80), so a pointer at (10, 50) keeps focus.
                int intListWidth = cboSender.DropDownListWidth;
                if (intListWidth == 0) intListWidth = cboSender.Width;
                Rectangle rctListArea = new Rectangle(0, cboSender.Height, intListWidth, (cboSender.Height - 2) * cboSender.MaxDropDownItems);
                if (rctListArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRaiseFocus = false;
                }
            }

            if (blnRaiseFocus)
            {
                //Gives focus away from combo if mouse cursor is off the combo and dropdown-list
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Bitwise | on two bools evaluates both sides and gives the same result as ||. The refund
        /// meter step runs only after a save that had no validation error and no exception. When
        /// the user chooses to continue past the error list, ValidateInputs clears mblnErrFlag, so
        /// this path still runs.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (! (mblnErrFlag | mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
            }    
        }

        /// <summary>
        /// Nothing happens without a selected row. The hidden FedID cell holds the w2ID that
        /// ReloadOutOfStateSummary put in the row, and it is passed to the edit dialog in "Edit"
        /// mode.
        /// </summary>
        private void cmdForiegnEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvMSForiegnInfo.SelectedRows.Count == 0)
                return;
            // Cleared before the dialog so that only a true value set during the dialog counts.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMSForeignInfo objMSForiegnInfo = new frmOLTSTMSForeignInfo("Edit", dgvMSForiegnInfo.SelectedRows[0].Cells["FedID"].Value.ToString());
            objMSForiegnInfo.ShowDialog();
            // CalculateRefundMeter runs once after the dialog in every case, and once more when
            // the dialog set the global flag.
            CalculateRefundMeter();
            // The grid is rebuilt so the edited employer address and city appear.
            ReloadOutOfStateSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Rows are cleared first, so each call shows exactly the current W-2 rows whose
        /// employer_state is '.'. The values go in the grid's column order: employer name, employer
        /// address under the "Foreign Address" header, employer city under the "Foreign City"
        /// header, and w2ID in the hidden FedID column.
        /// </summary>
        private void ReloadOutOfStateSummary()
        {
            mstrAction = "";
            dgvMSForiegnInfo.Rows.Clear();
            // The region name is set before the query so an error dialog can report which step
            // failed.
            TalviRel.BraneNo.gstrRegionName = "OLTSTMSReloadForeign";
            try
            {
                string strMQuery1 = "select w2ID,employer_address,employer_city,employer_name,employer_foreign_country,employer_foreign_country_code,employer_foreign_zip,employer_foreign_add_ind from w2 where employer_state='.'";
                System.Data.DataTable dtbl1 = TalviRel.XMLFormConnect.XMLQuery(strMQuery1);
                if (dtbl1.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl1.Rows.Count; i++)
                    {
                        dgvMSForiegnInfo.Rows.Add(new object[] { dtbl1.Rows[i]["employer_name"].ToString(), dtbl1.Rows[i]["employer_address"].ToString(), dtbl1.Rows[i]["employer_city"].ToString(), dtbl1.Rows[i]["w2ID"].ToString() });
                    }
                }
            }
            catch (Exception e)
            {
                // On failure, the error dialog is shown and the control disposes itself, which
                // also runs the Disposed handler that stores the memory content.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmErrMs = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                frmErrMs.ShowDialog();
                this.Dispose();
            }

        }

        #endregion

        #region "User Procedures"

        /// <summary>
        /// Validation runs first. When the user continues past the error list, ResetAllErrProMsgs
        /// has cleared mblnErrFlag, so the writes still happen. The queries are built as strings,
        /// and combo text passes through EscapeQueryValue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    string strQuery = "";
                    // Full Year writes state_filing_ind '0', and Part-Year and Nonresident both
                    // write '1'. For a confirmed Nonresident override the statement reads: update
                    // ind_label_state set state_filing_ind='1' ,st_override_resident_status= '1'
                    // where state='MS'.
                    strQuery = "update ind_label_state set ";
                    if (rdoResidentType.CheckedIndex == 0)
                        strQuery = strQuery + " state_filing_ind='0'";
                    else
                        strQuery = strQuery + " state_filing_ind='1' ";
                    if (intStOverrideResidentStatus == 1)
                        strQuery = strQuery + " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    strQuery = strQuery + " where state='MS'";
                    TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    System.Data.DataTable dtblMissingDataStrError = new System.Data.DataTable();
                    
                    // ind_state_info is changed only for Part-Year and Nonresident. A Full Year
                    // save leaves any existing MS row as it was.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        // When no MS row is found, an insert statement is sent through XMLQuery so
                        // the update below has a row to change.
                        dtblMissingDataStrError = TalviRel.XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='MS'");
                        if (dtblMissingDataStrError.Rows.Count == 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='MS'");
                        }
                        strQuery = "update ind_state_info set ";
                        // Part-Year writes the primary dates. Spouse dates are written only for a
                        // joint return; otherwise they are blanked so dates from an earlier joint
                        // entry do not stay.
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strQuery = strQuery + "st_partyear_res_ind='1'";
                            strQuery = strQuery + ",st_stay_frommonth='" + EscapeQueryValue(cboFromMonth.Value.ToString().Trim()) + "'";
                            strQuery = strQuery + ",st_stay_fromdate='" + EscapeQueryValue(cboFromDay.Value.ToString().Trim()) + "'";
                            strQuery = strQuery + ",st_stay_fromyear='" + EscapeQueryValue(cboFromYear.Value.ToString().Trim()) + "'";
                            strQuery = strQuery + ",st_stay_tomonth='" + EscapeQueryValue(cboToMonth.Value.ToString().Trim()) + "'";
                            strQuery = strQuery + ",st_stay_todate='" + EscapeQueryValue(cboToDay.Value.ToString().Trim()) + "'";
                            strQuery = strQuery + ",st_stay_toyear='" + EscapeQueryValue(cboToYear.Value.ToString().Trim()) + "'";
                            if (mstrFilingStatus == "joint")
                            {
                                strQuery = strQuery + ",st_spstay_frommonth='" + EscapeQueryValue(cboFromMonthSP.Value.ToString().Trim()) + "'";
                                strQuery = strQuery + ",st_spstay_fromdate='" + EscapeQueryValue(cboFromDaySP.Value.ToString().Trim()) + "'";
                                strQuery = strQuery + ",st_spstay_fromyear='" + EscapeQueryValue(cboFromYearSP.Value.ToString().Trim()) + "'";
                                strQuery = strQuery + ",st_spstay_tomonth='" + EscapeQueryValue(cboToMonthSP.Value.ToString().Trim()) + "'";
                                strQuery = strQuery + ",st_spstay_todate='" + EscapeQueryValue(cboToDaySP.Value.ToString().Trim()) + "'";
                                strQuery = strQuery + ",st_spstay_toyear='" + EscapeQueryValue(cboToYearSP.Value.ToString().Trim()) + "'";
                            }
                            else
                            {
                                strQuery = strQuery + ",st_spstay_frommonth=''";
                                strQuery = strQuery + ",st_spstay_fromdate=''";
                                strQuery = strQuery + ",st_spstay_fromyear=''";
                                strQuery = strQuery + ",st_spstay_tomonth=''";
                                strQuery = strQuery + ",st_spstay_todate=''";
                                strQuery = strQuery + ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            // Nonresident blanks all twelve date fields and sets the part-year
                            // indicator to '0'.
                            strQuery = strQuery + "st_partyear_res_ind='0'";
                            strQuery = strQuery + ",st_stay_frommonth=''";
                            strQuery = strQuery + ",st_stay_fromdate=''";
                            strQuery = strQuery + ",st_stay_fromyear=''";
                            strQuery = strQuery + ",st_stay_tomonth=''";
                            strQuery = strQuery + ",st_stay_todate=''";
                            strQuery = strQuery + ",st_stay_toyear=''";
                            strQuery = strQuery + ",st_spstay_frommonth=''";
                            strQuery = strQuery + ",st_spstay_fromdate=''";
                            strQuery = strQuery + ",st_spstay_fromyear=''";
                            strQuery = strQuery + ",st_spstay_tomonth=''";
                            strQuery = strQuery + ",st_spstay_todate=''";
                            strQuery = strQuery + ",st_spstay_toyear=''";
                        }
                        strQuery = strQuery + " where st_partyear_state='MS'";
                        TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }

                    // For a joint return the status comes from the combo: index 1 ("Married Filing
                    // Combined Return") gives sep_combined, index 2 ("Married Filing Joint
                    // Return") gives joint, and index 0 leaves the value empty. Otherwise, widow
                    // becomes hoh and any other status is copied as is.
                    string strFilingStatus="";
                    if (mstrFilingStatus == "joint")
                    {
                        if (cboStatus.SelectedIndex == 1)
                            strFilingStatus = "sep_combined";
                        else if (cboStatus.SelectedIndex == 2)
                            strFilingStatus = "joint";
                    }
                    else
                    {
                        if (mstrFilingStatus == "widow")
                        {
                            strFilingStatus = "hoh";
                        }
                        else
                        {
                            strFilingStatus = mstrFilingStatus;
                        }
                    }
                    // The county code is looked up through TalviRel.XMLConnect, the same source
                    // IntializeControls reads the county names from. With no matching row, the
                    // code is saved empty.
                    string strCountyCode = "";
                    string strMQuery1 = "select county_code from ref_ms_county_stms where county_name='" + EscapeQueryValue(Convert.ToString(cboMSCounty.SelectedItem)) + "'";
                    dtblMissingDataStrError = TalviRel.XMLConnect.XMLQuery(strMQuery1);
                    if (dtblMissingDataStrError.Rows.Count > 0)
                        strCountyCode = dtblMissingDataStrError.Rows[0]["county_code"].ToString();

                    strQuery = "update ms_80_105 set ";
                    strQuery = strQuery +"ms_filing_status='"+ strFilingStatus +"'";
                    strQuery = strQuery + ",ms_county='" + EscapeQueryValue(Convert.ToString(cboMSCounty.SelectedItem)) + "'";
                    strQuery = strQuery + ",ms_county_code='" + strCountyCode + "'";
                    // rdoInnSpInd.Value is the DataValue of the checked item, "1" for Yes and "0"
                    // for No.
                    strQuery = strQuery + ",ms_8857_ind='" +rdoInnSpInd.Value + "'";
                    // Only Part-Year writes ms_part_yr_res '1'. Nonresident and Full Year both
                    // write '0'.
                    if (rdoResidentType.CheckedIndex == 1)
                    {
                        strQuery = strQuery + ",ms_part_yr_res='1'";
                    }
                    else if (rdoResidentType.CheckedIndex == 2)
                    {
                        strQuery = strQuery + ",ms_part_yr_res='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",ms_part_yr_res='0'";
                    }
                    // The deceased checkbox is saved only when the spouse is marked deceased;
                    // otherwise '0' is written. Convert.ToInt16 turns true into 1 and false into
                    // 0.
                    if (strDeceasedInd == "Y")
                        strQuery = strQuery + ",ms_deceased_com='" + Convert.ToInt16(chkMsDeceasedCom.Checked) + "'";
                    else
                        strQuery = strQuery + ",ms_deceased_com='0'";
                    strQuery = strQuery + ",ms_fishorfarmer_ind='" + Convert.ToInt16(chkMsFishorFarmerInd.Checked) + "'";
                    // ms_w2g_ind is written only under the same condition that enables the
                    // question. In every other case the stored value is left as it was.
                    if (rdoResidentType.CheckedIndex == 2 && dblStElrevanAllocated == dblGrossWinnings && dblGrossWinnings !=0.00)
                        strQuery = strQuery + ",ms_w2g_ind='" + rdoMsW2gInd.Value + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    // Under that condition, a No answer (CheckedIndex 1) also sets state_efile_ind
                    // to '0' for MS, in line with the on-screen note about nonresidents whose only
                    // MS income is gambling.
                    if (rdoResidentType.CheckedIndex == 2 && dblStElrevanAllocated == dblGrossWinnings && dblGrossWinnings != 0.00 && rdoMsW2gInd.CheckedIndex == 1)
                    {
                        strQuery = "update ind_label_state set ";
                        strQuery = strQuery + "state_efile_ind='0' where state='MS'";
                        TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }
                }
                catch (Exception e)
                {
                    // Same failure path as the other catch blocks: flag, error dialog, then
                    // self-dispose.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmErrMs = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    frmErrMs.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted query literal. For
        /// example, it's becomes it''s. Null gives an empty string.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of one control, which limits the run to that control's
        /// check. The combined date checks and the error list dialog run only for "ALL". Each run
        /// starts by clearing all marks and the error flag. Every failure adds a message row of
        /// type "C", sets the ErrorProvider text and, for combos, colors the background.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtblErrorStr = new System.Data.DataTable();
            dtblErrorStr.Columns.Add("ErrMessage");
            dtblErrorStr.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (rdoResidentType.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {                    
                    // SelectedIndex below 1 covers both no selection (-1, left by
                    // ClearInputScreen) and the blank first item (0) that IntializeControls adds
                    // to every date combo.
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        dtblErrorStr.Rows.Add(new object[] { "From Date month is incorrect for primary", "C" });
                        errproSTMS.SetError(cboFromMonth, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        dtblErrorStr.Rows.Add(new object[] { "From Date day is incorrect for primary", "C" });
                        errproSTMS.SetError(cboFromDay, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        dtblErrorStr.Rows.Add(new object[] { "From Date year is incorrect for primary", "C" });
                        errproSTMS.SetError(cboFromYear, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
              
                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {                    
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        dtblErrorStr.Rows.Add(new object[] { "To Date month is incorrect for primary", "C" });
                        errproSTMS.SetError(cboToMonth, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    if (cboToDay.SelectedIndex < 1)
                    {
                        dtblErrorStr.Rows.Add(new object[] { "To Date day is incorrect for primary", "C" });
                        errproSTMS.SetError(cboToDay, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        dtblErrorStr.Rows.Add(new object[] { "To Date year is incorrect for primary", "C" });
                        errproSTMS.SetError(cboToYear, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Spouse dates are required only on a joint return, which is also the only case in
                // which their combos are enabled.
                if (mstrFilingStatus == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            dtblErrorStr.Rows.Add(new object[] { "From Date month is incorrect for spouse", "C" });
                            errproSTMS.SetError(cboFromMonthSP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            dtblErrorStr.Rows.Add(new object[] { "From Date day is incorrect for spouse", "C" });
                            errproSTMS.SetError(cboFromDaySP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            dtblErrorStr.Rows.Add(new object[] { "From Date year is incorrect for spouse", "C" });
                            errproSTMS.SetError(cboFromYearSP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromYearSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            dtblErrorStr.Rows.Add(new object[] { "To Date month is incorrect for spouse", "C" });
                            errproSTMS.SetError(cboToMonthSP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            dtblErrorStr.Rows.Add(new object[] { "To Date day is incorrect for spouse", "C" });
                            errproSTMS.SetError(cboToDaySP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            dtblErrorStr.Rows.Add(new object[] { "To Date year is incorrect for spouse", "C" });
                            errproSTMS.SetError(cboToYearSP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToYearSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Whole-date checks run only for a full validation, after each part has been
                // checked alone.
                if (strCheckName == "ALL")
                {
                    // Too Date From date Validation
                    int intTaxDay = 0;
                    int intTaxMonth = 0;
                    int intTaxYear = 0;

                    // Each part stays 0 unless its combo has a real selection, so a missing part
                    // reaches IsValidDate as 0. A return value of 0 is treated as an invalid date.
                    // The day lists offer 01 to 31 for every month, so a pair such as 04 and 31
                    // can reach this check.
                    if (cboFromDay.SelectedIndex > 0)
                        intTaxDay = TalviRel.BraneNo.FormatInt(cboFromDay.Value.ToString());
                    if (cboFromMonth.SelectedIndex > 0)
                        intTaxMonth = TalviRel.BraneNo.FormatInt(cboFromMonth.Value.ToString());
                    if (cboFromYear.SelectedIndex > 0)
                        intTaxYear = TalviRel.BraneNo.FormatInt(cboFromYear.Value.ToString());

                    if (TalviRel.BraneNo.IsValidDate(intTaxYear, intTaxMonth, intTaxDay) == 0)
                    {
                        dtblErrorStr.Rows.Add(new object[] { "From Date is incorrect for primary", "C" });
                        // The ErrorProvider text goes on the year combo, while all three parts of
                        // the date are colored.
                        errproSTMS.SetError(cboFromYear, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    intTaxDay = 0;
                    intTaxMonth = 0;
                    intTaxYear = 0;
                    if (cboToDay.SelectedIndex > 0)
                        intTaxDay = TalviRel.BraneNo.FormatInt(cboToDay.Value.ToString());
                    if (cboToMonth.SelectedIndex > 0)
                        intTaxMonth = TalviRel.BraneNo.FormatInt(cboToMonth.Value.ToString());
                    if (cboToYear.SelectedIndex > 0)
                        intTaxYear = TalviRel.BraneNo.FormatInt(cboToYear.Value.ToString());

                    if (TalviRel.BraneNo.IsValidDate(intTaxYear, intTaxMonth, intTaxDay) == 0)
                    {
                        dtblErrorStr.Rows.Add(new object[] { "To Date is incorrect for primary", "C" });
                        errproSTMS.SetError(cboToYear, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (mstrFilingStatus == "joint")
                    {
                        intTaxDay = 0;
                        intTaxMonth = 0;
                        intTaxYear = 0;
                        if (cboFromDaySP.SelectedIndex > 0)
                            intTaxDay = TalviRel.BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                        if (cboFromMonthSP.SelectedIndex > 0)
                            intTaxMonth = TalviRel.BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                        if (cboFromYearSP.SelectedIndex > 0)
                            intTaxYear = TalviRel.BraneNo.FormatInt(cboFromYearSP.Value.ToString());

                        if (TalviRel.BraneNo.IsValidDate(intTaxYear, intTaxMonth, intTaxDay) == 0)
                        {
                            dtblErrorStr.Rows.Add(new object[] { "From Date is incorrect for spouse", "C" });
                            errproSTMS.SetError(cboFromYearSP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        intTaxDay = 0;
                        intTaxMonth = 0;
                        intTaxYear = 0;
                        if (cboToDaySP.SelectedIndex > 0)
                            intTaxDay = TalviRel.BraneNo.FormatInt(cboToDaySP.Value.ToString());
                        if (cboToMonthSP.SelectedIndex > 0)
                            intTaxMonth = TalviRel.BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                        if (cboToYearSP.SelectedIndex > 0)
                            intTaxYear = TalviRel.BraneNo.FormatInt(cboToYearSP.Value.ToString());

                        if (TalviRel.BraneNo.IsValidDate(intTaxYear, intTaxMonth, intTaxDay) == 0)
                        {
                            dtblErrorStr.Rows.Add(new object[] { "To Date is incorrect for spouse", "C" });
                            errproSTMS.SetError(cboToYearSP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // From and To Values Validation
                    if (! mblnErrFlag)
                    {
                        // From and till
                        intTaxDay = 0;
                        intTaxMonth = 0;
                        intTaxYear = 0;
                        if (cboFromDay.SelectedIndex > 0)
                            intTaxDay = TalviRel.BraneNo.FormatInt(cboFromDay.Value.ToString());
                        if (cboFromMonth.SelectedIndex > 0)
                            intTaxMonth = TalviRel.BraneNo.FormatInt(cboFromMonth.Value.ToString());
                        if (cboFromYear.SelectedIndex > 0)
                            intTaxYear = TalviRel.BraneNo.FormatInt(cboFromYear.Value.ToString());
                       
                        int intTillDay = 0;
                        int intTillMonth = 0;
                        int intTillYear = 0;
                        if (cboToDay.SelectedIndex > 0)
                            intTillDay = TalviRel.BraneNo.FormatInt(cboToDay.Value.ToString());
                        if (cboToMonth.SelectedIndex > 0)
                            intTillMonth = TalviRel.BraneNo.FormatInt(cboToMonth.Value.ToString());
                        if (cboToYear.SelectedIndex > 0)
                            intTillYear = TalviRel.BraneNo.FormatInt(cboToYear.Value.ToString());

                        int intResultValue = TalviRel.BraneNo.NumofDays(intTaxMonth, intTaxDay, intTaxYear, intTillMonth, intTillDay, intTillYear);
                        if (intResultValue < 0)
                        {
                            dtblErrorStr.Rows.Add(new object[] { "The given primary from date must be less than to date", "C" });
                            errproSTMS.SetError(cboFromYear, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            dtblErrorStr.Rows.Add(new object[] { "The given primary from date must be less than to date", "C" });
                            errproSTMS.SetError(cboToYear, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }

                        // Spouse From and till
                        intTaxDay = 0;
                        intTaxMonth = 0;
                        intTaxYear = 0;
                        // The spouse order check is skipped for every status except joint.
                        if (mstrFilingStatus == "joint")
                        {
                            if (cboFromDaySP.SelectedIndex > 0)
                                intTaxDay = TalviRel.BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                            if (cboFromMonthSP.SelectedIndex > 0)
                                intTaxMonth = TalviRel.BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                            if (cboFromYearSP.SelectedIndex > 0)
                                intTaxYear = TalviRel.BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                            intTillDay = 0;
                            intTillMonth = 0;
                            intTillYear = 0;
                            if (cboToDaySP.SelectedIndex > 0)
                                intTillDay = TalviRel.BraneNo.FormatInt(cboToDaySP.Value.ToString());
                            if (cboToMonthSP.SelectedIndex > 0)
                                intTillMonth = TalviRel.BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                            if (cboToYearSP.SelectedIndex > 0)
                                intTillYear = TalviRel.BraneNo.FormatInt(cboToYearSP.Value.ToString());

                            intResultValue = TalviRel.BraneNo.NumofDays(intTaxMonth, intTaxDay, intTaxYear, intTillMonth, intTillDay, intTillYear);
                            if (intResultValue < 0)
                            {
                                dtblErrorStr.Rows.Add(new object[] { "The given spouse from date must be less than to date", "C" });
                                errproSTMS.SetError(cboFromYearSP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                                dtblErrorStr.Rows.Add(new object[] { "The given spouse from date must be less than to date", "C" });
                                errproSTMS.SetError(cboToYearSP, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The county check runs for every resident type, not only Part-Year.
            if (strCheckName == "ALL" || strCheckName == "cboMSCounty")
            {
                if (cboMSCounty.SelectedIndex < 1)
                {
                    dtblErrorStr.Rows.Add(new object[] { "Select your mississippi county", "C" });
                    errproSTMS.SetError(cboMSCounty, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMSCounty.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A Full Year resident may not pick either of these two county entries. The
                // comparison uses upper case because IntializeControls upper-cases every county
                // name it adds.
                if (rdoResidentType.CheckedIndex == 0)
                {
                    if (cboMSCounty.Value.ToString().Trim() == "NON-RESIDENT" || cboMSCounty.Value.ToString().Trim() == "RESIDENT LIVING OUT OF STATE")
                    {
                        dtblErrorStr.Rows.Add(new object[] { "You have selected to file a Mississippi return as a Full Year Resident, but you have chosen Non Resident or Resident Living out of state county.", "C" });
                        errproSTMS.SetError(cboMSCounty, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMSCounty.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboStatus")
            {
                // The status combo is checked only while enabled, which IntializeControls allows
                // only for a joint return without a deceased spouse.
                if (cboStatus.Enabled)
                {
                    if (cboStatus.SelectedIndex < 1)
                    {
                        dtblErrorStr.Rows.Add(new object[] { "Select your mississippi filing status", "C" });
                        errproSTMS.SetError(cboStatus, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboStatus.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Every W-2 row with employer_state '.' and an empty employer_foreign_country adds its
            // own copy of the message. Two such rows therefore list it twice.
            if (strCheckName == "ALL" || strCheckName == "dgvMSForiegnInfo")
            {
                string strMSQuery1 = "select employer_foreign_country,employer_foreign_zip from w2 where employer_state='.'";
                System.Data.DataTable dtbl = TalviRel.XMLFormConnect.XMLQuery(strMSQuery1);
                if (dtbl.Rows.Count > 0)
                {
                    for (int d = 0; d < dtbl.Rows.Count; d++)
                    {
                        
                        string strFCountry = dtbl.Rows[d]["employer_foreign_country"].ToString();
                        if (strFCountry == "")
                        {
                            dtblErrorStr.Rows.Add(new object[] { "Please Edit and  Give Foreign Country Information for W2 Employer address section. ", "C" });
                            errproSTMS.SetError(dgvMSForiegnInfo, dtblErrorStr.Rows[dtblErrorStr.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            
            // The error list dialog opens only for a full validation that found errors. When the
            // user chooses to continue with errors, the marks and mblnErrFlag are cleared, and
            // VerifyAndSaveCustomerInfo then goes on to write.
            if (mblnErrFlag && dtblErrorStr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix frmError = new TalviRel.valvaNix("MS", "General Information", dtblErrorStr);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Builds a new table on each call with two fixed rows, one for each of the forms 80105 and
        /// 80205. Each row holds the display text, a key, a target file name and a PubInsInd of
        /// "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtblST = new System.Data.DataTable();
            dtblST.Columns.Add("DisplayText");
            dtblST.Columns.Add("PdfKey");
            dtblST.Columns.Add("TargetLink");
            dtblST.Columns.Add("PubInsInd");

            // Add rows for needed pdf files.
            dtblST.Rows.Add(new object[] { "Form 80105", "MS80105", "MS_80_105_app.pdf", "0" });
            dtblST.Rows.Add(new object[] { "Form 80205", "MS80205", "ms_80_205_app.pdf", "0" });
            
            return dtblST;
        }

        /// <summary>
        /// Builds a one-row table holding "3001082", the same value that InitializeComponent puts
        /// in this control's Tag.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtblST = new System.Data.DataTable();
            dtblST.Columns.Add("FileName");
            // Add rows for needed help files.
            dtblST.Rows.Add(new object[] { "3001082" }); 
            return dtblST;
        }

        private void showHelpOnIndex()
        {
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Walks up exactly seven Parent levels and moves that container's child named
        /// lblRefundMeterEvent to (400, 23). The control must be hosted at that depth under a
        /// container that has this child; otherwise a Parent or the Controls lookup is null and the
        /// call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point( 400, 23);       
        }

        /// <summary>
        /// Fills every list and sets which controls are enabled, using the return's filing status
        /// and the spouse deceased flag. LoadStoredValues relies on these lists existing before it
        /// selects stored values.
        /// </summary>
        private void IntializeControls()
        {
            chkMsDeceasedCom.Text = "Check here if the deceased taxpayer had income for " + TalviRel.BraneNo.TaxYear;
            // The tooltip text is derived from the caption, which includes the tax year, through
            // TalviRel.ZentaNexCommonCode.fnStateTooltipTxt.
            ttmSTMS.SetUltraToolTip(chkMsDeceasedCom, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(chkMsDeceasedCom.Text));
            // Only the first ind_filing_status row is read. With no rows, mstrFilingStatus stays
            // "", which counts as not joint everywhere.
            string strSTQuery1 = "select filing_status from ind_filing_status";
            System.Data.DataTable objSTdt = TalviRel.XMLFormConnect.XMLQuery(strSTQuery1);
            if (objSTdt.Rows.Count > 0)
            {
                mstrFilingStatus = objSTdt.Rows[0]["filing_status"].ToString().Trim();
            }

            #region "Primary - Black Box Info"
            // A blank item comes first, so a month's index equals its number. For example, index 3
            // holds "03". The day lists follow the same pattern, with "01" to "31" at indexes 1 to
            // 31.
            cboFromMonth.Items.Add("");
            cboFromMonthSP.Items.Add("");
            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboFromMonth.Items.Add(i.ToString("0#"));
                cboFromMonthSP.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
                cboToMonthSP.Items.Add(i.ToString("0#"));
            }
            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboFromDaySP.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboToDaySP.Items.Add(i.ToString("0#"));
            }
            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            // Years run down from TalviRel.BraneNo.TaxYear to 2000 and are added as integers, so
            // index 1 is the tax year itself. A tax year below 2000 leaves only the blank item.
            for (int i = TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFromYear.Items.Add(i);
                cboFromYearSP.Items.Add(i);
                cboToYear.Items.Add(i);
                cboToYearSP.Items.Add(i);
            }
            // Outside a joint return, the spouse date combos and their labels are disabled, which
            // matches the joint-only spouse checks and writes.
            if (mstrFilingStatus != "joint")
            {

                lblDatesSp.Enabled = false;
                lblfrmSP.Enabled = false;
                cboFromMonthSP.Enabled = false;
                label5.Enabled = false;
                cboFromDaySP.Enabled = false;
                label4.Enabled = false;
                cboFromYearSP.Enabled = false;
                lblToSP.Enabled = false;
                cboToMonthSP.Enabled = false;
                label7.Enabled = false;
                cboToDaySP.Enabled = false;
                label6.Enabled = false;
                cboToYearSP.Enabled = false;
            }

            #endregion
            // Only the first spouse row is read. When none exists, strDeceasedInd stays "".
            objSTdt = TalviRel.XMLFormConnect.XMLQuery("select deceased_ind from customer where relation='S'");
            if (objSTdt.Rows.Count > 0)
                strDeceasedInd = objSTdt.Rows[0]["deceased_ind"].ToString();
            // cboStatus always gets the blank item, and gets the two married options only for a
            // joint return without a deceased spouse. Their indexes, 1 and 2, are what
            // VerifyAndSaveCustomerInfo maps to sep_combined and joint.
            cboStatus.Items.Add("");
            if (mstrFilingStatus == "joint" && strDeceasedInd != "Y")
            {
                string[] strStatus = new string[] { "Married Filing Combined Return", "Married Filing Joint Return" };
                for (int i = 0; i < strStatus.Length; i++)
                {
                    cboStatus.Enabled = true;
                    cboStatus.Items.Add(strStatus[i].Trim());
                }
            }
            // The deceased-income checkbox, disabled by the designer, is enabled only for a joint
            // return whose spouse row has deceased_ind "Y".
            if (mstrFilingStatus == "joint" && strDeceasedInd == "Y")
                chkMsDeceasedCom.Enabled = true;

            // The county list starts with a blank item and leaves out OUT-OF-STATE. Names are
            // upper-cased, and the save looks up the county code by the selected name.
            cboMSCounty.Items.Add("");
            objSTdt = TalviRel.XMLConnect.XMLQuery("select county_name from ref_ms_county_stms where county_name != 'OUT-OF-STATE'");
            for (int i = 0; i < objSTdt.Rows.Count; i++)
            {
                cboMSCounty.Items.Add(objSTdt.Rows[i]["county_name"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Clears the screen, sets default answers, hides the foreign group when no foreign
        /// employer rows exist, and then restores the stored answers. The resident type comes from
        /// state_filing_ind and st_partyear_res_ind. When state_filing_ind is 1 but no
        /// ind_state_info row exists, the radio stays at Full Year from ClearInputScreen.
        /// </summary>
        private void LoadStoredValues()
        {
           ClearInputScreen();
            // Both radio sets default to index 0, Yes. A missing ms_80_105 row, or a Part-Year
            // return for the W-2G answer, keeps that default.
            rdoInnSpInd.CheckedIndex = 0;
            rdoMsW2gInd.CheckedIndex = 0;
            string strMSQuery1 = "select employer_foreign_country,employer_foreign_zip from w2 where employer_state='.'";
            System.Data.DataTable dtbl1 = TalviRel.XMLFormConnect.XMLQuery(strMSQuery1);
            // Runs before the constructor places the save button, so a height of 480 here also
            // sets where that button goes.
            if (dtbl1.Rows.Count == 0)
            {
                gbxMSForeignInfo.Visible = false;
                gbxStateMain.Height = 480;
            }
            TalviRel.BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
                System.Data.DataTable dtbl = null;

                // The same two totals the resident-type handler computes. Here they decide whether
                // the W-2G question starts enabled for a stored Nonresident return.
                dblStElrevanAllocated = 0.00;
                string strMQuery1 = "select st_elrevan_allocated from alloc_pri_sp_state where state_abbr='MS'";
                dtbl = TalviRel.XMLFormConnect.XMLQuery(strMQuery1);
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        dblStElrevanAllocated += TalviRel.BraneNo.FormatAmount(dtbl.Rows[i]["st_elrevan_allocated"].ToString());
                    }
                }
                dblGrossWinnings = 0.00;
                strMQuery1 = "select gross_winnings from w2g where aloc_state='MS'";
                dtbl = TalviRel.XMLFormConnect.XMLQuery(strMQuery1);
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        dblGrossWinnings += TalviRel.BraneNo.FormatAmount(dtbl.Rows[i]["gross_winnings"].ToString());
                    }
                }
                string strSTQry = "select state_filing_ind,st_override_resident_status from ind_label_state where state='MS'";
                dtbl = TalviRel.XMLFormConnect.XMLQuery(strSTQry);
                if (dtbl.Rows.Count > 0)
                {
                    intStateFilingInd = TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["state_filing_ind"].ToString().Trim());
                    intStOverrideResidentStatus = TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["st_override_resident_status"].ToString().Trim());

                    if (intStateFilingInd == 1)
                    {
                        llblAllocate.Visible = true;
                        strSTQry = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        strSTQry += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        strSTQry += " from ind_state_info where st_partyear_state='MS'";
                        dtbl = TalviRel.XMLFormConnect.XMLQuery(strSTQry);
                        if (dtbl.Rows.Count > 0)
                        {
                            intStPartyearResInd = TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            // Part-Year and Nonresident also set intStateFilingIndPrevious, which
                            // the change handler compares against later.
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;                               
                                intStateFilingIndPrevious = 1;
                                gbxPartYearInfo.Enabled = true;

                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                                intStateFilingIndPrevious = 2;
                                if (dblGrossWinnings != 0.00)
                                {
                                    if (dblStElrevanAllocated == dblGrossWinnings)
                                    {
                                        lblMsW2gInd.Enabled = true;
                                        lblMsW2gIndNote.Enabled = true;
                                        rdoMsW2gInd.Enabled = true;
                                    }
                                }
                            }
                            // Stored dates are restored only for Part-Year, the only case in which
                            // the date box is enabled.
                            if (gbxPartYearInfo.Enabled)
                            {
                                cboFromDay.Value = dtbl.Rows[0]["st_stay_fromdate"].ToString();
                                cboFromMonth.Value = dtbl.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = dtbl.Rows[0]["st_stay_fromyear"].ToString();
                                cboToDay.Value = dtbl.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = dtbl.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = dtbl.Rows[0]["st_stay_toyear"].ToString();
                                cboFromDaySP.Value = dtbl.Rows[0]["st_spstay_fromdate"].ToString();
                                cboFromMonthSP.Value = dtbl.Rows[0]["st_spstay_frommonth"].ToString();
                                cboFromYearSP.Value = dtbl.Rows[0]["st_spstay_fromyear"].ToString();
                                cboToDaySP.Value = dtbl.Rows[0]["st_spstay_todate"].ToString();
                                cboToMonthSP.Value = dtbl.Rows[0]["st_spstay_tomonth"].ToString();
                                cboToYearSP.Value = dtbl.Rows[0]["st_spstay_toyear"].ToString();
                            }
                        }
                    }
                    else
                    {
                        rdoResidentType.CheckedIndex = 0;
                        intStateFilingIndPrevious = 0;
                    }
                }

                // Only the first ms_80_105 row is read. A stored "1" maps to Yes (index 0) and
                // anything else to No (index 1). The W-2G answer is restored for every return
                // except a stored Part-Year one.
                dtbl = TalviRel.XMLFormConnect.XMLQuery("select ms_8857_ind,ms_deceased_com,ms_fishorfarmer_ind,ms_w2g_ind from ms_80_105");
                if (dtbl.Rows.Count > 0)
                {
                    if (dtbl.Rows[0]["ms_8857_ind"].ToString().Trim() == "1")
                        rdoInnSpInd.CheckedIndex = 0;
                    else
                        rdoInnSpInd.CheckedIndex = 1;
                    chkMsDeceasedCom.Checked = dtbl.Rows[0]["ms_deceased_com"].ToString().Trim() == "1" ? true : false;
                    chkMsFishorFarmerInd.Checked = dtbl.Rows[0]["ms_fishorfarmer_ind"].ToString().Trim() == "1" ? true : false;
                    if (intStateFilingInd == 1)
                    {
                        if (intStPartyearResInd == 1)
                        {
                        }
                        else
                        {
                            if (dtbl.Rows[0]["ms_w2g_ind"].ToString().Trim() == "1")
                                rdoMsW2gInd.CheckedIndex = 0;
                            else
                                rdoMsW2gInd.CheckedIndex = 1;
                        }
                    }
                    else
                    {
                        if (dtbl.Rows[0]["ms_w2g_ind"].ToString().Trim() == "1")
                            rdoMsW2gInd.CheckedIndex = 0;
                        else
                            rdoMsW2gInd.CheckedIndex = 1;
                    }
                }
                // The county is restored by assigning the stored name to Value.
                string strSMSStastus = "select ms_county,ms_county_code from ms_80_105";
                dtbl = TalviRel.XMLFormConnect.XMLQuery(strSMSStastus);
                if (dtbl.Rows.Count > 0)
                {
                    cboMSCounty.Value = dtbl.Rows[0]["ms_county"].ToString();
                }
                // The stored status is restored by text, matching the two items IntializeControls
                // added. Any other stored value leaves the combo as ClearInputScreen set it.
                if (mstrFilingStatus == "joint" && strDeceasedInd != "Y")
                {
                    dtbl = null;
                    dtbl = TalviRel.XMLFormConnect.XMLQuery("select ms_filing_status from ms_80_105");
                    if (dtbl.Rows.Count > 0)
                    {

                        if (dtbl.Rows[0]["ms_filing_status"].ToString() == "sep_combined")

                            cboStatus.Text = "Married Filing Combined Return";
                        else if (dtbl.Rows[0]["ms_filing_status"].ToString() == "joint")
                            cboStatus.Text = "Married Filing Joint Return";

                    }
                }
                else
                {
                    cboStatus.Enabled = false;
                }

            }
            catch (Exception e)
            {
                // Same failure path as the other catch blocks: flag, error dialog, then
                // self-dispose.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmErrMs = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                frmErrMs.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// A SelectedIndex of -1 clears the date combos completely rather than picking their blank
        /// item. The status and county combos are set to their blank item 0 only while enabled.
        /// Error marks are cleared last.
        /// </summary>
        private void ClearInputScreen()
        {

            rdoResidentType.CheckedIndex = 0;
            cboFromDay.SelectedIndex = -1;
            cboFromMonth.SelectedIndex = -1;
            cboFromYear.SelectedIndex = -1;
            cboToDay.SelectedIndex = -1;
            cboToMonth.SelectedIndex = -1;
            cboToYear.SelectedIndex = -1;
            cboFromDaySP.SelectedIndex = -1;
            cboFromMonthSP.SelectedIndex = -1;
            cboFromYearSP.SelectedIndex = -1;
            cboToDaySP.SelectedIndex = -1;
            cboToMonthSP.SelectedIndex = -1;
            cboToYearSP.SelectedIndex = -1;
            rdoInnSpInd.CheckedIndex = -1;
            if (cboStatus.Enabled)
            cboStatus.SelectedIndex = 0;
            if(cboMSCounty.Enabled)
              cboMSCounty.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, returns every validated combo to a white background and removes
        /// each ErrorProvider message, including the one on the grid, so a new validation starts
        /// with nothing marked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboFromYear, "");
            cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboToYear, "");
            cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboFromMonthSP, "");
            cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboFromDaySP, "");
            cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboFromYearSP, "");
            cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboToMonthSP, "");
            cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboToDaySP, "");
            cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboToYearSP, "");
            cboStatus.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboStatus, "");
            cboMSCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboMSCounty, "");
            errproSTMS.SetError(dgvMSForiegnInfo, "");
        }

        #region "JALVOTIX Processing"
        // CONTEXT MENU ITEM ACTIONS
        // -------------------------

        // Open a NEW Help for selected item from grid
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // SHOW HELP ON CURRENT "ACTIVE" CONTROL
            string TagHelpVal = "";
            // The help file names come from the Tag of the active control, or from its parent when
            // the control has no name or no Tag. Several files may be separated by '#'. Nothing is shown
            // when both tags are empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // When the active control has a name and a Tag, its Tag is used. Otherwise a
                // non-blank Tag of its parent is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    TagHelpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    TagHelpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (TagHelpVal != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A value such as a#b becomes two rows, a and b. A value without '#' becomes
                    // one row.
                    if (TagHelpVal.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = TagHelpVal.Split('#');
                        for (int hl = 0; hl < strHelpFiles.Length; hl++)
                        {
                            dt.Rows.Add(new object[] { strHelpFiles[hl] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { TagHelpVal });
                    // The help dialog is built with the state code "MS" and the file-name table.
                    TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("MS", dt);
                    objHelpShow.ShowDialog();
                }
            }
        }

        // RESET ALL FIELDS IN SCREEN
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored answers over any unsaved edits. rdoResidentType.ValueChanged is
            // wired by the time a reset can be chosen, so index changes made during the reload can
            // run rdoResidentType_ValueChanged, unlike the load done in the constructor.
            LoadStoredValues();
        }

        // SAVE DATA
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same validate-then-save path as the save button.
            this.cmdSave_Click(sender, e);
        }

        // EDIT DATA
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // cmdForiegnEdit_Click ignores its sender, so the menu item acts like the edit button
            // and still needs a selected grid row.
            this.cmdForiegnEdit_Click(sender, e);
        }
        #endregion
        #endregion

        #region "Windows Designer"

        /// <summary>
        /// Runs right after InitializeComponent, before any error coloring. Each combo has its own
        /// Appearance objects from the designer, so each assignment changes only that control.
        /// </summary>
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colors. Any other theme replaces the same set
            // of colors through PribeNia.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboToYearSP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToDaySP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToMonthSP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromYearSP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromDaySP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromMonthSP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboStatus.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboStatus.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboStatus.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMSCounty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMSCounty.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMSCounty.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.llblAllocate.ActiveLinkColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = TalviRel.PribeNia.FromArgb_115_41_123;
                this.lblMsW2gIndNote.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMsW2gInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNote.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.dgvMSForiegnInfo.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvMSForiegnInfo.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblMSForeign.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMSForeign.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAccountType.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblcounty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblStatus.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblToSP.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblfrmSP.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDatesSp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDatesSp.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTodate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFrom.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #region Disposed
        /// <summary>
        /// components holds ttmSTMS and errproSTMS, which were created with it. The base call
        /// raises the Disposed event, which runs OLTSTMSGeneralInfo_Disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #endregion
    }
}
