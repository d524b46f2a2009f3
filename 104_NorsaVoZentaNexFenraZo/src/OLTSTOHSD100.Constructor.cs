/*
 * Builds and runs a user control for entering OH SD 100 school district records, and the income
 * rows (oh_IT_2) under each one. The constructor fills captions from BraneNo.TaxYear and enables
 * or disables inputs based on the amended flag and the filing status. It then fills the date and
 * county lists, creates Add/Edit/Delete/Save/Cancel buttons and the context menu, and hooks up the
 * event handlers. Add and Edit set mstrAction and gdecRecordID and show gbxcounty. Cancel hides it
 * again, and Delete removes the record together with its dependent rows. The IT2 handlers save the
 * current record first, then pass gdecRecordID as the parent ID, so every IT2 query and dialog is
 * tied to whichever SD 100 record is active.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Cryptography;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Wiring happens in a set order: the lists are filled and the county is selected before
        /// the ValueChanged handlers are attached. Because of this, loading the lists does not
        /// trigger FnSchoolDist or FnSchoolDistCode.
        /// </summary>
        public OLTSTOHSD100()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            ApplyTheme();  //This Theme is applicable only through out the application, no need to pass anything here.
            // Stores this control's Name in BraneNo so other code can read it. Name is only read
            // after InitializeComponent has run.
            BraneNo.gstrControlName = this.Name;  //To get the form name

            // Both years come from BraneNo.TaxYear, so for a tax year Y the captions below show
            // Y-1 and Y+1.
            priviousyr = BraneNo.TaxYear - 1;
            nextyr = BraneNo.TaxYear + 1;
            lblSchDistCredCarryover.Text = priviousyr.ToString() + " school district overpayment credited to " + BraneNo.TaxYear + " ..............................................................."; // 8 column
            lblSchdistESpayment.Text = BraneNo.TaxYear + " school district Estimated payments................................................................................"; // 12 column
            lblSchdistExpayment.Text = BraneNo.TaxYear + " school district Extension payments................................................................................\t";
            lblSdCredToNextYr.Text = "Amount of Overpayment to be credited to " + nextyr.ToString() + " school district income tax liability.................."; // 34 column
            // Each scratchpad button Tag is one string with five '#'-separated parts: the form
            // label, the caption text, the table oh_sd_100, the column name, and a fixed trailing
            // value. The parts are joined in this order, so anything that splits the Tag depends
            // on this order.
            txtSchDistCredCarryover.ButtonsRight[0].Tag = "SD 100" + "#" + priviousyr.ToString() + " school district overpayment credited to " + BraneNo.TaxYear + "#" + "oh_sd_100" + "#" + "oh_SD_over_payment" + "#" + "1001";//no internal validation for scratchpad text box
            txtSchdistESpayment.ButtonsRight[0].Tag = "SD 100" + "#" + BraneNo.TaxYear + " school district Estimated payments" + "#" + "oh_sd_100" + "#" + "oh_SD_estimat_payment" + "#" + "1001";//no internal validation for scratchpad text box
            txtSchdistExpayment.ButtonsRight[0].Tag = "SD 100" + "#" + BraneNo.TaxYear + " school district Extension payments" + "#" + "oh_sd_100" + "#" + "oh_SD_ext_payment" + "#" + "1001";//no internal validation for scratchpad text box

            // These handlers are attached in code, not in the designer. Attaching them again
            // anywhere else would make each handler run twice.
            lblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(lblRemoveBankDet_LinkClicked);
            rdoOhSdPrRes.ValueChanged += new EventHandler(rdoOhSdPrRes_ValueChanged);
            rdoOhSdSpRes.ValueChanged += new EventHandler(rdoOhSdSpRes_ValueChanged);
            rdoOhEsInd.ValueChanged += new EventHandler(rdoOhEsInd_ValueChanged);
            cmdSD100Amd.Click += new EventHandler(cmdSD100Amd_Click);

            // If state_amended_org has no OH row, ameneded_ind stays at its initial "", which is
            // the same as not amended.
            dtResData = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='OH'");
            if (dtResData.Rows.Count > 0)
            { ameneded_ind = dtResData.Rows[0]["ameneded_ind"].ToString(); }
            // Only the exact string "1" enables the original-payment field, the overpayment field
            // and the amended button. Any other value, including "", disables all three.
            if (ameneded_ind == "1")
            {
                txtOhSd100AmtpaidOrig.Enabled = true;
                txtOhSd100Overpay.Enabled = true;
                cmdSD100Amd.Enabled = true;
            }
            else
            {
                txtOhSd100AmtpaidOrig.Enabled = false;
                txtOhSd100Overpay.Enabled = false;
                cmdSD100Amd.Enabled = false;
            }
            
            // Each date list starts with a blank entry so a date can be left unset.
            cboEwmonth.Items.Add("");
            cboEwday.Items.Add("");
            cboEwyear.Items.Add("");
            // The loop adds "01" through "04", because it stops before 5. The "0#" format pads
            // single digits, so 1 becomes "01".
            for (int iIndx1 = 1; iIndx1 < 5; iIndx1++)
            {
                this.cboEwmonth.Items.Add(iIndx1.ToString("0#"));
            }

            for (int iIndx1 = 1; iIndx1 < 32; iIndx1++)
            {
                this.cboEwday.Items.Add(iIndx1.ToString("0#"));
            }

            // The year list holds only the blank entry and TaxYear+1.
            int iCnt1 = BraneNo.TaxYear + 1;
            this.cboEwyear.Items.Add(iCnt1);

            cboFromMonth.Items.Add("");
            cboFromMonthSP.Items.Add("");
            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");
            // All four from/to month lists share one loop, so the taxpayer lists and the SP lists
            // always offer the same months, "01" to "12".
            for (int iIndx1 = 1; iIndx1 < 13; iIndx1++)
            {
                this.cboFromMonth.Items.Add(iIndx1.ToString("0#"));
                this.cboFromMonthSP.Items.Add(iIndx1.ToString("0#"));
                this.cboToMonth.Items.Add(iIndx1.ToString("0#"));
                this.cboToMonthSP.Items.Add(iIndx1.ToString("0#"));
            }

            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            for (int iIndx1 = 1; iIndx1 < 32; iIndx1++)
            {
                this.cboFromDay.Items.Add(iIndx1.ToString("0#"));
                this.cboFromDaySP.Items.Add(iIndx1.ToString("0#"));
                this.cboToDay.Items.Add(iIndx1.ToString("0#"));
                this.cboToDaySP.Items.Add(iIndx1.ToString("0#"));
            }

            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            // Years are added newest first, from TaxYear down to 2000 inclusive. They are added as
            // ints, while months and days are added as zero-padded strings.
            for (int iIndx1 = BraneNo.TaxYear; iIndx1 >= 2000; iIndx1--)
            {
                this.cboFromYear.Items.Add(iIndx1);
                this.cboFromYearSP.Items.Add(iIndx1);
                this.cboToYear.Items.Add(iIndx1);
                this.cboToYearSP.Items.Add(iIndx1);
            }

            // County names are uppercased as they are added. This query uses XMLConnect, while
            // most other queries here use XMLFormConnect.
            dtResData = XMLConnect.XMLQuery("select county from ref_county_oh_stoh");
            for (int iCnt = 0; iCnt < dtResData.Rows.Count; iCnt++)
            {
                cboOHCounty.Items.Add(dtResData.Rows[iCnt]["county"].ToString().ToUpper());
            }
            // Selecting the first county happens before cboOHCounty_ValueChanged is attached, so
            // FnSchoolDist does not run at this point.
            cboOHCounty.SelectedIndex = 0;
            cboOhEsMon1qtr.Items.Add("");
            cboOhEsMon2qtr.Items.Add("");
            cboOhEsMon3qtr.Items.Add("");
            cboOhEsMon4qtr.Items.Add("");
            for (int iCnt = 1; iCnt < 13; iCnt++)
            {
                this.cboOhEsMon1qtr.Items.Add(iCnt.ToString("0#"));
                this.cboOhEsMon2qtr.Items.Add(iCnt.ToString("0#"));
                this.cboOhEsMon3qtr.Items.Add(iCnt.ToString("0#"));
                this.cboOhEsMon4qtr.Items.Add(iCnt.ToString("0#"));
            }

            cboOhEsDay1qtr.Items.Add("");
            cboOhEsDay2qtr.Items.Add("");
            cboOhEsDay3qtr.Items.Add("");
            cboOhEsDay4qtr.Items.Add("");
            for (int iCnt = 1; iCnt < 32; iCnt++)
            {
                this.cboOhEsDay1qtr.Items.Add(iCnt.ToString("0#"));
                this.cboOhEsDay2qtr.Items.Add(iCnt.ToString("0#"));
                this.cboOhEsDay3qtr.Items.Add(iCnt.ToString("0#"));
                this.cboOhEsDay4qtr.Items.Add(iCnt.ToString("0#"));
            }

            cboOhEsYear1qtr.Items.Add("");
            cboOhEsYear2qtr.Items.Add("");
            cboOhEsYear3qtr.Items.Add("");
            cboOhEsYear4qtr.Items.Add("");
            // The loop starts at TaxYear+1 and stops once it reaches TaxYear. It runs exactly
            // once, so quarters one to three get only TaxYear+1.
            for (int iCnt = BraneNo.TaxYear + 1; iCnt > BraneNo.TaxYear; iCnt--)
            {
                this.cboOhEsYear1qtr.Items.Add(iCnt);
                this.cboOhEsYear2qtr.Items.Add(iCnt);
                this.cboOhEsYear3qtr.Items.Add(iCnt);
            }

            // The fourth quarter gets two years, added in the order TaxYear+2 then TaxYear+1.
            for (int iCnt = BraneNo.TaxYear + 2; iCnt > BraneNo.TaxYear; iCnt--)
            {
                this.cboOhEsYear4qtr.Items.Add(iCnt);
            }

            // The value is trimmed before it is compared. With no rows, filing_status stays "" and
            // is handled as not joint.
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            { filing_status = dtResData.Rows[0]["filing_status"].ToString().Trim(); }
            // Only "joint" enables the SP date lists and the SP residency option. Every other
            // status disables them.
            if (filing_status == "joint")
            {
                cboFromDaySP.Enabled = true;
                cboFromMonthSP.Enabled = true;
                cboFromYearSP.Enabled = true;
                cboToDaySP.Enabled = true;
                cboToMonthSP.Enabled = true;
                cboToYearSP.Enabled = true;
                rdoOhSdSpRes.Enabled = true;
                lblOhSdSpRes.Enabled = true;
            }
            else
            {
                cboFromDaySP.Enabled = false;
                cboFromMonthSP.Enabled = false;
                cboFromYearSP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboToMonthSP.Enabled = false;
                cboToYearSP.Enabled = false;
                rdoOhSdSpRes.Enabled = false;
                lblOhSdSpRes.Enabled = false;
            }

            // All the buttons and the context menu come from this one helper instance. The buttons
            // are sized and named here and added to their group boxes.
            JALVOTIXFedContextMenu cmenu = new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton cmdAdd = cmenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            this.gbxsd100.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = cmenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            this.gbxsd100.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = cmenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            this.gbxsd100.Controls.Add(cmdDelete);

            // Positions the three SD 100 buttons relative to dgvsd100, using the "V" option.
            OLTSTOHFrmFunction.alignButton(dgvsd100, cmdAdd, cmdEdit, cmdDelete, "V");


            Infragistics.Win.Misc.UltraButton cmdAdd1 = cmenu.GenerateAddButton();
            cmdAdd1.Click += new System.EventHandler(this.cmdAdd1_Click);
            cmdAdd1.Name = "cmdAdd1";
            cmdAdd1.Size = new System.Drawing.Size(55, 19);
            this.gbxWholeBox.Controls.Add(cmdAdd1);
            Infragistics.Win.Misc.UltraButton cmdEdit1 = cmenu.GenerateEditButton();
            cmdEdit1.Click += new System.EventHandler(this.cmdEdit1_Click);
            cmdEdit1.Name = "cmdEdit1";
            cmdEdit1.Size = new System.Drawing.Size(55, 19);
            this.gbxWholeBox.Controls.Add(cmdEdit1);
            Infragistics.Win.Misc.UltraButton cmdDelete1 = cmenu.GenerateDeleteButton();
            cmdDelete1.Click += new System.EventHandler(this.cmdDelete1_Click);
            cmdDelete1.Name = "cmdDelete1";
            cmdDelete1.Size = new System.Drawing.Size(55, 19);
            this.gbxWholeBox.Controls.Add(cmdDelete1);
            // The IT2 buttons are positioned relative to dgvOHIT2 with "H", in place of the "V"
            // used for the SD 100 grid.
            OLTSTOHFrmFunction.alignButton(dgvOHIT2, cmdAdd1, cmdEdit1, cmdDelete1, "H");

            // cmdCancel is created by GenerateSaveButton and then given the "Cancel" text. Its
            // behaviour comes only from cmdCancel_Click.
            this.cmdCancel = cmenu.GenerateSaveButton();
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Text = "Cancel";
            this.gbxcounty.Controls.Add(this.cmdCancel);

            this.cmdSave = cmenu.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            this.gbxcounty.Controls.Add(this.cmdSave);

            cboOHSchoolDist.ValueChanged += new EventHandler(cboOHSchoolDist_ValueChanged);
            cboOHCounty.ValueChanged += new EventHandler(cboOHCounty_ValueChanged);
            rdoOhSdConfirmInd.ValueChanged += new EventHandler(rdoOhSdConfirmInd_ValueChanged);
            dgvsd100.DoubleClick += new System.EventHandler(this.dgvsd100_DoubleClick);
            dgvOHIT2.DoubleClick += new System.EventHandler(this.dgvOHIT2_DoubleClick);
            // Fills the SD 100 grid once during construction. Cancel and Delete refill it
            // afterwards.
            ReloadSD100Summary();
            System.Windows.Forms.ContextMenuStrip newMenuHelp = cmenu.GenerateContextMenu();
            // The generated menu replaces any ContextMenuStrip set before. The item lookups below
            // rely on that menu's item names.
            this.ContextMenuStrip = newMenuHelp;

            string astrQuery = "";
            astrQuery = "select state_filing_ind from ind_label_state where state='OH'";
            dtResData = XMLFormConnect.XMLQuery(astrQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The OH state filing indicator is converted to an int with BraneNo.FormatInt. If
                // there is no OH row, it keeps its initial 0.
                intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }


            #region ContextMenuEventHandlers
            // Each named item must exist in the generated menu. A name that is not found returns
            // null from Items, and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(cmdCancel_Click);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's Delete, Add and Edit items act on the SD 100 grid, not on the IT2 grid.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(cmdDelete_Click);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(cmdAdd_Click);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(cmdEdit_Click);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(fnScratchPadValue);
            #endregion

            #region //tablockstrip
            // Only the direct children of gbxWholeBox are visited. Controls nested inside another
            // container in that box get none of these handlers.
            foreach (Control c in gbxWholeBox.Controls)
            {
                // Types are matched by their full type name string, so a subclass of one of these
                // editors matches none of the branches. Labels, link labels and tooltip managers
                // are skipped.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedText = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c);
                    // A masked edit with no side buttons, or whose first button has the key
                    // "SCRATCH", gets the normal enter/leave handlers. A masked edit with any
                    // other first button gets the override versions.
                    if (maskedText.ButtonsRight.Count == 0)
                    {
                        c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (maskedText.ButtonsRight.Count > 0)
                    {
                        if (maskedText.ButtonsRight[0].Key == "SCRATCH")
                        {
                            c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }

                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            this.Disposed += new EventHandler(OLTSTOHSD100_Disposed);

            #endregion
            // Focus is set when the control loads, not here, because the control is not yet shown
            // during construction.
            this.Load += new System.EventHandler(this.SetPageFocus);

            // Double-clicking any of these amount fields opens the scratchpad through
            // fnScratchPadValue, the same handler used by the context menu item.
            txtPartYrNonResiIncDed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOhSd100IntPenalty_latepaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            txtSchDistCredCarryover.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtSchdistESpayment.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtSchdistExpayment.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            txtOhSd100EarnIncWkshB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOhSd100EarnIncWkshC.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOhSd100IntPenalty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOhEsElrevan1qtr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOhEsElrevan2qtr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOhEsElrevan3qtr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOhEsElrevan4qtr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }

        private bool mblnisDropDownShowed = false;

        #region Summary - OK

        private string strQueryClause = "";

        private string filing_status = "";
        private string ameneded_ind = "";
        public double sd_elrevan_u_owe = 0;
        private int mintPmtdays = 0;
        private int intStateFilingInd = 0;
        private int priviousyr = 0;
        private int nextyr = 0;
        /// <summary>
        /// Holds the ID of the active oh_sd_100 row as a string. It is "0" for a new record and the
        /// grid's ID cell for an edit. IT2 queries and dialogs use it as oh_sd100_parent_id.
        /// </summary>
        private string gdecRecordID = "";
        /// <summary>
        /// Set to "ADD" by Add, "EDIT" by Edit, and "" by Cancel.
        /// </summary>
        private string mstrAction = "";
        private string gdecRecordIDES = "";
        private string gdecRecordIDX = "";
        private int sch_dist_ind = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All three record IDs are reset to "0" before the fields are cleared and LoadStoredValues
        /// runs. This way the reload starts from a new, unsaved record and not from the previously
        /// selected one.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";

            gdecRecordID = "0";
            gdecRecordIDES = "0";
            gdecRecordIDX = "0";
            ResetAllErrProMsgs();
            ResetAllValues();
            gbxFormOverrideMsg.Visible = false;
            rdoOhSdConfirmInd.Visible = false;
            lblOhSdConfirmInd.Visible = false;
            // A CheckedIndex of -1 leaves no account type selected.
            rdoAccountType.CheckedIndex = -1;

            gbxcounty.Visible = true;
            LoadStoredValues();
        }
        /// <summary>
        /// Both flags are checked after VerifyAndSaveCustomerInfo. The IT2 Add and Edit actions go
        /// ahead only when both are false.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row. With zero or several rows selected, it shows a
            // warning and leaves mstrAction and gdecRecordID unchanged.
            if (dgvsd100.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                // The "ID" cell is the third value added to each row in ReloadSD100Summary.
                gdecRecordID = dgvsd100.SelectedRows[0].Cells["ID"].Value.ToString();
                gbxcounty.Visible = true;
                LoadStoredValues();
            }
            else
            {
                talsaNorNew dlg = new talsaNorNew("Warning", "Please select any one of the record from OH SD100 ", 1);
                dlg.ShowDialog();
            }
        }

        #endregion


        #region "SD_100"

        /// <summary>
        /// Clearing mstrAction and hiding gbxcounty ends the current entry. The grid is then
        /// refilled from oh_sd_100.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            mstrAction = "";
            gbxcounty.Visible = false;
            ReloadSD100Summary();
        }

        private void cmdAdd1_Click(object sender, System.EventArgs e)
        {
            // The current record is saved before the IT2 dialog opens. gdecRecordID is read after
            // this call and passed to the dialog as the parent ID.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                frmOLTSTOHIT2 dlg = new frmOLTSTOHIT2("OHIT2", "ADD", "0", "SELVIRIA", gdecRecordID.ToString());
                dlg.ShowDialog();
                // After the dialog closes, three steps run in order: the IT2 grid and totals are
                // refreshed, the refund meter is recalculated, and the stored values are reloaded,
                // so the screen shows what the dialog changed.
                ReloadIT2Summary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void cmdEdit1_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string mintRecordIDIT2 = "";
                // If no single IT2 row is selected, the record has still been saved above, but no
                // dialog opens and no warning appears.
                if (dgvOHIT2.SelectedRows.Count == 1)
                {
                    mintRecordIDIT2 = dgvOHIT2.SelectedRows[0].Cells["IT2ID"].Value.ToString();
                    frmOLTSTOHIT2 dlg = new frmOLTSTOHIT2("OHIT2", "EDIT", mintRecordIDIT2.ToString(), "SELVIRIA", gdecRecordID.ToString());
                    dlg.ShowDialog();
                    ReloadIT2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// A double-click on the IT2 grid goes through the same path as the Edit button, including
        /// the save step.
        /// </summary>
        private void dgvOHIT2_DoubleClick(System.Object sender, System.EventArgs e)
        {
            cmdEdit1_Click(sender, e);        
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            #region OH_SD_100_ES Fields

            // gbxcounty is hidden before the selection is checked, so it closes even when the
            // warning is shown.
            gbxcounty.Visible = false;

            if (dgvsd100.SelectedRows.Count == 1)
            {
                talsaNorNew dlg = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                dlg.ShowDialog();
                // The modal dialog sets the shared confirmation flag. The deletes run only if that
                // flag is true after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // First the SD 100 row is deleted, then its scratchpad rows and its IT2 rows.
                    // All three are found by the selected grid row's ID.
                    XMLFormConnect.XMLQuery("delete from oh_sd_100 where oh_sd_100ID=" + dgvsd100.SelectedRows[0].Cells["ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_sd_100' & parent_id='" + dgvsd100.SelectedRows[0].Cells["ID"].Value.ToString() + "'");

                    XMLFormConnect.XMLQuery("delete from oh_IT_2 where oh_sd100_parent_id=" + dgvsd100.SelectedRows[0].Cells["ID"].Value.ToString());

                    // The ES table is looked up by parent ID. The ID of the first matching row is
                    // stored in gdecRecordIDES, and that row and its scratchpad rows are deleted.
                    strQueryClause = "select oh_sd_100_esID from oh_sd_100_es where oh_sd100_parent_id ='" + dgvsd100.SelectedRows[0].Cells["ID"].Value.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordIDES = dtResData.Rows[0]["oh_sd_100_esID"].ToString();
                            XMLFormConnect.XMLQuery("delete from oh_sd_100_es where oh_sd_100_esID=" + gdecRecordIDES.ToString());
                            XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_sd_100_es' & parent_id='" + gdecRecordIDES.ToString() + "'");
                    }


                        XMLFormConnect.XMLQuery("delete from oh_sd100x where oh_sd100_id=" + dgvsd100.SelectedRows[0].Cells["ID"].Value.ToString()); 

                        // The refund meter is recalculated after all the dependent rows are gone,
                        // and then the grid is refilled without the deleted record.
                        CalculateRefundMeter();
                        ReloadSD100Summary();
                }
            }
            else
            {
                talsaNorNew dlg = new talsaNorNew("Warning", "Please select any one of the record from OH SD100", 1);
                dlg.ShowDialog();
            }
            #endregion

        }

        private void dgvsd100_DoubleClick(System.Object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        private void cmdDelete1_Click(object sender, System.EventArgs e)
        {
            // SD Withholding tax entry coding here

            if (dgvOHIT2.SelectedRows.Count == 1)
            {
                talsaNorNew dlg = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                dlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete matches both the IT2 row ID and the current gdecRecordID. A row
                    // that belongs to another SD 100 record is not deleted, even if its ID
                    // matches.
                    XMLFormConnect.XMLQuery("delete from oh_IT_2 where oh_IT_2ID='" + dgvOHIT2.SelectedRows[0].Cells["IT2ID"].Value.ToString() + "'  and oh_sd100_parent_id = '" + gdecRecordID.ToString() + "'");
                    ReloadIT2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew dlg = new talsaNorNew("Warning", "Please select any one of the record from OH SELVIRIA entry", 1);
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every oh_sd_100 row, adding the cells in this order: county,
        /// school district code, ID. Edit and Delete read that last cell by its "ID" column name.
        /// </summary>
        private void ReloadSD100Summary()
        {
            dgvsd100.Rows.Clear();
            dgvsd100.Focus();
            dtResData = XMLFormConnect.XMLQuery("select oh_sd_100ID,oh_sd_county,oh_sch_dist_cd from oh_sd_100");
            for (int iCnt = 0; iCnt < dtResData.Rows.Count; iCnt++)
            {
                dgvsd100.Rows.Add(dtResData.Rows[iCnt]["oh_sd_county"].ToString(), dtResData.Rows[iCnt]["oh_sch_dist_cd"].ToString(), dtResData.Rows[iCnt]["oh_sd_100ID"].ToString());
            }
          
        }
        /// <summary>
        /// Lists the IT2 rows of the current record and adds up the two amount columns. For
        /// example, wage values 1000 and 500 give a decTotWages of 1500, which InputFieldFmtMoney
        /// then formats for the total label.
        /// </summary>
        private void ReloadIT2Summary()
        {
            dgvOHIT2.Rows.Clear();
            BraneNo.gstrRegionName = "OLTSTOHReloadSELVIRIA";
            double decTotWages = 0;
            double decTotschtaxwthd = 0;
            dtResData = XMLFormConnect.XMLQuery("select oh_IT_2ID,employer_name,tot_sch_dist_wages_paid,sch_dist_tax_withheld from oh_IT_2 where oh_sd100_parent_id = " + gdecRecordID.ToString());
            for (int iCnt = 0; iCnt < dtResData.Rows.Count; iCnt++)
            {
                dgvOHIT2.Rows.Add(dtResData.Rows[iCnt]["employer_name"].ToString(), dtResData.Rows[iCnt]["tot_sch_dist_wages_paid"].ToString(), dtResData.Rows[iCnt]["sch_dist_tax_withheld"].ToString(), dtResData.Rows[iCnt]["oh_IT_2ID"].ToString());
                decTotWages = decTotWages + BraneNo.FormatAmount(dtResData.Rows[iCnt]["tot_sch_dist_wages_paid"].ToString());
                decTotschtaxwthd = decTotschtaxwthd + BraneNo.FormatAmount(dtResData.Rows[iCnt]["sch_dist_tax_withheld"].ToString());
            }
            lblTotWages.Text = BraneNo.InputFieldFmtMoney(decTotWages.ToString());
            lblTotWithheld.Text = BraneNo.InputFieldFmtMoney(decTotschtaxwthd.ToString());
            // The selection is cleared at the end, so the IT2 Edit and Delete actions need the
            // user to pick a row.
            dgvOHIT2.ClearSelection();
        }
        #endregion

        /// <summary>
        /// Changing the school district runs FnSchoolDistCode. This handler is attached only after
        /// the constructor has filled the lists.
        /// </summary>
        private void cboOHSchoolDist_ValueChanged(Object sender, EventArgs e)
        {
            FnSchoolDistCode();
        }
        /// <summary>
        /// Changing the county runs FnSchoolDist, so the school district data follows the selected
        /// county.
        /// </summary>
        private void cboOHCounty_ValueChanged(Object sender, EventArgs e)
        {
            FnSchoolDist();
        }

    }//public class OLTSTOHSD100 : System.Windows.Forms.UserControl
}
