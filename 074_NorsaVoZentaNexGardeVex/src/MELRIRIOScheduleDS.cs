/*
 * A user control for entering a distilled-spirits tax credit schedule: a location address, five
 * capital-improvement amounts, a credit amount, a "taxed as" choice, and a grid of credit
 * computation rows. The constructor fills the state list and the entity labels through
 * XMLFormConnect.XMLQuery, picking source tables by BraneNo.gstrProductFormType. It then attaches
 * focus, keyboard, double-click and context-menu handlers, adds Add/Edit/Delete/Save buttons and
 * loads stored values. Saving runs VerifyAndSaveCustomerInfo, which calls ValidateInputs and then
 * one UPDATE on ky_corp_schedule_ds. LoadStoredValues reads that table back and rebuilds the grid
 * from ky_corp_schds_cdt_comp. Recalculation and help requests go to the host by moving named
 * labels on the control seven parents up, and blnErrFlag and mblnErrFlag carry validation results
 * between methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleDS : System.Windows.Forms.UserControl
    {
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// When true, AfterInfraTextBoxLeaveVerify and AfterInfraComboLeaveVerify skip
        /// ValidateInputs on leave. It is public so a host can turn off per-field validation;
        /// nothing in this class sets it.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Overall validation result. ValidateInputs sets it to false first and to true on any
        /// error, and VerifyAndSaveCustomerInfo also sets it when the update throws. cmdSave_Click
        /// and OverrideButtonClickTypeOne go on only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True while the combo list is open. It is maintained by ComboAfterDropDown and
        /// ComboAfterCloseUp and read by ComboMouseWheel.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by the full-form address, city, state and zip checks, cleared by ResetAllErrProMsgs,
        /// and copied into blnErrFlag at the end of ValidateInputs. fnScratchPadValue tests this
        /// flag, while the save paths test blnErrFlag.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Scratch table for the constructor's queries; each query result replaces the previous
        /// one.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// These three strings start empty and stay empty when the product form type matches none
        /// of the branches below or the queried table has no rows, so the labels then show nothing.
        /// </summary>
        public string strKy720AccountNumber = "";
        public string strCcorpEin = "";
        public string strCcorpName = "";

        /// <summary>
        /// The button created here is replaced in the constructor by the one from
        /// GenerateAddButton, and only that one is added to the group box.
        /// </summary>
        UltraButton cmdSubAddBuild = new UltraButton();

        //Constructor
        public MELRIRIOScheduleDS()
        {
            // Must run first: ApplyTheme and every later step use the designer-created controls.
            InitializeComponent();
            // Replaces designer colours only when the current theme is not DEFAULT.
            ApplyTheme();
            InitializeControl();

            // The same helper instance also produces the Add, Edit, Delete and Save buttons
            // further down.
            JALVOTIXFedContextMenu cntxtPerson = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuPerson = cntxtPerson.GenerateContextMenu();
            // The item handlers below look up menu items by key. If the generated menu lacks one
            // of those six names, the indexer returns null and attaching the Click handler throws.
            this.ContextMenuStrip = mnuPerson;

            // Fills the state drop-down from ref_state_zip, upper-casing each abbreviation before
            // adding it.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboKySchDsState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            dtResData = XMLFormConnect.XMLQuery("select ky_720_account_number from ky_ccorp_frm720");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string strval = dtResData.Rows[i]["ky_720_account_number"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("select ccorp_ein from ccorp_label");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string strval = dtResData.Rows[i]["ccorp_ein"].ToString();
            }

            // The product form type is compared exactly and case-sensitively. Each matching branch
            // re-queries and uses only the first row of each result.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                dtResData = XMLFormConnect.XMLQuery("select ky_720_account_number from ky_ccorp_frm720");
                if (dtResData.Rows.Count > 0)
                {
                    strKy720AccountNumber = dtResData.Rows[0]["ky_720_account_number"].ToString();
                }

                dtResData = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
                if (dtResData.Rows.Count > 0)
                {
                    strCcorpEin = dtResData.Rows[0]["ccorp_ein"].ToString();
                    strCcorpName = dtResData.Rows[0]["ccorp_name"].ToString();
                }
            }

            // S-corporation data comes from different tables and column names but lands in the
            // same three fields.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                dtResData = XMLFormConnect.XMLQuery("select ky_720s_account_number from ky_scorp_frm720s");
                if (dtResData.Rows.Count > 0)
                {
                    strKy720AccountNumber = dtResData.Rows[0]["ky_720s_account_number"].ToString();
                }

                dtResData = XMLFormConnect.XMLQuery("select scorp_name,scorp_EIN from scorp_label");
                if (dtResData.Rows.Count > 0)
                {
                    strCcorpEin = dtResData.Rows[0]["scorp_EIN"].ToString();
                    strCcorpName = dtResData.Rows[0]["scorp_name"].ToString();
                }
            }

            // Partnership data is mapped the same way, from the partnership tables.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                dtResData = XMLFormConnect.XMLQuery("select ky_765_account_number from ky_pship_frm765");
                if (dtResData.Rows.Count > 0)
                {
                    strKy720AccountNumber = dtResData.Rows[0]["ky_765_account_number"].ToString();
                }

                dtResData = XMLFormConnect.XMLQuery("select partnership_name,partnership_EIN from pship_label");
                if (dtResData.Rows.Count > 0)
                {
                    strCcorpEin = dtResData.Rows[0]["partnership_EIN"].ToString();
                    strCcorpName = dtResData.Rows[0]["partnership_name"].ToString();
                }
            }


            // These labels are display-only and are set once here; LoadStoredValues does not
            // refresh them.
            lblKySchDsEntityName.Text = strCcorpName;
            lblKySchDsLletAccNum.Text = strKy720AccountNumber.ToString();
            lblKySchDsEntityFin.Text = strCcorpEin.ToString();

            // Sets the scratch-pad button tags that fnScratchPadValue and
            // OverrideButtonClickTypeOne later split on '#'.
            InitializeScrtchTxtBxTags();
            // At this point only the designer-attached chkKySchdsCorpInd handler exists. Loading a
            // checked Other box here therefore does not run chkKySchdsOthrInd_CheckedChanged, so
            // it does not enable the description box.
            LoadStoredValues();

            // Connects the six context-menu commands by item key: reset, delete, help, override,
            // save and scratch pad.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Attaches handlers by the exact runtime type name of each child. A subclass of one of
            // these editor types would not match and would get no handlers.
            foreach (Control conFldRow in this.gbxKYSCrop.Controls)
            {
                if (conFldRow.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    conFldRow.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || conFldRow.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || conFldRow.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                    continue;

                // Every masked edit in the designer has one SCRATCH button on the right, so all of
                // them take the SCRATCH branch below.
                if (conFldRow.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBxCurr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(conFldRow));


                    // Editors without a right button get focus styling and arrow-key navigation
                    // but no double-click action.
                    if (txtBxCurr.ButtonsRight.Count == 0)
                    {
                        txtBxCurr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txtBxCurr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        txtBxCurr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtBxCurr.ButtonsRight.Count > 0)
                    {
                        // Only the first right button's key is checked. SCRATCH fields also open
                        // the scratch pad on double-click.
                        if (txtBxCurr.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtBxCurr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtBxCurr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtBxCurr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            txtBxCurr.DoubleClick += fnScratchPadValue;
                        }
                        else
                        {
                            // Editors whose first button has any other key get the override pair,
                            // which leaves the back colour unchanged on enter and leave.
                            txtBxCurr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtBxCurr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtBxCurr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
                else if (conFldRow.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Address, city, zip and the Other description match here. The state combo is
                    // an UltraComboEditor, so it matches neither branch and gets only the leave
                    // handler attached below.
                    conFldRow.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    conFldRow.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    conFldRow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

            }
            // Together the two check handlers make the boxes exclusive when one is checked, but
            // both can still be unchecked.
            chkKySchdsCorpInd.CheckedChanged += new EventHandler(chkKySchdsCorpInd_CheckedChanged);
            chkKySchdsOthrInd.CheckedChanged += new EventHandler(chkKySchdsOthrInd_CheckedChanged);

            // These Leave handlers run after the AfterInfraTextBoxLeave handlers attached in the
            // loop, because they were subscribed later. Each also validates the field it belongs
            // to.
            this.txtKySchDsCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtKySchDsAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.cboKySchDsState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.txtKySchDsZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtKySchdsOthrExpl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Runs after the fields exist in the group box; the buttons added below are
            // UltraButtons and are not considered by Tooltip.
            Tooltip();

            // TabIndex values place Add, Edit and Delete right after the grid in tab order,
            // followed by Save.
            cmdSubAddBuild = cntxtPerson.GenerateAddButton();
            cmdSubAddBuild.Click += new EventHandler(cmdSubAddBuild_Click);
            cmdSubAddBuild.Name = "cmdSubAddBuild";
            cmdSubAddBuild.TabIndex = dgvKYCompCrd.TabIndex + 1;
            gbxKYSCrop.Controls.Add(cmdSubAddBuild);

            UltraButton cmdsubEditBuild = cntxtPerson.GenerateEditButton();
            cmdsubEditBuild.Click += new EventHandler(cmdSubEditBuild_Click);
            cmdsubEditBuild.Name = "cmdSubEditBuild";
            cmdsubEditBuild.TabIndex = dgvKYCompCrd.TabIndex + 2;
            gbxKYSCrop.Controls.Add(cmdsubEditBuild);
            // Double-clicking the empty group-box area also opens the selected grid row for
            // editing.
            this.gbxKYSCrop.DoubleClick += new EventHandler(cmdSubEditBuild_Click);

            UltraButton cmdSubDeleteBuild = cntxtPerson.GenerateDeleteButton();
            cmdSubDeleteBuild.Click += new EventHandler(cmdSubDeleteBuild_Click);
            cmdSubDeleteBuild.Name = "cmdSubDeleteBuild";
            cmdSubDeleteBuild.TabIndex = dgvKYCompCrd.TabIndex + 3;
            gbxKYSCrop.Controls.Add(cmdSubDeleteBuild);

            UltraButton cmdSave = cntxtPerson.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors Save 15 pixels in from the bottom-right corner of the 631 by 749 group box.
            // A 75 by 25 button, for example, lands at (541, 709).
            cmdSave.Location = new Point(gbxKYSCrop.Width - cmdSave.Width - 15, gbxKYSCrop.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdSubDeleteBuild.TabIndex + 1;
            gbxKYSCrop.Controls.Add(cmdSave);
            // The three buttons stack 10 pixels to the right of the grid, at x = 17 + 502 + 10 =
            // 529.
            int intX = dgvKYCompCrd.Location.X + dgvKYCompCrd.Width + 10;
            // Free vertical space beside the 125-pixel grid is split into four equal gaps using
            // integer division. With buttons 25 tall, 125 - 75 = 50 and each gap is 12, so the
            // buttons sit at y 511, 548 and 585.
            int intY = dgvKYCompCrd.Height - cmdSubAddBuild.Height - cmdsubEditBuild.Height - cmdSubDeleteBuild.Height;
            int intDiff = intY / 4;

            intY = dgvKYCompCrd.Location.Y;
            intY = intY + intDiff;
            cmdSubAddBuild.Location = new Point(intX, intY);
            intY = intY + cmdSubAddBuild.Height + intDiff;
            cmdsubEditBuild.Location = new Point(intX, intY);
            intY = intY + cmdsubEditBuild.Height + intDiff;
            cmdSubDeleteBuild.Location = new Point(intX, intY);

            // Double-clicking a row is the same as Edit, but it also checks that the hidden id is
            // not null.
            dgvKYCompCrd.DoubleClick += new EventHandler(dgvKYCompCrd_DoubleClick);

            ReloadKYCompCrdSummary();
            ReloadAddButton();
        }

        private void InitializeScrtchTxtBxTags()
        {

            txtKySchDsWarehouse.ButtonsRight[0].Tag = "KY SCHEDULE DS#Enter the construction, replacement or remodeling of warehouses or facilities#ky_corp_schedule_ds#ky_sch_ds_warehouse#1001";

            txtKySchDsStoreSpirit.ButtonsRight[0].Tag = "KY SCHEDULE DS#Enter the purchase of barrels and pallets used for the storage and aging of distilled spirits in maturing warehouses#ky_corp_schedule_ds#ky_sch_ds_store_spirit#1001";

            txtKySchDsShipSpirit.ButtonsRight[0].Tag = "KY SCHEDULE DS#Enter the acquisition, construction or installation of equipment for the use in the manufacture,bottling or shipment of distilled spirits#ky_corp_schedule_ds#ky_sch_ds_ship_spirit#1001";

            txtKySchDsRoadParking.ButtonsRight[0].Tag = "KY SCHEDULE DS#Enter the addition or replacement of access roads or parking facilities#ky_corp_schedule_ds#ky_sch_ds_road_parking#1001";

            txtKySchDsMarketPromo.ButtonsRight[0].Tag = "KY SCHEDULE DS#Enter the construction, replacement or remodeling of facilities to market or promote tourism,including but not limited to a visitor's center#ky_corp_schedule_ds#ky_sch_ds_market_promo#1001";

            txtkyschdsspirittaxcdt.ButtonsRight[0].Tag = "KY SCHEDULE DS#Enter allowable credit on Schedule OBDAVIO, Part II, Column F#ky_corp_schedule_ds#ky_sch_ds_taxcdt_corp#1001";
        }

        //Tooltip
        private void Tooltip()
        {
            foreach (Control conFldRow in this.gbxKYSCrop.Controls)
            {
                if (conFldRow.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    conFldRow.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || conFldRow.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || conFldRow.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                    continue;

                if (conFldRow.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || conFldRow.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || conFldRow.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    string strSearchName = "";
                    string strFindName = "";
                    if (conFldRow.Name.StartsWith("txt") || conFldRow.Name.StartsWith("rdo"))
                    {
                        strSearchName = conFldRow.Name.Remove(0, 3);

                        strFindName = "lbl" + strSearchName;

                        Label lbltemp = (Label)gbxKYSCrop.Controls[strFindName];
                        if (lbltemp != null)
                            ttmSTKY.SetUltraToolTip(conFldRow, ZentaNexCommonCode.fnStateTooltipTxt(lbltemp.Text.ToString()));
                    }
                }
            }
        }

        //Initialize
        private void InitializeControl()
        {
        }

        /// <summary>
        /// Opens the row dialog in Add mode with id "0". The global recalc flag is cleared
        /// beforehand, so only the dialog can set it. After the dialog closes, the grid is
        /// reloaded, recalculation is signalled only if the dialog asked for it, and the flag is
        /// cleared again.
        /// </summary>
        private void cmdSubAddBuild_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The seventh parent must exist; if the control is nested less deeply, this throws a
            // NullReferenceException.
            frmMELRIRIOScheduleDS frmstkyScheduleDS = new frmMELRIRIOScheduleDS("KYCompCrd", "Add", "0", "KY State Schedule DS.", this.Parent.Parent.Parent.Parent.Parent.Parent.Parent);
            frmstkyScheduleDS.ShowDialog();

            ReloadKYCompCrdSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;

            ReloadAddButton();
        }

        private void cmdSubEditBuild_Click(object sender, EventArgs e)
        {

            // MultiSelect is off, so a selected-row count of exactly one means a row is selected.
            if (dgvKYCompCrd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The row id comes from the hidden TaxCrdID column, and a null value there would
                // throw at this ToString call.
                frmMELRIRIOScheduleDS frmstkyScheduleDS = new frmMELRIRIOScheduleDS("KYCompCrd", "Edit", dgvKYCompCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString(), "KY State Schedule DS.", this.Parent.Parent.Parent.Parent.Parent.Parent.Parent);
                frmstkyScheduleDS.ShowDialog();

                ReloadKYCompCrdSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvKYCompCrd_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            if (dgvKYCompCrd.SelectedRows.Count == 1)
            {
                if (dgvKYCompCrd.SelectedRows[0].Cells["TaxCrdID"].Value != null)
                {
                    frmMELRIRIOScheduleDS frmstkyScheduleDS = new frmMELRIRIOScheduleDS("KYCompCrd", "Edit", dgvKYCompCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString(), "KY State Schedule DS.", this.Parent.Parent.Parent.Parent.Parent.Parent.Parent);
                    frmstkyScheduleDS.ShowDialog();

                    ReloadKYCompCrdSummary();
                    if (BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        CalculateRefundMeter();
                    }

                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                }
            }
        }
        /// <summary>
        /// Asks for confirmation, which the dialog reports through BraneNo.gblnWarningConfirmInd,
        /// then deletes the one selected computation row by id. It reloads the grid and always
        /// signals recalculation after a delete.
        /// </summary>
        private void cmdSubDeleteBuild_Click(object sender, EventArgs e)
        {
            if (dgvKYCompCrd.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXCommonmsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXCommonmsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is appended to the statement text as it appears in the hidden column,
                    // which ReloadKYCompCrdSummary fills from ky_corp_schds_cdt_compID.
                    XMLFormConnect.XMLQuery("delete from ky_corp_schds_cdt_comp where ky_corp_schds_cdt_compID=" + dgvKYCompCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                    ReloadKYCompCrdSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // MultiSelect is off, so this branch is reached only when no row is selected.
                talsaNorNew JALVOTIXCommonmsg = new talsaNorNew("Warning", "There is no records avail from KY SChedule DS Information", 1);
                JALVOTIXCommonmsg.ShowDialog();
            }
            ReloadAddButton();
        }
        /// <summary>
        /// Discards unsaved edits by clearing the fields and reloading them from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, empties both schedule tables and their scratch-pad entries, signals
        /// recalculation, and reloads. The fields then show their cleared defaults because no
        /// stored row remains.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXCommonmsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete KY State Schedule DS Information?", 2);
            JALVOTIXCommonmsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ky_corp_schedule_ds");
                XMLFormConnect.XMLQuery("delete from ky_corp_schds_cdt_comp");
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_schedule_ds'");
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_schds_cdt_comp'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void MELRIRIOScheduleDS_Disposed(object sender, System.EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to its file when this control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region "Table Grid Functions"

        /// <summary>
        /// Rebuilds every grid row from ky_corp_schds_cdt_comp. Column 0 of the result is the id
        /// that Edit and Delete read back from the hidden column.
        /// </summary>
        private void ReloadKYCompCrdSummary()
        {
            ReloadAddButton();
            dgvKYCompCrd.Rows.Clear();

            DataTable dtKYCompCrdDetails = XMLFormConnect.XMLQuery("select ky_corp_schds_cdt_compID,ky_sch_ds_tax_end_mm,ky_sch_ds_tax_end_yy,ky_sch_ds_tax_assess_dd,ky_sch_ds_tax_assess_mm,ky_sch_ds_tax_assess_yy,ky_sch_ds_tax_paid_dd,ky_sch_ds_tax_paid_mm,ky_sch_ds_tax_paid_yy,ky_sch_ds_tax_paid_elrevan from ky_corp_schds_cdt_comp");
            for (int i = 0; i < dtKYCompCrdDetails.Rows.Count; ++i)
            {
                string strKyCompCrd = dtKYCompCrdDetails.Rows[i][0].ToString();
                string taxendmm = dtKYCompCrdDetails.Rows[i]["ky_sch_ds_tax_end_mm"].ToString();
                string taxendyy = dtKYCompCrdDetails.Rows[i]["ky_sch_ds_tax_end_yy"].ToString();

                string taxassessdd = dtKYCompCrdDetails.Rows[i]["ky_sch_ds_tax_assess_dd"].ToString();
                string taxassessmm = dtKYCompCrdDetails.Rows[i]["ky_sch_ds_tax_assess_mm"].ToString();
                string taxassessyy = dtKYCompCrdDetails.Rows[i]["ky_sch_ds_tax_assess_yy"].ToString();
                string taxpaiddd = dtKYCompCrdDetails.Rows[i]["ky_sch_ds_tax_paid_dd"].ToString();
                string taxpaidmm = dtKYCompCrdDetails.Rows[i]["ky_sch_ds_tax_paid_mm"].ToString();
                string taxpaidyy = dtKYCompCrdDetails.Rows[i]["ky_sch_ds_tax_paid_yy"].ToString();
                // FormatAmount rounds to a whole number, so "1234.56" is shown as "$1235". The C2
                // column format does not apply here because the cell value is a string.
                double taxpaidamt = FormatAmount(dtKYCompCrdDetails.Rows[i]["ky_sch_ds_tax_paid_elrevan"].ToString());
                // Dates are joined month-day-year exactly as stored, with no padding. Month "3",
                // day "15" and year "2016" become "3-15-2016".
                string strAssessDate = taxassessmm + "-" + taxassessdd + "-" + taxassessyy;
                string strPaidDate = taxpaidmm + "-" + taxpaiddd + "-" + taxpaidyy;

                string strTaxPer = taxendmm + "-" + taxendyy;
                dgvKYCompCrd.Rows.Add(new object[] { strKyCompCrd, strAssessDate.ToString(), strPaidDate.ToString(), "$" + taxpaidamt.ToString() });
            }
            // The grid is 125 pixels high with a 20-pixel header and 18-pixel rows, which fits
            // (125 - 20) / 18 = 5 full rows. A sixth row brings the vertical scrollbar, so the
            // amount column narrows from 165 to 148 to leave room for it.
            if (dtKYCompCrdDetails.Rows.Count > 5) AmountTaxPaid.Width = 148; else AmountTaxPaid.Width = 165;
        }

        #endregion
        #region "OverrideButton Functions"
        /// <summary>
        /// Saves the form first and continues only if validation and the update succeeded. The tag
        /// must split into at least five '#'-separated parts or the indexing below throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                string strScreenName = "";
                string strMessageValue = "";
                string strModTableName = "";
                string strModColumnName = "";
                string strStateYrCode = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit udtxtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
                string[] strSplit = udtxtTemp.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strScreenName = strSplit[0];
                strMessageValue = strSplit[1];
                strModTableName = strSplit[2];
                strModColumnName = strSplit[3];
                strStateYrCode = strSplit[4];

                // The bypass flag is set to false just before it is tested, so every successful
                // save here signals recalculation and reloads the fields.
                BraneNo.gblnCanBypassWarn = false;

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }

        }
        #endregion "Scratchpad Button"
        /// <summary>
        /// Works from ActiveControl rather than sender because the context menu also calls it, and
        /// then sender is the menu item. It needs exactly one SCRATCH button with a non-empty tag,
        /// and it saves the form before opening the pad.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") != true)
                return;

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit udtxtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
            if (!(udtxtTemp.ButtonsRight.Count == 1 && udtxtTemp.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(udtxtTemp.ButtonsRight[0].Tag) != ""))
                return;

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strScreenName = "";
                string strMessageValue = "";
                string strModTableName = "";
                string strModColumnName = "";
                string strStateYrCode = "";

                // Tag parts in order: screen name, message, table, column and code, as built in
                // InitializeScrtchTxtBxTags.
                string[] strSplit = udtxtTemp.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strScreenName = strSplit[0];
                strMessageValue = strSplit[1];
                strModTableName = strSplit[2];
                strModColumnName = strSplit[3];
                strStateYrCode = strSplit[4];

                if (udtxtTemp.ButtonsRight.Count >= 1)
                {
                    if (udtxtTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("ky", strScreenName, strMessageValue, strModTableName, strModColumnName, strStateYrCode);
                        frmZentaNexScratchPad.ShowDialog();

                        // When the pad reports a change, recalculation is signalled and the fields
                        // are reloaded, so the editor shows the stored total and its scratch-pad
                        // appearance.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raised border and light yellow back colour mark the focused text editor; the leave
        /// handler restores solid and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor udtxtTemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            udtxtTemp.BorderStyle = UIElementBorderStyle.Raised;
            udtxtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor udtxtTemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            udtxtTemp.BorderStyle = UIElementBorderStyle.Solid;
            udtxtTemp.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txtTemp.BorderStyle = UIElementBorderStyle.Raised;
            if (((txtTemp.InputMask.IndexOf("double") != -1)) && txtTemp.ReadOnly != true)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtTemp.SelectAll();
                if (txtTemp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtTemp.Text);
                    if (dblTemp == 0.00)
                    {
                        (txtTemp.Text) = "";
                    }
                }
            }

            // Also tells the host which help topic to show for the newly focused field.
            showHelpOnIndex();
        }
        /// <summary>
        /// The counterpart of the enter handler. An empty or zero value becomes the trimmed
        /// NullText, so " 0.00" puts back "0.00". A field therefore shows blank while focused and
        /// "0.00" after it loses focus.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (txtTemp.ReadOnly != true)
                txtTemp.Appearance.BackColor = Color.White;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtTemp.Text);
                    if (dblTemp == 0.00)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }
        #region "Combo Verify & Key down Functions"
        /// <summary>
        /// Makes the Up and Down arrows act like Shift+Tab and Tab inside Infragistics editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeTabKeys = false;


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabKeys = true;


            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabKeys = true;


            }


            if (blnChangeTabKeys)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from using the arrow itself before
                    // the Tab keystroke is posted.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it selects the text before the mask check and leaves
        /// the back colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txtTemp.BorderStyle = UIElementBorderStyle.Raised;
            txtTemp.SelectAll();
            if (((txtTemp.InputMask.IndexOf("double") != -1)) && txtTemp.ReadOnly != true)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtTemp.Text);
                    if (dblTemp == 0.00)
                    {
                        (txtTemp.Text) = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Puts back "0.00" for an empty or zero value, but only on editable double fields, and
        /// does not touch the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;

            if (((txtTemp.InputMask.IndexOf("double") != -1)) && txtTemp.ReadOnly != true)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtTemp.Text);
                    if (dblTemp == 0.00)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            cboTemp.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            cboTemp.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Records that the list is open so ComboMouseWheel also counts the open list as part of
        /// the combo.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether the wheel event happened over the combo itself or over its open list.
        /// The test is a 1 by 1 rectangle at the mouse position.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnRaiseEvent = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));

            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRaiseEvent = false;
            }

            if (mblnisDropDownShowed)
            {
                int intComboWidth = cboTemp.DropDownListWidth;
                if (intComboWidth == 0)
                    intComboWidth = cboTemp.Width;

                // Estimates the open list as MaxDropDownItems rows, each two pixels shorter than
                // the box, just below it. An 18-pixel combo showing 5 items gives a 16 × 5 = 80
                // pixel area starting at y 18.
                Rectangle combolist = new Rectangle(0, cboTemp.Height, intComboWidth, ((cboTemp.Height - 2) * cboTemp.MaxDropDownItems));
                if (combolist.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRaiseEvent = false;
                }
            }

            if (blnRaiseEvent)
            {
            }
        }


        #endregion
        #region "Other Functions"

        /// <summary>
        /// Runs the full validation and, only if it passes, writes every field back in one
        /// statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is what the error dialog in the catch block reports.
                BraneNo.gstrRegionName = "MELRIRIOUpdateScheduleDS07122016";
                try
                {
                    // The statement has no WHERE clause, so it writes the same values into every
                    // row of ky_corp_schedule_ds; LoadStoredValues reads only the first row.
                    string strSql = "update ky_corp_schedule_ds set ";
                    strSql = strSql + "ky_sch_ds_address='" + BraneNo.FormatAddress(txtKySchDsAddress.Text) + "'";
                    strSql = strSql + ",ky_sch_ds_city='" + BraneNo.FormatCity(txtKySchDsCity.Text) + "'";
                    strSql = strSql + ",ky_sch_ds_state='" + cboKySchDsState.Text + "'";
                    strSql = strSql + ",ky_sch_ds_zip='" + txtKySchDsZip.Text + "'";
                    strSql = strSql + ",ky_sch_ds_warehouse='" + txtKySchDsWarehouse.Text + "'";
                    strSql = strSql + ",ky_sch_ds_store_spirit='" + txtKySchDsStoreSpirit.Text + "'";
                    strSql = strSql + ",ky_sch_ds_ship_spirit='" + txtKySchDsShipSpirit.Value + "'";
                    strSql = strSql + ",ky_sch_ds_road_parking='" + txtKySchDsRoadParking.Text + "'";
                    strSql = strSql + ",ky_sch_ds_market_promo='" + txtKySchDsMarketPromo.Text + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, which LoadStoredValues compares with
                    // "1" to restore the check boxes.
                    strSql = strSql + ",ky_sch_ds_corp_ind='" + Convert.ToInt16(chkKySchdsCorpInd.Checked) + "'";
                    strSql = strSql + ",ky_sch_ds_othr_ind='" + Convert.ToInt16(chkKySchdsOthrInd.Checked) + "'";
                    strSql = strSql + ",ky_sch_ds_othr_expl='" + BraneNo.FormatAddress(txtKySchdsOthrExpl.Text) + "'";
                    strSql = strSql + ",ky_sch_ds_taxcdt_corp='" + txtkyschdsspirittaxcdt.Text + "'";


                    XMLFormConnect.XMLQuery(strSql);


                }
                catch (Exception e)
                {
                    draveLia JALVOTIXErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    JALVOTIXErrForm.ShowDialog();
                    blnErrFlag = true;
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full check, or the name of the control that just lost focus.
        /// Field-specific checks run only for "ALL" or the zip name, so leaving address, city or
        /// state runs only the Other-description check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {


            // The flags and field colours are reset before any checks, so each call reports only
            // the errors it finds itself.
            blnErrFlag = false;
            ResetAllErrProMsgs();
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("ErrMessage");
            dt1.Columns.Add("ErrType");

            // Runs on every call whatever strCheckName is: when Other is checked, its description
            // must not be empty.
            if (chkKySchdsOthrInd.Checked)
            {
                txtKySchdsOthrExpl.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError((txtKySchdsOthrExpl), "");
                if (txtKySchdsOthrExpl.Text == "")
                {
                    errproSTKY.SetError((txtKySchdsOthrExpl), "Enter valid Description");
                    txtKySchdsOthrExpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                    blnErrFlag = true;
                }

            }

            if (((strCheckName == "ALL")) || ((strCheckName == "txtKySchDsZip")))
            {
                txtKySchDsZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError((txtKySchDsZip), "");
                // The zip must be exactly five characters and numeric, where BraneNo.IsNumeric
                // returns 0 for not numeric. "4020" fails and "40202" passes.
                if (txtKySchDsZip.Text == "" || txtKySchDsZip.Text.Length == 0 || txtKySchDsZip.Text.Length != 5 || (BraneNo.IsNumeric((txtKySchDsZip.Text).Trim()) == 0))
                {
                    errproSTKY.SetError((txtKySchDsZip), BraneNo.getErrorMessage("ZipErr"));
                    txtKySchDsZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if (((strCheckName == "ALL")) || ((strCheckName == "txtKySchDsZip")))
            {
                // A valid-looking zip overwrites city and state with the first row from
                // BraneNo.AutoPopulateByZipCode and clears their error marks.
                if (txtKySchDsZip.Text != "" && txtKySchDsZip.Text.Length == 5 && BraneNo.IsNumeric((txtKySchDsZip.Text).Trim()) == 1)
                {
                    DataTable dtCityState = BraneNo.AutoPopulateByZipCode((txtKySchDsZip.Text).Trim());
                    if (dtCityState.Rows.Count > 0)
                    {
                        txtKySchDsCity.Text = dtCityState.Rows[0]["city"].ToString();
                        txtKySchDsCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTKY.SetError((txtKySchDsCity), "");
                        cboKySchDsState.Value = dtCityState.Rows[0]["state"].ToString();
                        cboKySchDsState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTKY.SetError((cboKySchDsState), "");
                    }
                }
            }



            // Full-form checks. Each message is added to dt1 and its last row is shown on the
            // matching field.
            if (strCheckName == "ALL")
            {

                if (txtKySchDsAddress.Text.Trim().Length < 1)
                {
                    dt1.Rows.Add(new object[] { "Please enter the valid Location", "C" });
                    errproSTKY.SetError((txtKySchDsAddress), dt1.Rows[dt1.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchDsAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtKySchDsCity.Text.Trim().Length < 1)
                {
                    dt1.Rows.Add(new object[] { "Please enter the valid city", "C" });
                    errproSTKY.SetError((txtKySchDsCity), dt1.Rows[dt1.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchDsCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // SelectedIndex below 1 counts as no state, so both -1 (nothing chosen) and 0 (the
                // first list item) fail this check.
                if (cboKySchDsState.SelectedIndex < 1)
                {
                    dt1.Rows.Add(new object[] { "Please Select the valid state", "C" });
                    errproSTKY.SetError((cboKySchDsState), dt1.Rows[dt1.Rows.Count - 1]["ErrMessage"].ToString());
                    cboKySchDsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtKySchDsZip.Text.Trim().Length != 5)
                {
                    dt1.Rows.Add(new object[] { "Please enter the zipcode", "C" });
                    errproSTKY.SetError((txtKySchDsZip), dt1.Rows[dt1.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchDsZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKySchDsZip.Text.Trim().Length == 5 && cboKySchDsState.SelectedIndex > 0 &&
                    (BraneNo.IsValidZip(cboKySchDsState.Value.ToString().Trim(), txtKySchDsZip.Text) == 0))
                {
                    dt1.Rows.Add(new object[] { "Please enter the valid zipcode", "C" });
                    errproSTKY.SetError((txtKySchDsZip), dt1.Rows[dt1.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchDsZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtKySchDsZip")
                    LoadCityStateInfo();
            }
            // Makes either flag enough to stop a save.
            if (mblnErrFlag) blnErrFlag = true;

        }

        /// <summary>
        /// Resets the address and amount fields. The check boxes and the Other description are left
        /// as they are; LoadStoredValues sets them only when a stored row exists.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();

            txtKySchDsAddress.Text = "";
            txtKySchDsCity.Text = "";
            cboKySchDsState.SelectedIndex = -1;
            txtKySchDsZip.Text = "";
            txtKySchDsWarehouse.Text = "0.00";
            txtKySchDsStoreSpirit.Text = "0.00";
            txtKySchDsShipSpirit.Text = "0.00";
            txtKySchDsRoadParking.Text = "0.00";
            txtKySchDsMarketPromo.Text = "0.00";
            txtkyschdsspirittaxcdt.Text = "0.00";
        }
        /// <summary>
        /// Clears mblnErrFlag, the field colours and error marks, and makes every amount field
        /// editable again. The zip mark is cleared separately inside ValidateInputs' zip check.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;

            txtKySchdsOthrExpl.Appearance.BackColor = System.Drawing.Color.White;
            txtKySchdsOthrExpl.ReadOnly = false;
            txtKySchDsAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError((txtKySchDsAddress), "");
            txtKySchDsCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError((txtKySchDsCity), "");
            cboKySchDsState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError((cboKySchDsState), "");


            this.txtKySchDsWarehouse.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKySchDsWarehouse.ReadOnly = false;
            this.txtKySchDsStoreSpirit.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKySchDsStoreSpirit.ReadOnly = false;
            this.txtKySchDsShipSpirit.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKySchDsShipSpirit.ReadOnly = false;
            this.txtKySchDsRoadParking.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKySchDsRoadParking.ReadOnly = false;
            this.txtKySchDsMarketPromo.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKySchDsMarketPromo.ReadOnly = false;
            this.txtkyschdsspirittaxcdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtkyschdsspirittaxcdt.ReadOnly = false;

        }

        /// <summary>
        /// Save then reload: after a successful save, recalculation is signalled and the fields are
        /// re-read, so they show the stored values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                ReloadAddButton();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Null, empty or "NaN" become 0. Other text is parsed and rounded to a whole number with
        /// Math.Round's default banker's rounding, so "2.5" gives 2 and "3.5" gives 4.
        /// Whitespace-only text also gives 0, and text that is not numeric throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }
        /// <summary>
        /// NaN becomes 0, then the value is rounded to a whole number with halves away from zero,
        /// so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {

            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same guard as FormatAmount, but it parses an integer, so "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }


            return intAmountVal;
        }
        /// <summary>
        /// Sets the region name used in error reporting and queries the row ids of
        /// ky_corp_schds_cdt_comp.
        /// </summary>
        private void ReloadAddButton()
        {

            string ststkySchDSquery = "select ky_corp_schds_cdt_compID from ky_corp_schds_cdt_comp";
            BraneNo.gstrRegionName = "KY FORMSCHDS-0009";
            DataTable dtKYCompCrdDetails = XMLFormConnect.XMLQuery(ststkySchDSquery);

        }

        /// <summary>
        /// Same zip lookup as in ValidateInputs: the first matching row overwrites city and state.
        /// </summary>
        private void LoadCityStateInfo()
        {
            DataTable dtCityState = BraneNo.AutoPopulateByZipCode((txtKySchDsZip.Text).Trim());
            if (dtCityState.Rows.Count > 0)
            {

                txtKySchDsCity.Text = dtCityState.Rows[0]["city"].ToString();
                txtKySchDsCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError((txtKySchDsCity), "");
                cboKySchDsState.Value = dtCityState.Rows[0]["state"].ToString();
                cboKySchDsState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError((cboKySchDsState), "");

            }
        }

        /// <summary>
        /// Computes nothing itself; it only signals the host by moving the lblRefundMeterEvent
        /// label on the control seven parents up. WinForms raises LocationChanged only when the
        /// location actually changes, so a repeat signal works only if the label was moved away in
        /// between.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        #endregion
        #region "Functions Required for Form Load"

        /// <summary>
        /// Lists the two documents tied to this screen, giving the display text, key, file name and
        /// a flag for each.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add(new object[] { "KY SCHTCS", "KYSCHTCS", "KYSCHTCS.pdf", "0" });
            dtPDFS.Rows.Add(new object[] { "KY SCHDS", "KYSCHDS", "ky_sch_ds.pdf", "0" });
            return dtPDFS;
        }
        /// <summary>
        /// Gives the single help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "641501031" });
            return dtHelp;
        }



        #endregion


        /// <summary>
        /// Opens help for the focused field. The topic comes from the control's own Tag, or from
        /// its parent's Tag, for example when the focus is on the text box inside an editor.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndex != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    frmHelpShow JALVOTIXHelpFrm;

                    // A '#'-separated tag becomes one help row per part, so "A#B" gives the rows
                    // "A" and "B".
                    if (strIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpArry = strIndex.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpArry.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strHelpArry[i] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { strIndex });

                    JALVOTIXHelpFrm = new frmHelpShow("KY", dtHelpInfo);
                    JALVOTIXHelpFrm.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Uses the same Tag rules as the help command, but passes "SHOWHELP#" plus the topic
        /// through BraneNo.gstrPRONextUserCtrlName. It then moves lblIntializeEvent on the seventh
        /// parent so the host reacts, and the same repeated-location rule as CalculateRefundMeter
        /// applies.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Clears the fields, fills them from the first row of ky_corp_schedule_ds if one exists,
        /// applies scratch-pad appearance to each amount field, and then rebuilds the grid.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "MELRIRIORetriveAcheduleDS2555111";
            try
            {
                DataTable dtDBInfoVal;

                string strSql = "";

                strSql = "select ";
                strSql = strSql + "ky_sch_ds_entity_fin,ky_sch_ds_llet_acc_num,ky_sch_ds_address,ky_sch_ds_city,ky_sch_ds_state,ky_sch_ds_zip,ky_sch_ds_warehouse,ky_sch_ds_store_spirit,ky_sch_ds_ship_spirit";
                strSql = strSql + ",ky_sch_ds_road_parking,ky_sch_ds_market_promo,ky_sch_ds_tot_cap_imp,ky_sch_ds_tot_cdt_comp,ky_sch_ds_taxcdt_corp";
                strSql = strSql + ",ky_sch_ds_corp_ind,ky_sch_ds_othr_ind,ky_sch_ds_othr_expl from ky_corp_schedule_ds";


                dtDBInfoVal = XMLFormConnect.XMLQuery(strSql);


                if (dtDBInfoVal.Rows.Count > 0)
                {
                    txtKySchDsAddress.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_address"].ToString();
                    txtKySchDsCity.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_city"].ToString();
                    // On a DropDownList combo, setting Text selects the item with that text when
                    // one is present.
                    cboKySchDsState.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_state"].ToString();
                    txtKySchDsZip.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_zip"].ToString();
                    txtKySchDsWarehouse.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_warehouse"].ToString();
                    txtKySchDsStoreSpirit.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_store_spirit"].ToString();
                    txtKySchDsShipSpirit.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_ship_spirit"].ToString();
                    txtKySchDsRoadParking.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_road_parking"].ToString();
                    txtKySchDsMarketPromo.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_market_promo"].ToString();
                    txtkyschdsspirittaxcdt.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_taxcdt_corp"].ToString();
                    // Setting Checked raises CheckedChanged, so restoring a checked Corp box also
                    // clears Other and disables the description.
                    chkKySchdsCorpInd.Checked = dtDBInfoVal.Rows[0]["ky_sch_ds_corp_ind"].ToString().Trim() == "1" ? true : false;
                    chkKySchdsOthrInd.Checked = dtDBInfoVal.Rows[0]["ky_sch_ds_othr_ind"].ToString().Trim() == "1" ? true : false;
                    // The stored description is shown only when Other is checked, and is blanked
                    // otherwise.
                    if (chkKySchdsOthrInd.Checked)
                    {
                        txtKySchdsOthrExpl.Text = dtDBInfoVal.Rows[0]["ky_sch_ds_othr_expl"].ToString().Trim();
                    }
                    else
                    {
                        txtKySchdsOthrExpl.Text = "";
                    }

                }

                // Table, column and code here match the tag parts set in InitializeScrtchTxtBxTags
                // for each field.
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_schedule_ds", "ky_sch_ds_warehouse", "1001", txtKySchDsWarehouse);
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_schedule_ds", "ky_sch_ds_store_spirit", "1001", txtKySchDsStoreSpirit);
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_schedule_ds", "ky_sch_ds_ship_spirit", "1001", txtKySchDsShipSpirit);
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_schedule_ds", "ky_sch_ds_road_parking", "1001", txtKySchDsRoadParking);
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_schedule_ds", "ky_sch_ds_market_promo", "1001", txtKySchDsMarketPromo);
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_schedule_ds", "ky_sch_ds_taxcdt_corp", "1001", txtkyschdsspirittaxcdt);

            }
            catch (Exception e)
            {
                draveLia JALVOTIXErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                JALVOTIXErrForm.ShowDialog();
                // After a load failure the control disposes itself, yet the grid reload below
                // still runs.
                Dispose();
            }
            // The grid is rebuilt on every load, including the reset and delete paths.
            ReloadKYCompCrdSummary();
        }









        /// <summary>
        /// Acts only on a masked edit with exactly one right button. It walks that editor's
        /// accessibility tree to a fixed child position and invokes its default action, so the
        /// element reached depends on the editor's accessible structure.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl == null || this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") != true)
                return;

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit udtxtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
            if (udtxtTemp.ButtonsRight.Count != 1)
                return;

            this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();


        }

        /// <summary>
        /// Same as clicking Save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards the menu click; fnScratchPadValue uses ActiveControl, so the menu item as
        /// sender does not matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Commits the edit as soon as the current cell becomes dirty, so the new value is in the
        /// cell before focus leaves it.
        /// </summary>
        private void dgvKYCompCrd_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvKYCompCrd.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Restores the normal look, refreshes city and state when the zip loses focus, and then
        /// validates only this field unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor udtxtTemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            udtxtTemp.BorderStyle = UIElementBorderStyle.Solid;
            udtxtTemp.Appearance.BackColor = Color.White;

            if (udtxtTemp.Name == "txtKySchDsZip")
            {
                AutoPullStateAndCity();
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(udtxtTemp.Name);
            }
        }
        private void AutoPullStateAndCity()
        {
            // The length is taken on the untrimmed text, but the numeric test uses the trimmed
            // text, so " 4020" with a leading space fails here.
            if ((txtKySchDsZip.Text).Length == 5 && BraneNo.IsNumeric((txtKySchDsZip.Text).Trim()) == 1)
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode((txtKySchDsZip.Text).Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    txtKySchDsCity.Text = dtCityState.Rows[0]["city"].ToString();
                    txtKySchDsCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKY.SetError((txtKySchDsCity), "");

                    cboKySchDsState.Value = dtCityState.Rows[0]["state"].ToString();
                    cboKySchDsState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKY.SetError((cboKySchDsState), "");
                }
            }
        }
        /// <summary>
        /// Validation runs with the combo's name, which matches no field-specific check, so only
        /// the Other-description check runs.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            cboTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboTemp.Name);
            }
        }

        /// <summary>
        /// Under the DEFAULT theme the designer colours stay. Any other theme overwrites them with
        /// PribeNia colours for the same controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                gbxKYSCrop.BackColor = PribeNia.FromArgb_245_244_247;
                txtkyschdsspirittaxcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkyschdsspirittaxcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKySchdsOthrExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                dgvKYCompCrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKYCompCrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKySchDsMarketPromo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchDsMarketPromo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKySchDsMarketPromo.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchDsRoadParking.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchDsRoadParking.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKySchDsRoadParking.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchDsShipSpirit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchDsShipSpirit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKySchDsShipSpirit.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchDsStoreSpirit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchDsStoreSpirit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKySchDsStoreSpirit.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchDsWarehouse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchDsWarehouse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKySchDsWarehouse.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtKySchDsZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKySchDsState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKySchDsState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKySchDsState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKySchDsState.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKySchDsCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKySchDsCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKySchDsAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKySchDsAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblKySchDsLletAccNum1.BackColor = PribeNia.FromArgb_245_244_247;
                lblKySchDsEntityFin1.BackColor = PribeNia.FromArgb_245_244_247;
                lblKySchDsEntity.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                ttmSTKY.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Checking Corp clears Other and disables the description. Unchecking Corp changes
        /// nothing, so the description stays disabled until Other is checked.
        /// </summary>
        private void chkKySchdsCorpInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKySchdsCorpInd.Checked)
            {
                chkKySchdsOthrInd.Checked = false;
                txtKySchdsOthrExpl.Enabled = false;
            }
        }

        /// <summary>
        /// Checking Other clears Corp and enables the description. Unchecking Other leaves the
        /// description enabled.
        /// </summary>
        private void chkKySchdsOthrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKySchdsOthrInd.Checked)
            {
                chkKySchdsCorpInd.Checked = false;
                txtKySchdsOthrExpl.Enabled = true;
            }
        }
    }
}	//end of root namespace
