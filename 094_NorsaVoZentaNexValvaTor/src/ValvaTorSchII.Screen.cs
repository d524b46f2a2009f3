/*
 * Edits one shareholder's Nebraska Schedule III figures for an S corporation return. A list shows
 * the shareholders, and Edit or a double-click on the list opens one of them in the shareholder
 * box, whose values LoadStoredValues reads from its ne_scorp_schIII row, keyed by mintRecordID.
 * The override and scratch-pad handlers first call VerifyAndSaveCustomerInfo and go no further
 * while mblnErrFlag is set. They then open their dialog with the parts of the button's '#'-joined
 * tag, and, when the dialog asks for it, they move the meter's control and reload the values.
 * ValidateInputs marks wrong fields, sets mblnErrFlag, and lists the errors only for the "ALL"
 * check.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.TordeVik;

namespace NorsaVo.ZentaNex.ValvaTor
{
    /// <summary>
    /// The pieces of Schedule II (the shareholders' Schedule III amounts) that are not in the tree, written from
    /// the screen's other piece and from the same schedule's partnership screen (part 093, BelnoVik1065NSchdII):
    /// its state and controls, the constructor, the layout, the stored values, the checks, the meter's signal and the handlers of the lines' buttons.
    /// </summary>
    public partial class ValvaTorSchII
    {
        /// <summary>
        /// Key of the shareholder's ne_scorp_schIII row. LoadStoredValues queries by it and appends
        /// it to the scratch-pad tags, and the override dialog receives it, so it must be set
        /// before any of these run.
        /// </summary>
        private int mintRecordID = 0;
        private string mstrAction = "";
        /// <summary>
        /// Set by ValidateInputs on any failed check. After VerifyAndSaveCustomerInfo, both dialog
        /// handlers read it and open nothing while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Cleared when ValidateInputs shows its error list.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when LoadStoredValues catches an exception and reports it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        private DataGridView dgvNESchdIIISummary;
        private DataGridViewTextBoxColumn VASchVK1SSN;
        private DataGridViewTextBoxColumn VASchVK1OwnName;
        private DataGridViewTextBoxColumn VASchVK1ID;
        private GroupBox gbxNEScorp;
        private UltraMaskedEdit txtSchiiiShrName;
        private UltraMaskedEdit txtSchiiiShrSsn;
        private UltraOptionSet rdoNe1065K1ResDet;
        private UltraTextEditor txtNe1065K1OtherDes;
        private UltraMaskedEdit txt1065ScK1ordbussInc;
        private UltraMaskedEdit txt1065ScK1NtLossRealEs;
        private UltraMaskedEdit txt1065ScKNtlossRentelAct;
        private UltraMaskedEdit txt1065ScK1intinc;
        private UltraMaskedEdit txt1065ScK1DivInc;
        private UltraMaskedEdit txt1065ScK1Royinc;
        private UltraMaskedEdit txt1065ScK1NtStTmCapgain;
        private UltraMaskedEdit txt1065ScK1NtLgTmCapgain;
        private UltraMaskedEdit txt1065ScK1NtSec1231;
        private UltraMaskedEdit txt1065ScK1OtInc;
        private UltraMaskedEdit txt1065ScK1CharContri;
        private UltraMaskedEdit txt1065ScK1Sec179ExpDed;
        private UltraMaskedEdit txt1065ScK1OthDedLos;
        private UltraMaskedEdit txt1065ScK1IncUSGov;
        private UltraMaskedEdit txt1065ScK1NRStLclBdIntDiv;
        private UltraMaskedEdit txt1065ScK1IncNonNebSrc;
        private UltraMaskedEdit txt1065ScK1CDAACrd;
        private UltraMaskedEdit txt1065ScK1EmpInvGroAct;
        private UltraMaskedEdit txt1065ScK1NebAdvAct;
        private UltraMaskedEdit txt1065ScK1NebAdvRurDev;
        private UltraMaskedEdit txt1065ScK1NebAdvReseDev;
        private UltraMaskedEdit txt1065ScK1NewMarTaxcdt;
        private UltraMaskedEdit txt1065ScK1ContWith;
        private UltraMaskedEdit txt1065ScK1HisTaxcdt;
        private Label lblSchiii12NAtt;
        private CheckBox chkSchiii12NAtt;
        private GroupBox gbxFrm12N;
        private UltraComboEditor cboF12NMonthBeganNe;
        private UltraComboEditor cboF12NDayBeganNe;
        private UltraComboEditor cboF12NYearBeganNe;
        private UltraComboEditor cboF12NMonthEndNe;
        private UltraComboEditor cboF12NDayEndNe;
        private UltraComboEditor cboF12NYearEndNe;
        private ErrorProvider errproSTNECorp;

        public ValvaTorSchII()
        {
            InitializeComponent();
            // The error report in LoadStoredValues sends this value, so a failure there names this
            // screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The menu's Add is disabled and no add button is made, so a shareholder opens only
            // through Edit on the list.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(cmdNESchIIIEdit_Click);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(cmdCancel_Click);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdEdit = objFedContextMenu.GenerateEditButton();
            cmdEdit.Name = "cmdNESchIIIEdit";
            // The Edit button sits under the list's right edge, 17 pixels below it.
            cmdEdit.Location = new Point(dgvNESchdIIISummary.Right - cmdEdit.Width, dgvNESchdIIISummary.Bottom + 17);
            cmdEdit.Click += cmdNESchIIIEdit_Click;
            this.Controls.Add(cmdEdit);
            // A double-click on a row acts like Edit.
            dgvNESchdIIISummary.DoubleClick += new EventHandler(cmdNESchIIIEdit_Click);
            // An amount's override button opens its override dialog, a double-click on a credit its scratch pad.
            foreach (UltraMaskedEdit txtAmount in gbxNEScorp.Controls.OfType<UltraMaskedEdit>().Where(t => t.ButtonsRight.Count == 1))
            {
                // Only amounts with exactly one right-hand button are wired. An OVERRIDE button
                // gets the click handler, and any other single button makes the field's
                // double-click open its scratch pad.
                if (txtAmount.ButtonsRight[0].Key == "OVERRIDE")
                    txtAmount.EditorButtonClick += OverrideButtonClickTypeOne;
                else
                    txtAmount.DoubleClick += fnScratchPadValue;
            }
            // Cancel is built as a save button and retitled, then set 15 pixels in from the box's
            // bottom-right corner. It is placed first because Save is positioned 20 pixels to the
            // left of Cancel.Left.
            UltraButton cmdCancel = objFedContextMenu.GenerateSaveButton();
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new Point(gbxNEScorp.Width - cmdCancel.Width - 15, gbxNEScorp.Height - cmdCancel.Height - 15);
            cmdCancel.Click += cmdCancel_Click;
            gbxNEScorp.Controls.Add(cmdCancel);
            UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel.Left - cmdSave.Width - 20, cmdCancel.Top);
            cmdSave.Click += cmdSave_Click;
            gbxNEScorp.Controls.Add(cmdSave);

            // The Form 12N dates: blank, then months, days, and the years from the next down to 1980.
            foreach (UltraComboEditor cboDate in new[] { cboF12NMonthBeganNe, cboF12NDayBeganNe, cboF12NYearBeganNe, cboF12NMonthEndNe, cboF12NDayEndNe, cboF12NYearEndNe })
            {
                cboDate.Items.Add("");
                // intLast is 12 for a month box, 31 for a day box and 0 for a year box. The year
                // loop runs only when it is 0, so a box gets either numbers or years, never both.
                int intLast = cboDate.Name.Contains("Month") ? 12 : cboDate.Name.Contains("Day") ? 31 : 0;
                for (int intItem = 1; intItem <= intLast; intItem++)
                {
                    // "0#" pads to two digits: 1 becomes "01", and 12 stays "12". With the blank
                    // at index 0, SelectedIndex above 0 means a value was picked.
                    cboDate.Items.Add(intItem.ToString("0#"));
                }
                // Years run from TaxYear + 1 down to 1980, which is TaxYear − 1978 entries after
                // the blank.
                for (int intYear = BraneNo.TaxYear + 1; intLast == 0 && intYear >= 1980; intYear--)
                {
                    cboDate.Items.Add(intYear);
                }
            }
            // The list is filled only after every control and handler is in place.
            ReloadNESchIIISummary();
        }

        /// <summary>The plainest layout of the screen, as the partnership's Schedule III: the list of shareholders
        /// above the box of the one being edited (shown by Edit), override buttons on the amounts and scratch pads
        /// on the credits, the Form 12N dates in their box at its foot.</summary>
        private void InitializeComponent()
        {
            rdoNe1065K1ResDet = new UltraOptionSet();
            rdoNe1065K1ResDet.Items.Add("1", "Resident");
            rdoNe1065K1ResDet.Items.Add("2", "Nonresident");
            rdoNe1065K1ResDet.Items.Add("3", "Other");
            string[] strOverrides = { "txt1065ScK1ordbussInc", "schIII_OrdBusInc", "txt1065ScK1NtLossRealEs", "schIII_Ntinc_RenRlEstAct", "txt1065ScKNtlossRentelAct", "schIII_Ntinc_OtRenAct",
                "txt1065ScK1intinc", "schIII_Int_inc", "txt1065ScK1DivInc", "schIII_Div_inc", "txt1065ScK1Royinc", "schIII_Roy_Inc", "txt1065ScK1NtStTmCapgain", "schIII_NtSt_CapGn",
                "txt1065ScK1NtLgTmCapgain", "schIII_NtLg_CapGn", "txt1065ScK1NtSec1231", "schIII_NtSec_1231Gn", "txt1065ScK1OtInc", "schIII_Oth_Inc",
                "txt1065ScK1Sec179ExpDed", "schIII_Sec179_ExpDed", "txt1065ScK1OthDedLos", "schIII_OthDed_Los" };
            string[] strEntries = new string[strOverrides.Length / 2 + 2];
            strEntries[0] = "BOX:gbxNEScorp";
            strEntries[1] = "CLAIM:gbxFrm12N=^cboF12N";
            for (int intEntry = 0; intEntry < strOverrides.Length; intEntry += 2)
            {
                strEntries[intEntry / 2 + 2] = "OVERRIDE:" + strOverrides[intEntry] + "#NE Sch K1#" + strOverrides[intEntry + 1] + "#ne_scorp_schIII#" + strOverrides[intEntry + 1];
            }
            ZentaNexScreenLayout.Lay(this, "Nebraska Schedule II - Shareholder's Share of Nebraska Income (NE 1120-SN)", strEntries.Concat(new[] { "txt1065ScK1CharContri",
                "txt1065ScK1IncUSGov", "txt1065ScK1NRStLclBdIntDiv", "txt1065ScK1IncNonNebSrc", "txt1065ScK1CDAACrd", "txt1065ScK1EmpInvGroAct", "txt1065ScK1NebAdvAct",
                "txt1065ScK1NebAdvRurDev", "txt1065ScK1NebAdvReseDev", "txt1065ScK1NewMarTaxcdt", "txt1065ScK1ContWith", "txt1065ScK1HisTaxcdt" }).ToArray());
            // The list stands above the box: where the layout put it in the box, the entries below its row take up its room.
            int intListRoom = dgvNESchdIIISummary.Parent == gbxNEScorp ? 126 : 0, intListTop = dgvNESchdIIISummary.Top;
            Controls.Add(dgvNESchdIIISummary);
            dgvNESchdIIISummary.SetBounds(10, 30, 600, 130);
            foreach (Control ctlEntry in gbxNEScorp.Controls)
            {
                ctlEntry.Top -= ctlEntry.Top > intListTop ? intListRoom : 0;
            }
            gbxNEScorp.Top = 195;
            gbxFrm12N.SetBounds(10, gbxNEScorp.Height - intListRoom, 770, gbxFrm12N.Height);
            gbxNEScorp.Controls.Add(gbxFrm12N);
            gbxNEScorp.Height += gbxFrm12N.Height + 40 - intListRoom;
            TordeVikLayout.Captions(this, "txtSchiiiShrName", "Shareholder's name", "txtSchiiiShrSsn", "Shareholder's SSN or EIN", "rdoNe1065K1ResDet", "Nebraska residency status",
                "txtNe1065K1OtherDes", "Other: describe", 
                "txt1065ScK1ordbussInc", "Ordinary business income (loss)", "txt1065ScK1NtLossRealEs", "Net rental real estate income (loss)",
                "txt1065ScKNtlossRentelAct", "Other net rental income (loss)", "txt1065ScK1intinc", "Interest income",
                "txt1065ScK1DivInc", "Dividends", "txt1065ScK1Royinc", "Royalties", "txt1065ScK1NtStTmCapgain", "Net short-term capital gain (loss)",
                "txt1065ScK1NtLgTmCapgain", "Net long-term capital gain (loss)", "txt1065ScK1NtSec1231", "Net section 1231 gain (loss)", "txt1065ScK1OtInc", "Other income (loss)",
                "txt1065ScK1CharContri", "Charitable contributions", "txt1065ScK1Sec179ExpDed", "Section 179 expense deduction", "txt1065ScK1OthDedLos", "Other deductions",
                "txt1065ScK1IncUSGov", "Income from U.S. government obligations", "txt1065ScK1NRStLclBdIntDiv", "Non-Nebraska state and local bond interest and dividends",
                "txt1065ScK1IncNonNebSrc", "Income (loss) from non-Nebraska sources", "txt1065ScK1CDAACrd", "CDAA credit", "txt1065ScK1EmpInvGroAct", "Employment and Investment Growth Act credit",
                "txt1065ScK1NebAdvAct", "Nebraska Advantage Act credit", "txt1065ScK1NebAdvRurDev", "Nebraska Advantage Rural Development Act credit",
                "txt1065ScK1NebAdvReseDev", "Nebraska Advantage Research and Development Act credit", "txt1065ScK1NewMarTaxcdt", "New markets tax credit",
                "txt1065ScK1ContWith", "Contractor withholding", "txt1065ScK1HisTaxcdt", "Nebraska historic tax credit",
                "cboF12NMonthBeganNe", "Form 12N: tax year began, month", "cboF12NDayBeganNe", "day", "cboF12NYearBeganNe", "year",
                "cboF12NMonthEndNe", "Tax year ended, month", "cboF12NDayEndNe", "day", "cboF12NYearEndNe", "year");
            lblSchiii12NAtt.Text = "Form 12N attached";
            gbxNEScorp.Text = "Shareholder";
            gbxFrm12N.Text = "Form 12N";
            txtSchiiiShrName.ReadOnly = txtSchiiiShrSsn.ReadOnly = true;
            rdoNe1065K1ResDet.Width = 420;
            VASchVK1SSN.HeaderText = "SSN / EIN";
            VASchVK1OwnName.HeaderText = "Shareholder's name";
            VASchVK1ID.Visible = false;
        }

        /// <summary>
        /// Fills the shareholder box from its row: name, SSN, residency, description, each amount
        /// with its override or scratch-pad look, and the Form 12N flag and dates. When no row
        /// matches mintRecordID, it returns with the controls as they were, except that the Form
        /// 12N controls stay disabled.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so that an error report names this step.
            BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                // Disabled up front, so the Form 12N controls stay off when there is no row or the
                // non-resident flag is not "1".
                gbxFrm12N.Enabled = lblSchiii12NAtt.Enabled = chkSchiii12NAtt.Enabled = false;
                DataTable dtRecord = XMLFormConnect.XMLQuery("select * from ne_scorp_schIII where ne_scorp_schIIIID='" + mintRecordID + "'");
                if (dtRecord.Rows.Count == 0)
                {
                    return;
                }
                DataRow drRecord = dtRecord.Rows[0];
                // A missing column reads as "", and a DBNull value also becomes "" through
                // ToString, so absent data blanks a field rather than throwing.
                Func<string, string> Stored = strColumn => dtRecord.Columns.Contains(strColumn) ? drRecord[strColumn].ToString().Trim() : "";
                txtSchiiiShrName.Text = Stored("schIII_shr_name");
                txtSchiiiShrSsn.Text = Stored("schIII_shr_ssn");
                rdoNe1065K1ResDet.Value = BraneNo.FormatInt(Stored("schIII_NeRet_Status")).ToString();
                txtNe1065K1OtherDes.Text = BraneNo.Formatdescription(Stored("schIII_NeOther")).ToString();
                // Pairs of control and column, read two at a time by the loop below.
                object[] objAmounts = { txt1065ScK1ordbussInc, "schIII_OrdBusInc", txt1065ScK1NtLossRealEs, "schIII_Ntinc_RenRlEstAct", txt1065ScKNtlossRentelAct, "schIII_Ntinc_OtRenAct",
                    txt1065ScK1intinc, "schIII_Int_inc", txt1065ScK1DivInc, "schIII_Div_inc", txt1065ScK1Royinc, "schIII_Roy_Inc", txt1065ScK1NtStTmCapgain, "schIII_NtSt_CapGn",
                    txt1065ScK1NtLgTmCapgain, "schIII_NtLg_CapGn", txt1065ScK1NtSec1231, "schIII_NtSec_1231Gn", txt1065ScK1OtInc, "schIII_Oth_Inc", txt1065ScK1CharContri, "schIII_Chari_Contri",
                    txt1065ScK1Sec179ExpDed, "schIII_Sec179_ExpDed", txt1065ScK1OthDedLos, "schIII_OthDed_Los", txt1065ScK1IncUSGov, "schIII_IncUSobl",
                    txt1065ScK1NRStLclBdIntDiv, "schIII_NonNebStLclIntDivInc", txt1065ScK1IncNonNebSrc, "schIII_IncNonNebSrc", txt1065ScK1CDAACrd, "schIII_CDAACrd",
                    txt1065ScK1EmpInvGroAct, "schIII_employCrd", txt1065ScK1NebAdvAct, "schIII_AdvActCrd", txt1065ScK1NebAdvRurDev, "schIII_RuralDevCrd",
                    txt1065ScK1NebAdvReseDev, "schIII_ResDevCrd", txt1065ScK1NewMarTaxcdt, "schIII_MTCrd", txt1065ScK1ContWith, "schIII_ConWith", txt1065ScK1HisTaxcdt, "schIII_HSCrd" };
                for (int intAmount = 0; intAmount < objAmounts.Length; intAmount += 2)
                {
                    UltraMaskedEdit txtAmount = (UltraMaskedEdit)objAmounts[intAmount];
                    string strColumn = (string)objAmounts[intAmount + 1];
                    txtAmount.Text = BraneNo.FormatAmount(Stored(strColumn)).ToString();
                    // An OVERRIDE amount gets its overridden look from changeApprIfOverride.
                    if (txtAmount.ButtonsRight.Count > 0 && txtAmount.ButtonsRight[0].Key == "OVERRIDE")
                    {
                        BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", strColumn, mintRecordID.ToString(), txtAmount);
                    }
                    else if (txtAmount.ButtonsRight.Count > 0)
                    {
                        // The scratch-pad tag has five '#' parts: form, line, table, column and
                        // record ID. It is rebuilt on every load so the pad opens this
                        // shareholder's line. For record 7 and schIII_HSCrd it reads "NE Sch
                        // K1#schIII_HSCrd#ne_scorp_schIII#schIII_HSCrd#7".
                        txtAmount.ButtonsRight[0].Tag = "NE Sch K1#" + strColumn + "#ne_scorp_schIII#" + strColumn + "#" + mintRecordID;
                        BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", strColumn, mintRecordID.ToString(), txtAmount);
                    }
                }
                // The attachment checkbox is offered only when the stored non-resident flag is
                // "1".
                if (Stored("ne_nonres_share_ind") == "1")
                {
                    lblSchiii12NAtt.Enabled = chkSchiii12NAtt.Enabled = true;
                }
                // The check state and the date box's enabled state follow the stored values
                // whether or not the checkbox itself was enabled above.
                chkSchiii12NAtt.Checked = Stored("schIII_12n_att") == "1";
                gbxFrm12N.Enabled = chkSchiii12NAtt.Checked;
                cboF12NMonthBeganNe.Value = Stored("f12n_month_began_ne");
                cboF12NDayBeganNe.Value = Stored("f12n_day_began_ne");
                cboF12NYearBeganNe.Value = Stored("f12n_year_began_ne");
                cboF12NMonthEndNe.Value = Stored("f12n_month_end_ne");
                cboF12NDayEndNe.Value = Stored("f12n_day_end_ne");
                cboF12NYearEndNe.Value = Stored("f12n_year_end_ne");
            }
            catch (Exception ex)
            {
                // The flag records the failure, and the dialog shows the screen's name, the
                // region, the XML file name and the message.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
            }
        }

        /// <summary>The checks of the partnership's Schedule III: the description of an "other" residency, and
        /// the Form 12N dates, which must be real dates; the errors are listed as the program lists them.</summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errorMessages = new DataTable();
            errorMessages.Columns.Add("ErrMessage");
            errorMessages.Columns.Add("ErrType");
            // Earlier marks are cleared first, so only this run's errors stay highlighted.
            ResetAllErrProMsgs();
            // "3" is the Other item's key. Only an empty description fails; spaces pass.
            if (Convert.ToString(rdoNe1065K1ResDet.Value) == "3" && txtNe1065K1OtherDes.Text == "")
            {
                errorMessages.Rows.Add("Please enter the Explaination", "C");
                errproSTNECorp.SetError(txtNe1065K1OtherDes, "Please enter the Explaination");
                txtNe1065K1OtherDes.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // Two triples, each ordered month, day, year, for the began and ended dates.
            UltraComboEditor[][] cboDates = { new[] { cboF12NMonthBeganNe, cboF12NDayBeganNe, cboF12NYearBeganNe }, new[] { cboF12NMonthEndNe, cboF12NDayEndNe, cboF12NYearEndNe } };
            foreach (UltraComboEditor[] cboDate in cboDates)
            {
                // A triple is checked only while Form 12N is ticked and at least one of its boxes
                // is past the blank. IsValidDate receives year, month and day in that order, and a
                // result of 0 counts as wrong.
                if (chkSchiii12NAtt.Checked && (cboDate[0].SelectedIndex > 0 || cboDate[1].SelectedIndex > 0 || cboDate[2].SelectedIndex > 0)
                    && BraneNo.IsValidDate(BraneNo.FormatInt(Convert.ToString(cboDate[2].Value)), BraneNo.FormatInt(Convert.ToString(cboDate[0].Value)), BraneNo.FormatInt(Convert.ToString(cboDate[1].Value))) == 0)
                {
                    errorMessages.Rows.Add("Date is incorrect", "C");
                    // The message goes on the year box, and all three boxes of the triple are
                    // coloured.
                    errproSTNECorp.SetError(cboDate[2], "Date is incorrect");
                    cboDate[0].Appearance.BackColor = cboDate[1].Appearance.BackColor = cboDate[2].Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The list opens only for "ALL"; other checks just mark fields. The row count keeps a
            // flag already true before this call from opening an empty list.
            if (mblnErrFlag && errorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objErrMsg = new valvaNix("NE", "Schedule II & K1", errorMessages);
                objErrMsg.ShowDialog();
                if (objErrMsg.mblnContinueWithErrors)
                {
                    // If the user chooses to continue despite the errors, the field marks are
                    // removed.
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed only after its choice has been read.
                objErrMsg.Dispose();
            }
        }

        /// <summary>
        /// Finds the control named lblRefundMeterEvent seven Parent steps up and moves it to (400,
        /// 23). It throws if the screen is not nested that deep or the control is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>An amount's override button, as the partnership's: the shareholder saved, its line's override dialog opens
        /// (the button's tag: form, line, table, column), the shareholder's row the parent; then the meter and the amounts again.</summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the shareholder first, so the dialog works on the stored row. Failed checks
            // stop here.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The override tag has four parts: form, line, table and column. The record ID is
                // passed separately.
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // The flag is cleared before the dialog. If the dialog leaves it false, the meter
                // and the values are refreshed, and it is cleared again either way.
                BraneNo.gblnCanBypassWarn = false;
                new frmBRINERENOverride(strTag[0], strTag[1], strTag[2], strTag[3], mintRecordID.ToString(), false).ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>The menu's Override, as the partnership's: presses the override button of the amount in focus.</summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtAmount = ActiveControl as UltraMaskedEdit;
            if (txtAmount != null && txtAmount.ButtonsRight.Count == 1 && txtAmount.ButtonsRight[0].Key == "OVERRIDE")
            {
                // Presses the button through the editor's accessibility tree, so
                // OverrideButtonClickTypeOne runs as it would on a real click.
                txtAmount.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        /// <summary>The menu's Scratch Pad: the pad of the credit in focus.</summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtAmount = ActiveControl as UltraMaskedEdit;
            // Only a "SCRATCH" button answers the menu, although the constructor wires a
            // double-click for any single non-OVERRIDE button.
            if (txtAmount != null && txtAmount.ButtonsRight.Count == 1 && txtAmount.ButtonsRight[0].Key == "SCRATCH")
            {
                fnScratchPadValue(txtAmount, e);
            }
        }

        /// <summary>A credit's scratch pad, as the partnership's: the shareholder saved, the pad of the line LoadStoredValues
        /// tagged opens; where it changed the line, the meter and the amounts again.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Reads the five-part tag that LoadStoredValues wrote, so the values must have
                // been loaded before a pad can open.
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                frmZentaNexScratchPad frmPad = new frmZentaNexScratchPad("ne", strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
                frmPad.ShowDialog();
                // The values are reloaded only when the pad reports a change that needs
                // recalculation.
                if (frmPad.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The pad is disposed only after its flag has been read.
                frmPad.Dispose();
            }
        }
    }
}
